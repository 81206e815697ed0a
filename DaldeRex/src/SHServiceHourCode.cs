/*
 * Describes a service-hour code and gathers the records of five other types that refer to it, with
 * no logic beyond setting up those links.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHServiceHourCode
    {
        /// <summary>
        /// Starts every link collection as an empty HashSet, so a new instance can be added to or
        /// enumerated without a null check. The public setters still let a caller replace any of
        /// them with null.
        /// </summary>
        public SHServiceHourCode()
        {
            this.ICItemContractRates = new HashSet<ICItemContractRate>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCSLACodes = new HashSet<SCSLACode>();
            this.ShAgents = new HashSet<ShAgent>();
        }
    
        public int ServiceHourCodeID { get; set; }
        public string ServiceHourCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICItemContractRate> ICItemContractRates { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCSLACode> SCSLACodes { get; set; }
        public virtual ICollection<ShAgent> ShAgents { get; set; }
    }
}
