/*
 * Numbers a warning status and gathers the SCQContract records that carry it, in a set the
 * constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQContractWarningStatus
    {
        public SCQContractWarningStatus()
        {
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int QContractWarningStatusID { get; set; }
    
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
