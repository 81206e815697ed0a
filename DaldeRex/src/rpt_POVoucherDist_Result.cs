/*
 * Carries one distribution line of a voucher: voucher and invoice numbers, type, date, optional
 * posting year and period, PO and vendor identifiers, a nullable amount, and account, department
 * and description text.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_POVoucherDist_Result
    {
        public int VoucherID { get; set; }
        public string VoucherNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> PostingYear { get; set; }
        public Nullable<int> PostingPeriod { get; set; }
        public string PONumber { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// Nullable, so any total must handle a null Amount explicitly, for example with
        /// GetValueOrDefault().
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
