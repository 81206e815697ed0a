/*
 * Stores one tax line for a sales quote per tax authority, with rate, flags, GL account, taxed and
 * non-taxed bases, amount and an UnShipped figure that SOOrderTaxDetail lacks. Values are stored
 * as given, not computed.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOQuoteTaxDetail
    {
        public int QuoteID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double but Amount, UnShipped, Taxed and NonTaxed are decimals, so computing a
        /// tax from them needs an explicit cast, as in (decimal)Rate * Taxed.
        /// </summary>
        public double Rate { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        public decimal UnShipped { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public decimal Taxed { get; set; }
        public decimal NonTaxed { get; set; }
        public int DetailType { get; set; }
    
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        /// <summary>
        /// The three shTaxException references have numbered names, so the names alone do not tell
        /// which exception ID each matches.
        /// </summary>
        public virtual shTaxException shTaxException { get; set; }
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual shTaxException shTaxException2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SOQuote SOQuote { get; set; }
    }
}
