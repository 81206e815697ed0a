/*
 * Describes a tax authority: its code, rate, liability account, flag value, type, state, optional
 * vendor, optional VAT input account, and an optional billing cycle with start and end. It gathers
 * the records of eleven other types that refer to it, plus the per-flag rows in
 * ShTaxAuthorityTaxFlags. It also holds single references to a vendor, a GL account, an exception
 * and a consumption type. No logic runs here beyond preparing empty collections.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShTaxAuthority
    {
        /// <summary>
        /// Each of the twelve collections starts as an empty HashSet, so adding detail rows or flag
        /// rows to a new authority needs no null check.
        /// </summary>
        public ShTaxAuthority()
        {
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.ARHInvoiceTaxDetails = new HashSet<ARHInvoiceTaxDetail>();
            this.ARInvoiceDetailTaxBases = new HashSet<ARInvoiceDetailTaxBas>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.SCProposalTaxDetails = new HashSet<SCProposalTaxDetail>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.ShTaxAuthorityTaxFlags = new HashSet<ShTaxAuthorityTaxFlag>();
            this.ShTaxCodeDetails = new HashSet<ShTaxCodeDetail>();
            this.SOOrderTaxDetails = new HashSet<SOOrderTaxDetail>();
            this.SOQuoteTaxDetails = new HashSet<SOQuoteTaxDetail>();
        }
    
        public int TaxAuthorityID { get; set; }
        public string TaxAuthority { get; set; }
        public string Description { get; set; }
        public int LiabilityGLID { get; set; }
        /// <summary>
        /// Stored as a double, while ShTaxAuthorityTaxFlag.OverrideRate is a decimal. Combining the
        /// two needs an explicit cast, and the double side may not hold every decimal fraction
        /// exactly.
        /// </summary>
        public double Rate { get; set; }
        /// <summary>
        /// A single int kept apart from the ShTaxAuthorityTaxFlags collection, and nothing here
        /// keeps the two consistent.
        /// </summary>
        public int TaxFlags { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public int AuthorityTypeID { get; set; }
        public string AuthorityLinkID { get; set; }
        public string State { get; set; }
        public Nullable<int> VendorID { get; set; }
        public int TaxConsumptionTypeID { get; set; }
        public Nullable<int> VatInputLiabilityGLID { get; set; }
        public Nullable<int> TaxBillingCycleID { get; set; }
        /// <summary>
        /// Both cycle bounds are nullable and independent of TaxBillingCycleID, and this class does
        /// not check that the start comes before the end.
        /// </summary>
        public Nullable<System.DateTime> TaxCycleStart { get; set; }
        public Nullable<System.DateTime> TaxCycleEnd { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARInvoiceDetailTaxBas> ARInvoiceDetailTaxBases { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ICollection<SCProposalTaxDetail> SCProposalTaxDetails { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual shTaxException shTaxException { get; set; }
        public virtual ShTaxConsumptionType ShTaxConsumptionType { get; set; }
        public virtual ICollection<ShTaxAuthorityTaxFlag> ShTaxAuthorityTaxFlags { get; set; }
        public virtual ICollection<ShTaxCodeDetail> ShTaxCodeDetails { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
    }
}
