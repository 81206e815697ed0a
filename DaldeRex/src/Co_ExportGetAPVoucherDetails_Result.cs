/*
 * A flat row describing one AP voucher detail: amount, description, tax flag, optional override
 * rate and account data.
 */
namespace DaldeRex
{
    using System;
    
    public partial class Co_ExportGetAPVoucherDetails_Result
    {
        public int DetailID { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
        public string TaxFlag { get; set; }
        /// <summary>
        /// Null when no rate is given, whereas Amount can never be null.
        /// </summary>
        public Nullable<decimal> OverrideRate { get; set; }
        public string AccountNumber { get; set; }
        public Nullable<int> ExternalAccountID { get; set; }
    }
}
