/*
 * Repository for Technician entities. EntitySetName lazily stores and returns "Technicians", and
 * the constructor only forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    public class TechnicicansRepository : RepositoryBase<Technician>, ITechnicicansRepository
    {
        public TechnicicansRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "Technicians");
    }
}
