/*
 * Holds a base distribution code type (key, code, description and audit fields) with an initially
 * empty set of the SCContractBaseDistCode rows that belong to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractBaseDistCodeType
    {
        public SCContractBaseDistCodeType()
        {
            // Starts the collection empty so callers can add to it without a null check.
            this.SCContractBaseDistCodes = new HashSet<SCContractBaseDistCode>();
        }
    
        public int BaseDistCodeTypeID { get; set; }
        public string BaseDistCodeType { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCContractBaseDistCode> SCContractBaseDistCodes { get; set; }
    }
}
