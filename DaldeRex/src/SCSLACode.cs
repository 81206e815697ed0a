/*
 * Defines a service level code: a name, a description, a service hour code, and optional response
 * and resolution times. It also holds collections of the customers, branches, calls, contracts,
 * contract details and equipment that refer to it. The constructor starts each collection empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCSLACode
    {
        public SCSLACode()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.GLBranches = new HashSet<GLBranch>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int SLACodeID { get; set; }
        public string SLACode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A plain int that defaults to 0 on a new object, while SHServiceHourCode starts null; no
        /// code here links the two.
        /// </summary>
        public int ServiceHourCodeID { get; set; }
        /// <summary>
        /// Nullable, so null marks a time that is not set, which is different from 0; this class
        /// does not fix a unit.
        /// </summary>
        public Nullable<int> ResponseTime { get; set; }
        public Nullable<int> ResolutionTime { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<GLBranch> GLBranches { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual SHServiceHourCode SHServiceHourCode { get; set; }
    }
}
