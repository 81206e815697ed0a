/*
 * A lookup of call cancel codes with a description, active flag, Locks count and audit fields,
 * plus the calls and reports that carry each code.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCCancelCode
    {
        /// <summary>
        /// Starts the call and report sets empty, so neither is null on a new instance.
        /// </summary>
        public SCCancelCode()
        {
            this.SCCalls = new HashSet<SCCall>();
            this.SCHReports = new HashSet<SCHReport>();
        }
    
        public int CancelCodeID { get; set; }
        public string CancelCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A plain bool that reads false until set, so a new code counts as inactive.
        /// </summary>
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
    }
}
