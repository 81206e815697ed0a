/*
 * Holds one invoice line: item and invoice IDs, vendor, invoice number and date, PO and item
 * numbers, optional quantity and cost, and freight or misc flags.
 */
namespace DaldeRex
{
    using System;
    
    public class SHExportModulePSNInvoice
    {
        public int InvoiceItemID { get; set; }
        public int InvoiceID { get; set; }
        public int PSNVendorID { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public string PONumber { get; set; }
        public string MfgNumber { get; set; }
        public string ItemNumber { get; set; }
        public Nullable<int> Quantity { get; set; }
        /// <summary>
        /// Cost is a nullable decimal, so a line may carry no cost; Invoiced and UnInvoicable are
        /// non-null ints.
        /// </summary>
        public Nullable<decimal> Cost { get; set; }
        public bool IsFreight { get; set; }
        public bool IsMisc { get; set; }
        public string Description { get; set; }
        public int Invoiced { get; set; }
        public int UnInvoicable { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
