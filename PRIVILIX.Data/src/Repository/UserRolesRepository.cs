/*
 * Repository for AspNetUserRoles entities under the set name "AspNetUserRoles", cached in
 * BaseEntitySetName once read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository {

    public class UserRolesRepository : RepositoryBase<AspNetUserRoles>, IUserRolesRepository
    {
        public UserRolesRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "AspNetUserRoles");
    }
}
