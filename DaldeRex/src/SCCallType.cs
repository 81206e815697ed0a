/*
 * Defines a call type: code, description, default duration, category, priority, icon, escalation
 * flag and activity code. It also holds the calls, reports and qualification details that refer to
 * the type.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCCallType
    {
        /// <summary>
        /// All three collections begin empty, so a new type can be enumerated or filled at once.
        /// </summary>
        public SCCallType()
        {
            this.SCCalls = new HashSet<SCCall>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQualificationCodeCallTypeDetails = new HashSet<SCQualificationCodeCallTypeDetail>();
        }
    
        public int CallTypeID { get; set; }
        public string CallType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// EstDuration and PriorityID also appear on SCCall, and nothing in this class copies them
        /// onto a call.
        /// </summary>
        public int EstDuration { get; set; }
        public string Category { get; set; }
        public int PriorityID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// An int with no range check in this class, so it reads 0 on a new instance.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string Icon { get; set; }
        public bool Escalate { get; set; }
        public int ActivityCodeID { get; set; }
    
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual SCPriority SCPriority { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQualificationCodeCallTypeDetail> SCQualificationCodeCallTypeDetails { get; set; }
    }
}
