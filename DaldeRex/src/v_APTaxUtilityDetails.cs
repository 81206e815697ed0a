/*
 * One tax detail row for a payables invoice or voucher, holding taxed and non-taxed splits, rate,
 * tax amounts, authority, branch, division and tax codes.
 */
using System;

namespace DaldeRex
{
    public class v_APTaxUtilityDetails
    {
        public int InvoiceTaxDetailID { get; set; }

        public string InvoiceNumber { get; set; }

        public string InvoiceVoucherType { get; set; }

        public string Reference { get; set; }

        public string TransactionType { get; set; }

        public DateTime Date { get; set; }

        public int Period { get; set; }

        public string TaxFlag { get; set; }

        public decimal? ApplicationAmount { get; set; }

        public decimal? TaxedAndNonTaxed { get; set; }

        public decimal? Taxed { get; set; }

        public decimal? NonTaxed { get; set; }

        /// <summary>
        /// Rate is a double while the amounts are decimals, so combining them needs an explicit
        /// cast, as in (decimal)Rate * Taxed. For example, a Rate of 0.08 and Taxed of 100 give
        /// 8.00.
        /// </summary>
        public double Rate { get; set; }

        public decimal? Tax { get; set; }

        public decimal? ActualTaxDetailAmount { get; set; }

        public decimal? VoucheredAmount { get; set; }

        public decimal? VoucherTaxDetailAmount { get; set; }

        public string TaxAuthority { get; set; }

        public string Branch { get; set; }

        public string Division { get; set; }

        public string TaxCode { get; set; }

        public string TaxExemptCode { get; set; }

        /// <summary>
        /// QVoucherID is non-nullable, so a row without one reads as 0.
        /// </summary>
        public int QVoucherID { get; set; }
    }
}
