/*
 * Repository for SCPositions entities. EntitySetName lazily stores and returns "SCPositions", and
 * the constructor only forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

    public class SCPositionsRepository : RepositoryBase<SCPositions>, ISCPositionsRepository
    {
        public SCPositionsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "SCPositions");

    }
}
