/*
 * Repositories for technician shifts, their details and their labor entries. Each passes the
 * IDatabaseFactory to RepositoryBase<T> and supplies its entity-set name through EntitySetName.
 * That getter assigns its literal to BaseEntitySetName only when the field is null, then returns
 * the field.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository {

    #region - TechnicianShiftsRepository

    public class TechnicianShiftsRepository : RepositoryBase<TechnicianShift>, ITechnicianShiftsRepository
    {
        public TechnicianShiftsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// For example, a fresh instance returns "TechnicianShifts" and keeps it for later reads.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "TechnicianShifts");
    }

    #endregion

    #region - TechnicianShiftDetailsRepository

    public class TechnicianShiftDetailsRepository : RepositoryBase<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository
    {
        public TechnicianShiftDetailsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// TechnicianShiftDetail entities use "TechnicianShiftDetails"; an earlier non-null
        /// BaseEntitySetName is returned unchanged.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "TechnicianShiftDetails");
    }

    #endregion

    #region - TechnicianShiftLaborRepository

    public class TechnicianShiftLaborRepository : RepositoryBase<TechnicianShiftLabor>, ITechnicianShiftLaborRepository
    {
        public TechnicianShiftLaborRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// The set name is "TechnicianShiftLabors", the plural of the entity type
        /// TechnicianShiftLabor.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "TechnicianShiftLabors");
    }

    #endregion
}
