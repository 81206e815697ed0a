/*
 * Repository for CompanyDefault entities under the entity-set name "CompanyDefaults". The name is
 * stored in BaseEntitySetName the first time EntitySetName is read.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Repository
{
    public class CompanyDefaultsRepository : RepositoryBase<CompanyDefault>, ICompanyDefaultsRepository
    {
        public CompanyDefaultsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "CompanyDefaults");
    }
}
