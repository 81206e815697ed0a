/*
 * Holds one vehicle's tracking state: its identifiers, owning company, last reported position and
 * speed, and an update interval. Read-only views format the position and scale the speed.
 */
using System;
using System.Data.Entity.Spatial;

namespace PRIVILIX.Models.InternalModels.GPS
{
    public class Car
    {
        public Guid CompanyId { get; set; }
        public Company Company { get; set; }
        public string Imei { get; set; }
        public string CarNumber { get; set; }
        public DbGeography CurrentPosition { get; set; }
        public double CurrentSpeed { get; set; }
        public DateTimeOffset? UpdateTime { get; set; }
        public int UpdateInterval { get; set; }

        public string Ident { get; set; }
        public string ExternalIdent { get; set; }
        public string FormattedPosition
        {
            get
            {
                // A null CurrentPosition gives "Not available". Otherwise the coordinates are
                // concatenated using the current culture's number formatting.
                return CurrentPosition != null
                    ? "Lat: " + CurrentPosition.Latitude + ", Long: " + CurrentPosition.Longitude
                    : "Not available";
            }
        }

        /// <summary>
        /// Recomputed on every read: a CurrentSpeed of 10 gives 36 here and about 22.37 in the next
        /// property.
        /// </summary>
        public double SpeedInKmPerHour => CurrentSpeed * 3.6;

        public double SpeedInMilesPerHour => CurrentSpeed * 2.2369362920544;

    }
}
