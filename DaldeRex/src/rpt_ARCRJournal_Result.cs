/*
 * Holds one receipt journal row together with optional detail and invoice columns, all as public
 * auto-properties. The receipt-level money fields cannot be null, while every detail and invoice
 * field can, so a receipt row with no detail still fills its header values.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ARCRJournal_Result
    {
        public int ReceiptID { get; set; }
        public string ReceiptNumber { get; set; }
        public string Type { get; set; }
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Period and DatePeriod are both non-nullable ints, so either reads 0 when never set;
        /// PostingPeriod and PostingYear below are nullable and read null instead.
        /// </summary>
        public int Period { get; set; }
        public int DatePeriod { get; set; }
        public string Module { get; set; }
        public string CustomerName { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public string EFTReference { get; set; }
        /// <summary>
        /// Fee, Amount and Unapplied are plain decimals and default to 0, so summing them needs no
        /// null handling, unlike TermDiscount and DetailAmount below.
        /// </summary>
        public decimal Fee { get; set; }
        public decimal Amount { get; set; }
        public decimal Unapplied { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// From here on the detail and invoice members are nullable ids, amounts and dates or
        /// nullable strings, so a header-only row reads null in all of them; check
        /// DetailID.HasValue before using the rest.
        /// </summary>
        public Nullable<int> DetailID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<decimal> TermDiscount { get; set; }
        public Nullable<decimal> DetailAmount { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvType { get; set; }
        public Nullable<System.DateTime> InvDate { get; set; }
    }
}
