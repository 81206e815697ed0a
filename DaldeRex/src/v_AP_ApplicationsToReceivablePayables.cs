/*
 * One payables application row, holding the transaction base type and type, number, date, vendor,
 * vendor invoice, cash, term discount, total, amount due, due date and the linked voucher.
 */
using System;

namespace DaldeRex
{
    public class v_AP_ApplicationsToReceivablePayables
    {
        /// <summary>
        /// RecordID may be null, while ApplyToReceivablePayableID is a plain int that is 0 by
        /// default.
        /// </summary>
        public int? RecordID { get; set; }

        public int TransactionBaseType { get; set; }

        public int TransactionTypeID { get; set; }

        public string TransactionType { get; set; }

        public string Number { get; set; }

        public DateTime Date { get; set; }

        public int? VendorID { get; set; }

        public string VendorNumber { get; set; }

        public string Description { get; set; }

        public string VendorInvoice { get; set; }

        public decimal? Cash { get; set; }

        public decimal? TermDiscount { get; set; }

        /// <summary>
        /// Cash, TermDiscount and Total are nullable but Due is not, and nothing here derives Due
        /// from them.
        /// </summary>
        public decimal? Total { get; set; }

        public decimal Due { get; set; }

        public DateTime? DueDate { get; set; }

        public int? VoucherID { get; set; }

        public int ApplyToReceivablePayableID { get; set; }
    }
}
