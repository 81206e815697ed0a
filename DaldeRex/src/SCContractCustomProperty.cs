/*
 * Links one contract to one attribute with a value held either as an optional ID (IDVal) or as
 * text (TextVal), and nothing here requires exactly one of them to be set.
 */
namespace DaldeRex
{
    using System;
    
    public class SCContractCustomProperty
    {
        public int ContractCustomPropertyID { get; set; }
        public int ContractID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual SCContract SCContract { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
