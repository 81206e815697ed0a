/*
 * Repositories for zone sets and for the entries linking zone sets to zones. Both forward the
 * IDatabaseFactory to RepositoryBase<T>. Both name their entity set lazily through
 * BaseEntitySetName.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - ZoneSetsRepository

    public class ZoneSetsRepository : RepositoryBase<ZoneSet>, IZoneSetsRepository
    {
        public ZoneSetsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// The first read stores "ZoneSets"; a value already present in BaseEntitySetName is
        /// returned instead.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ZoneSets");
    }

    #endregion

    #region - ZoneSetZonesRepository

    public class ZoneSetZonesRepository : RepositoryBase<ZoneSetZone>, IZoneSetZonesRepository
    {
        public ZoneSetZonesRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// ZoneSetZone entities use "ZoneSetZones", kept in BaseEntitySetName after the first read.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ZoneSetZones");
    }

    #endregion
}
