/*
 * Holds one GPS reading for a technician. Every measured value is nullable, so a reading may lack
 * any of them, and the time comes both as text and as an offset-aware value.
 */
using System;

namespace PRIVILIX.Models.InternalModels
{
    public class GpsLocation
    {
        public Nullable<Guid> Identifier { get; set; }
        public Nullable<double> Latitude { get; set; }
        public Nullable<double> Longitude { get; set; }
        public Nullable<double> Speed { get; set; }
        public Nullable<double> Altitude { get; set; }

        public string UpdateTime { get; set; }
        public System.Nullable<System.DateTimeOffset> UpdateOffset { get; set; }

        public int TechnicianId { get; set; }
    }
}
