/*
 * Repository for EAutomateSync entities. Its set name "EAutomateSynchronizations" is written into
 * BaseEntitySetName on the first read of EntitySetName.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Repository
{
    public class EAutomateSyncRepository : RepositoryBase<EAutomateSync>, IEAutomateSyncRepository
    {
        public EAutomateSyncRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "EAutomateSynchronizations");
    }
}
