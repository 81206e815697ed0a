/*
 * Repository for AspNetRoles entities under the set name "AspNetRoles", cached in
 * BaseEntitySetName the first time it is read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    public class RolesRepository : RepositoryBase<AspNetRoles>, IRolesRepository
    {
        public RolesRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "AspNetRoles");
    }
}
