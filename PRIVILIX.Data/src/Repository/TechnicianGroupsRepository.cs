/*
 * Repository for TechnicianGroup entities. The constructor passes the factory to RepositoryBase,
 * and EntitySetName caches and returns "TechnicianGroups" from its first read onward.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - TechnicianGroupsRepository

    public class TechnicianGroupsRepository :
        RepositoryBase<TechnicianGroup>,
        ITechnicianGroupsRepository
    {
        public TechnicianGroupsRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "TechnicianGroups");
    }

    #endregion
}
