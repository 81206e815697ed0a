/*
 * Stores one tax line for a sales order per tax authority, with rate, flags, GL account, taxed and
 * non-taxed bases and the resulting amount. Nothing here computes Amount from Rate and Taxed; each
 * value is stored as given.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOOrderTaxDetail
    {
        public int SOID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double while Amount, Taxed and NonTaxed are decimal, so arithmetic between
        /// them needs an explicit cast, and the double-to-decimal conversion can carry binary
        /// rounding into the result.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public int DetailType { get; set; }
        public decimal Taxed { get; set; }
        public decimal NonTaxed { get; set; }
    
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        /// <summary>
        /// Three references share the shTaxException type, and their numbered names alone do not
        /// tell which of ItemUnitExceptionID, TaxFlagExceptionID or InvoiceExceptionID each one
        /// matches.
        /// </summary>
        public virtual shTaxException shTaxException { get; set; }
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual shTaxException shTaxException2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SOOrder SOOrder { get; set; }
    }
}
