/*
 * One payables transaction row with date, period, type, number, apply-to number, vendor,
 * description, GL account, discount, freight, tax, amount and open amount.
 */
using System;

namespace DaldeRex
{
    public class v_APTransactions
    {
        public int TransID { get; set; }

        public DateTime Date { get; set; }

        public int Period { get; set; }

        public int TransactionTypeID { get; set; }

        public string Number { get; set; }

        public string ApplytoNum { get; set; }

        public int? VendorID { get; set; }

        public string Description { get; set; }

        public int GLID { get; set; }

        public decimal Discount { get; set; }

        public decimal Freight { get; set; }

        public decimal Tax { get; set; }

        /// <summary>
        /// Amount is nullable while OpenAmt is not, and nothing here derives OpenAmt from Amount.
        /// </summary>
        public decimal? Amount { get; set; }

        public decimal OpenAmt { get; set; }

        public int? UnappliedGLID { get; set; }

        /// <summary>
        /// Unapplied is an int? rather than a decimal, so it holds only whole numbers or null.
        /// </summary>
        public int? Unapplied { get; set; }

        public string CreatorID { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
