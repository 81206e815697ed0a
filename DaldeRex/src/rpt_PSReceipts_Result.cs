/*
 * Holds one invoice's receipt totals. Total, Cash, Chk and Credit are required decimals, while
 * OnAccount and Change are nullable and may be absent.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_PSReceipts_Result
    {
        public int InvoiceID { get; set; }
        public decimal Total { get; set; }
        public string Reference { get; set; }
        public decimal Cash { get; set; }
        public decimal Chk { get; set; }
        public decimal Credit { get; set; }
        public Nullable<decimal> OnAccount { get; set; }
        public Nullable<decimal> Change { get; set; }
    }
}
