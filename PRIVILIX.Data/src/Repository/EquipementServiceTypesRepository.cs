/*
 * Repository for EquipementServiceType entities under "EquipementServiceTypes". The name is cached
 * in BaseEntitySetName after the first read, and the constructor just forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    public class EquipementServiceTypesRepository : RepositoryBase<EquipementServiceType>, IEquipementServiceTypesRepository
    {
        public EquipementServiceTypesRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "EquipementServiceTypes");

    }
}
