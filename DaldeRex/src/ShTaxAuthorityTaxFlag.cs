/*
 * Links one tax authority to one tax flag, with an optional override rate and rate type, two
 * optional exception IDs, and audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public class ShTaxAuthorityTaxFlag
    {
        public int AuthorityTaxFlagID { get; set; }
        public int TaxAuthorityID { get; set; }
        public Nullable<decimal> OverrideRate { get; set; }
        public Nullable<int> RateType { get; set; }
        public int TaxFlagID { get; set; }
        public int TaxFlag { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        /// <summary>
        /// Two references of the same exception type sit beside the two nullable exception IDs, and
        /// this class does not say which reference follows which ID.
        /// </summary>
        public virtual shTaxException shTaxException { get; set; }
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
