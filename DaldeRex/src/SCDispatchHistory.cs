/*
 * Holds one dispatch record as plain properties: scalar values, a link to an SCCall and an
 * SCTechnician, and a set of SCQReportLabor items. Only the constructor sets anything, and it sets
 * only the labor set.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCDispatchHistory
    {
        public SCDispatchHistory()
        {
            // Starting with an empty set lets callers add labor items at once, but the public
            // setter can still replace it with null.
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
        }
    
        public int DispatchHistoryID { get; set; }
        public int CallID { get; set; }
        public int TechnicianID { get; set; }
        public bool Assist { get; set; }
        public System.DateTime DispatchDate { get; set; }
        public string Dispatcher { get; set; }
        public bool Retrievable { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// Both are nullable, so a dispatch can exist before arrival or departure is known. The
        /// non-nullable dates above read DateTime.MinValue until something sets them.
        /// </summary>
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public Nullable<System.DateTime> DepartureDate { get; set; }
    
        public virtual SCCall SCCall { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
    }
}
