/*
 * One application row for a vendor payment, holding the payment number, type, amount and open
 * amount, what it was applied to, invoice number, date, period, term discount, amount and creator.
 */
using System;

namespace DaldeRex
{
    public class v_APPaymentApplications
    {
        public int PaymentID { get; set; }

        public string PaymentNumber { get; set; }

        public string TransType { get; set; }

        public decimal PaymentAmount { get; set; }

        public decimal PaymentOpenAmount { get; set; }

        public int PaymentVendorID { get; set; }

        public string AppliedToNumber { get; set; }

        public string AppliedToType { get; set; }

        public string InvoiceNumber { get; set; }

        public DateTime Date { get; set; }

        public int Period { get; set; }

        /// <summary>
        /// TermDiscount and Amount may be null, but PaymentAmount and PaymentOpenAmount default to
        /// 0 when unset.
        /// </summary>
        public decimal? TermDiscount { get; set; }

        public decimal? Amount { get; set; }

        public string CreatorID { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
