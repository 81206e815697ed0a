/*
 * Numbers a contract status and gathers the SCQContract records that carry it, in a set the
 * constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQContractStatus
    {
        public SCQContractStatus()
        {
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int QContractStatusID { get; set; }
    
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
