/*
 * Records one lease choice for a quote: the leasing company, factor, payment, points, purchase
 * option and term. Flags mark whether the option is selected and whether it is printed.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigQuoteLeaseOption
    {
        public int ConfigQuoteID { get; set; }
        public int DetailID { get; set; }
        public int DetailLeaseTermDetails { get; set; }
        public string LeaseCompany { get; set; }
        public decimal LeaseFactor { get; set; }
        public string LeaseName { get; set; }
        public Nullable<decimal> LeasePayment { get; set; }
        public Nullable<decimal> LeasePoints { get; set; }
        public Nullable<int> LeasingTermID { get; set; }
        public decimal MinLeaseAmount { get; set; }
        public bool PrintOption { get; set; }
        public string PurchaseOption { get; set; }
        public bool Selected { get; set; }
        /// <summary>
        /// Stored as a byte, so the term can only be 0 to 255 months.
        /// </summary>
        public byte TermMonths { get; set; }
    
        public virtual SAConfigQuote SAConfigQuote { get; set; }
    }
}
