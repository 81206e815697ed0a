/*
 * Defines one interrupt code as a lookup row with a code, a description, an active flag, a Locks
 * count and audit fields. It exposes the interrupt records of three report kinds that use it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCInterruptCode
    {
        /// <summary>
        /// All three collections start as empty HashSets, so adding to them needs no null check.
        /// </summary>
        public SCInterruptCode()
        {
            this.SCHReportInterrupts = new HashSet<SCHReportInterrupt>();
            this.SCQReportInterrupts = new HashSet<SCQReportInterrupt>();
            this.SCReportInterrupts = new HashSet<SCReportInterrupt>();
        }
    
        public int InterruptCodeID { get; set; }
        public string InterruptCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int that defaults to 0. This class never changes it.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCHReportInterrupt> SCHReportInterrupts { get; set; }
        public virtual ICollection<SCQReportInterrupt> SCQReportInterrupts { get; set; }
        public virtual ICollection<SCReportInterrupt> SCReportInterrupts { get; set; }
    }
}
