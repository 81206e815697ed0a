/*
 * One application row against a voucher, holding the voucher number, type, amount and amount due,
 * vendor, the number and type applied, date, period, term discount, amount and creator.
 */
using System;

namespace DaldeRex
{
    public class v_APInvoiceApplications
    {
        public int VoucherID { get; set; }

        public string VoucherNumber { get; set; }

        public string TransType { get; set; }

        public decimal VoucherAmount { get; set; }

        public decimal VoucherDue { get; set; }

        public int VoucherVendorID { get; set; }

        public string AppliedNumber { get; set; }

        public string AppliedType { get; set; }

        public DateTime Date { get; set; }

        public int Period { get; set; }

        /// <summary>
        /// TermDiscount and Amount are nullable while VoucherAmount and VoucherDue are not, so null
        /// stays distinct from 0 here.
        /// </summary>
        public decimal? TermDiscount { get; set; }

        public decimal? Amount { get; set; }

        public string CreatorID { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
