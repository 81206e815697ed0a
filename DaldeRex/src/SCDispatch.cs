/*
 * Records one dispatch of a technician to a call with a date, an optional arrival date, audit
 * stamps and a byte-array timestamp. It links to the call and the technician, and the constructor
 * starts its collection of SCQ labor rows empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCDispatch
    {
        public SCDispatch()
        {
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
        }

        public int TechnicianID { get; set; }
        public int CallID { get; set; }
        public System.DateTime Date { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// ArrivalDate may be null, whereas Date always holds a value, DateTime.MinValue if never
        /// set.
        /// </summary>
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public int DispatchID { get; set; }
    
        public virtual SCCall SCCall { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
    }
}
