/*
 * Attaches one attribute value to a contract detail in the same shape as the contract-level custom
 * property: an optional IDVal or TextVal, a Required flag and creation audit only, with no update
 * fields.
 */
namespace DaldeRex
{
    using System;
    
    public class SCContractDetailCustomProperty
    {
        public int ContractDetailCustomPropertyID { get; set; }
        public int ContractDetailID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
