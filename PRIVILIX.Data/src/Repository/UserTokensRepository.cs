/*
 * Repository for UserTokens entities. EntitySetName returns "UserTokens", assigning it to
 * BaseEntitySetName the first time.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Repository
{
    public class UserTokensRepository : RepositoryBase<UserTokens>, IUserTokensRepository
    {
        public UserTokensRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "UserTokens");
    }
}
