/*
 * Describes one extended contract type as a lookup row with a code, a description, an active flag
 * and creator, updater and date audit fields. It also exposes, as six collections, the contract
 * records of six kinds that point to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCExtendedContractType
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so callers can add to it without a null
        /// check unless a setter later assigns null. These classes do not override Equals, so a set
        /// skips only a second add of the very same object, not of an equal copy.
        /// </summary>
        public SCExtendedContractType()
        {
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCProposalContracts = new HashSet<SCProposalContract>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
        }
    
        public int ExtendedContractTypeID { get; set; }
        public string ExtendedContractType { get; set; }
        public string ExtendedContractTypeDescription { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array and stays null until assigned. The class never compares or
        /// fills it.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
    }
}
