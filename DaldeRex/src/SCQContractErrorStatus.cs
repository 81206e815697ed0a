/*
 * Numbers an error status and gathers the SCQContract records that carry it, in a set the
 * constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQContractErrorStatus
    {
        public SCQContractErrorStatus()
        {
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int QContractErrorStatusID { get; set; }
    
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
