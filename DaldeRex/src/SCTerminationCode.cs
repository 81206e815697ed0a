/*
 * Defines a termination code with a name, a description and an active flag, and collects the
 * contracts and contract details that use it; both collections start empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCTerminationCode
    {
        public SCTerminationCode()
        {
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContracts = new HashSet<SCContract>();
        }
    
        public int TerminationCodeID { get; set; }
        public string TerminationCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// Unlike most classes here, the audit dates are nullable, so a row may have no create or
        /// update date instead of DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
    
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
    }
}
