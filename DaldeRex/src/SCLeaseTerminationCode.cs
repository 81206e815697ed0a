/*
 * Numbers a lease termination code and gathers the contract detail records that carry it; the set
 * starts empty on construction.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCLeaseTerminationCode
    {
        public SCLeaseTerminationCode()
        {
            this.SCContractDetails = new HashSet<SCContractDetail>();
        }
    
        public int LeaseTerminationCodeID { get; set; }
    
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
    }
}
