/*
 * Stores when a time zone's standard and daylight periods begin, as month, day of week, day, hour
 * and minute, and lists the time zone codes that use the transition.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ShTimeZoneTransition
    {
        public ShTimeZoneTransition()
        {
            this.SHTimeZoneCodes = new HashSet<SHTimeZoneCode>();
        }
    
        public int TimeZoneTransitionID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each part is nullable, so a transition can leave either side unset; the class stores
        /// whatever ints it is given, with no range applied.
        /// </summary>
        public Nullable<int> StandardMonth { get; set; }
        public Nullable<int> StandardDayOfWeek { get; set; }
        public Nullable<int> StandardDay { get; set; }
        public Nullable<int> StandardHour { get; set; }
        public Nullable<int> StandardMinute { get; set; }
        public Nullable<int> DaylightMonth { get; set; }
        public Nullable<int> DaylightDayOfWeek { get; set; }
        public Nullable<int> DaylightDay { get; set; }
        public Nullable<int> DaylightHour { get; set; }
        public Nullable<int> DaylightMinute { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SHTimeZoneCode> SHTimeZoneCodes { get; set; }
    }
}
