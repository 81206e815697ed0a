/*
 * Repository for ApplicationUser entities, whose set name is "AspNetUsers". The name is cached
 * after its first read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

    public class UsersRepository : RepositoryBase<ApplicationUser>, IUsersRepository
    {
        public UsersRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "AspNetUsers");
    }
}
