/*
 * Holds one tax line of an invoice: the tax authority, rate, taxed and non-taxed amounts and the
 * tax amount, plus up to three exception codes. As on the invoice, each reference ID is nullable
 * and has a text copy beside it.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARHInvoiceTaxDetail
    {
        public int HInvoiceID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> TaxAuthorityID { get; set; }

        public string TaxAuthority { get; set; }

        public double? Rate { get; set; }

        public int? TaxFlags { get; set; }

        public decimal? Taxed { get; set; }

        public decimal? NonTaxed { get; set; }

        public decimal? Amount { get; set; }

        public int? TaxFlagID { get; set; }

        public string TaxFlag { get; set; }

        /// <summary>
        /// Three separate exception references, for item unit, tax flag and invoice, all point at
        /// shTaxException; the numbered shTaxException navigations give no sign of which ID each
        /// one follows.
        /// </summary>
        public Nullable<int> ItemUnitExceptionID { get; set; }

        public string ItemUnitExceptionCode { get; set; }

        public Nullable<int> TaxFlagExceptionID { get; set; }

        public string TaxFlagExceptionCode { get; set; }

        public Nullable<int> InvoiceExceptionID { get; set; }

        public string InvoiceExceptionCode { get; set; }

        public virtual ARHInvoice ARHInvoice { get; set; }
        public virtual shTaxException shTaxException { get; set; }
        public virtual shTaxException shTaxException1 { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        public virtual shTaxException shTaxException2 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
