/*
 * Describes a named rate schedule tied to a billing cycle and owns its detail rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCRateSchedule
    {
        public SCRateSchedule()
        {
            // Details start as an empty set compared by reference, since SCRateScheduleDetail
            // defines no Equals.
            this.SCRateScheduleDetails = new HashSet<SCRateScheduleDetail>();
        }

        public int ScheduleID { get; set; }
        public string Schedule { get; set; }
        public int ScheduleType { get; set; }
        public string Description { get; set; }
        public int BillingCycleID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Unlike most classes here, CreateDate and LastUpdate are nullable on this schedule.
        /// </summary>
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }

        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ICollection<SCRateScheduleDetail> SCRateScheduleDetails { get; set; }
    }
}
