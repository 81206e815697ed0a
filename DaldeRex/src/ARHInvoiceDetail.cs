/*
 * Holds one invoice line, tied to its invoice by HInvoiceID and numbered by DetailID, with a
 * description, amount, cost, tax flag and tax code; TaxCode is a text copy kept beside TaxCodeID.
 */
namespace DaldeRex
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARHInvoiceDetail
    {
        public int HInvoiceID { get; set; }

        public int DetailID { get; set; }

        public string Description { get; set; }

        public decimal? Amount { get; set; }

        public int? TaxFlag { get; set; }

        public decimal? Cost { get; set; }

        public int? TaxCodeID { get; set; }

        public string TaxCode { get; set; }
        public virtual ARHInvoice ARHInvoice { get; set; }

        public virtual ShTaxCode ShTaxCode { get; set; }
    }
}
