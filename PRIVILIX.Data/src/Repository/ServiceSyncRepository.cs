/*
 * Repository for ServiceSync entities with the singular set name "ServiceSync", kept in
 * BaseEntitySetName after its first read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository {

    public class ServiceSyncRepository : RepositoryBase<ServiceSync>, IServiceSyncRepository
    {
        public ServiceSyncRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ServiceSync");

    }
}
