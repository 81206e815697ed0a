/*
 * Repository for RelatedTechnicianGroup entities. The constructor forwards the database factory to
 * RepositoryBase, and EntitySetName returns "RelatedTechnicianGroups", storing it in
 * BaseEntitySetName on first read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - RelatedTechnicianGroupsRepository

    public class RelatedTechnicianGroupsRepository : RepositoryBase<RelatedTechnicianGroup>,
        IRelatedTechnicianGroupsRepository
    {
        public RelatedTechnicianGroupsRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName =>
            BaseEntitySetName ?? (BaseEntitySetName = "RelatedTechnicianGroups");
    }

    #endregion
}
