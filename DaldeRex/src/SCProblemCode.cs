/*
 * Describes one problem code with audit fields and three back-collections of report problem code
 * objects, each set to an empty HashSet by the constructor.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProblemCode
    {
        public SCProblemCode()
        {
            this.SCHReportProblemCodes = new HashSet<SCHReportProblemCode>();
            this.SCQReportProblemCodes = new HashSet<SCQReportProblemCode>();
            this.SCReportProblemCodes = new HashSet<SCReportProblemCode>();
        }
    
        public int ProblemCodeID { get; set; }
        public string ProblemCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp holds an array reference, so assigning it shares the caller's array rather
        /// than copying it.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// BypassMeterReadingRequirement defaults to false on a new object; this class only stores
        /// it and takes no action on it.
        /// </summary>
        public bool BypassMeterReadingRequirement { get; set; }
    
        public virtual ICollection<SCHReportProblemCode> SCHReportProblemCodes { get; set; }
        public virtual ICollection<SCQReportProblemCode> SCQReportProblemCodes { get; set; }
        public virtual ICollection<SCReportProblemCode> SCReportProblemCodes { get; set; }
    }
}
