/*
 * Describes a tax exception rule: a code, description, state, type and flag integers, optional
 * limit and basis-range amounts, and a stored procedure name with a flag saying whether it is
 * used. The class does not derive from System.Exception, so it cannot be thrown or caught. It is a
 * plain record, and no method here evaluates the rule. Besides the scalars, it holds 27
 * collections. For each of nine tax-detail types, three sets share the same element type and
 * differ only by a numeric suffix, and there are two sets of authority tax flags plus one of tax
 * authorities.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class shTaxException
    {
        /// <summary>
        /// Gives all 27 collections their own empty HashSet, so none reads as null until a caller
        /// assigns one. The suffixed sets are distinct objects, so adding a detail to
        /// APVoucherTaxDetails leaves APVoucherTaxDetails1 and APVoucherTaxDetails2 unchanged.
        /// </summary>
        public shTaxException()
        {
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.APVoucherTaxDetails1 = new HashSet<APVoucherTaxDetail>();
            this.APVoucherTaxDetails2 = new HashSet<APVoucherTaxDetail>();
            this.ARHInvoiceTaxDetails = new HashSet<ARHInvoiceTaxDetail>();
            this.ARHInvoiceTaxDetails1 = new HashSet<ARHInvoiceTaxDetail>();
            this.ARHInvoiceTaxDetails2 = new HashSet<ARHInvoiceTaxDetail>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ARInvoiceTaxDetails1 = new HashSet<ARInvoiceTaxDetail>();
            this.ARInvoiceTaxDetails2 = new HashSet<ARInvoiceTaxDetail>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQBillingTaxDetails1 = new HashSet<SCQBillingTaxDetail>();
            this.SCQBillingTaxDetails2 = new HashSet<SCQBillingTaxDetail>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCQReportTaxDetails1 = new HashSet<SCQReportTaxDetail>();
            this.SCQReportTaxDetails2 = new HashSet<SCQReportTaxDetail>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SCReportTaxDetails1 = new HashSet<SCReportTaxDetail>();
            this.SCReportTaxDetails2 = new HashSet<SCReportTaxDetail>();
            this.ShTaxAuthorities = new HashSet<ShTaxAuthority>();
            this.ShTaxAuthorityTaxFlags = new HashSet<ShTaxAuthorityTaxFlag>();
            this.ShTaxAuthorityTaxFlags1 = new HashSet<ShTaxAuthorityTaxFlag>();
            this.SOOrderTaxDetails = new HashSet<SOOrderTaxDetail>();
            this.SOOrderTaxDetails1 = new HashSet<SOOrderTaxDetail>();
            this.SOOrderTaxDetails2 = new HashSet<SOOrderTaxDetail>();
            this.SOQuoteTaxDetails = new HashSet<SOQuoteTaxDetail>();
            this.SOQuoteTaxDetails1 = new HashSet<SOQuoteTaxDetail>();
            this.SOQuoteTaxDetails2 = new HashSet<SOQuoteTaxDetail>();
        }
    
        public int ExceptionCodeID { get; set; }
        public string ExceptionCode { get; set; }
        public string ExceptionDescription { get; set; }
        public string ProcName { get; set; }
        /// <summary>
        /// ExceptionType, TaxAuthorityFlag and TaxFlag are plain integers that default to 0; the
        /// class gives their values no meaning and checks no range.
        /// </summary>
        public int ExceptionType { get; set; }
        public string State { get; set; }
        public int TaxAuthorityFlag { get; set; }
        public int TaxFlag { get; set; }
        /// <summary>
        /// LimitType, TaxLimit and both basis-range bounds are nullable, so "not set" (null) stays
        /// distinct from a set value of zero. For example, a TaxLimit of 0m is a real limit of
        /// zero, while null means no limit was recorded.
        /// </summary>
        public Nullable<int> LimitType { get; set; }
        public Nullable<decimal> TaxLimit { get; set; }
        /// <summary>
        /// Nothing here requires BasisRangeBegin to be at most BasisRangeEnd, or both to be set
        /// together; a record may hold a begin of 500m with a null end.
        /// </summary>
        public Nullable<decimal> BasisRangeBegin { get; set; }
        public Nullable<decimal> BasisRangeEnd { get; set; }
        /// <summary>
        /// UsesProc and ProcName are independent: the flag can be true while ProcName is null, or
        /// false while a name is stored, and no code here reconciles them.
        /// </summary>
        public bool UsesProc { get; set; }
        /// <summary>
        /// Defaults to false, so a freshly constructed rule is inactive until a caller sets it.
        /// </summary>
        public bool Active { get; set; }
    
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails1 { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails2 { get; set; }
        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails1 { get; set; }
        public virtual ICollection<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails2 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails1 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails2 { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails1 { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails2 { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails1 { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails2 { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails1 { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails2 { get; set; }
        /// <summary>
        /// ShTaxAuthorities is one set, while authority tax flags come as a pair of separate sets
        /// of the same type.
        /// </summary>
        public virtual ICollection<ShTaxAuthority> ShTaxAuthorities { get; set; }
        public virtual ICollection<ShTaxAuthorityTaxFlag> ShTaxAuthorityTaxFlags { get; set; }
        public virtual ICollection<ShTaxAuthorityTaxFlag> ShTaxAuthorityTaxFlags1 { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails1 { get; set; }
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails2 { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails1 { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails2 { get; set; }
    }
}
