/*
 * Repository for Company entities. The constructor only forwards the factory, and EntitySetName
 * lazily stores and returns "Companies".
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Repository
{
    public class CompanyRepository : RepositoryBase<Company>, ICompanyRepository
    {
        public CompanyRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "Companies");
    }
}
