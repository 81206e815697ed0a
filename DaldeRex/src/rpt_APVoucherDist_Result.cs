/*
 * Carries one voucher distribution row as a bag of auto-properties with no behaviour; unassigned
 * members read as null, 0 or DateTime.MinValue.
 */
namespace DaldeRex
{
    using System;

    public class rpt_APVoucherDist_Result
    {
        public int VoucherID { get; set; }
        public string VoucherNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// PostingYear and PostingPeriod are nullable while Date is not, so a row can have a date
        /// but no posting year or period; test HasValue before comparing or sorting on them.
        /// </summary>
        public Nullable<int> PostingYear { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public string PONumber { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Nullable, so a missing amount differs from 0; totals over many rows should skip or
        /// default the nulls explicitly.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public string CreatorID { get; set; }
        public string Module { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string DeptName { get; set; }
        public string Description { get; set; }
    }
}
