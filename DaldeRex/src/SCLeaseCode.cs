/*
 * Numbers a lease code and gathers SCContractLeas records, in a set the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCLeaseCode
    {
        public SCLeaseCode()
        {
            this.SCContractLeas = new HashSet<SCContractLeas>();
        }
    
        public int LeaseCodeID { get; set; }
    
        public virtual ICollection<SCContractLeas> SCContractLeas { get; set; }
    }
}
