/*
 * Names one overage method and holds four collections of billing and contract meter-group objects
 * that refer to it, each started as an empty HashSet in the constructor.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SCOverageMethod
    {
        public SCOverageMethod()
        {
            this.SCBillingMeterGroups = new HashSet<SCBillingMeterGroup>();
            this.SCContractMeterGroups = new HashSet<SCContractMeterGroup>();
            this.SCQBillingMeterGroups = new HashSet<SCQBillingMeterGroup>();
            // Because all four collections exist from construction, reading Count or calling Add
            // works on a new object without a null check. A caller that assigns null through a
            // setter loses that guarantee.
            this.SCQContractMeterGroups = new HashSet<SCQContractMeterGroup>();
        }
    
        public int OverageMethodID { get; set; }
        public string OverageMethod { get; set; }
        public bool Active { get; set; }
    
        public virtual ICollection<SCBillingMeterGroup> SCBillingMeterGroups { get; set; }
        public virtual ICollection<SCContractMeterGroup> SCContractMeterGroups { get; set; }
        public virtual ICollection<SCQBillingMeterGroup> SCQBillingMeterGroups { get; set; }
        public virtual ICollection<SCQContractMeterGroup> SCQContractMeterGroups { get; set; }
    }
}
