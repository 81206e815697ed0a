/*
 * A flat row for one PO voucher detail, with the same members and types as the AP voucher row, so
 * values copy across member by member.
 */
namespace DaldeRex
{
    using System;
    
    public partial class Co_ExportGetPOVoucherDetails_Result
    {
        public int DetailID { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
        public string TaxFlag { get; set; }
        /// <summary>
        /// OverrideRate and ExternalAccountID may be null; Amount and DetailID may not.
        /// </summary>
        public Nullable<decimal> OverrideRate { get; set; }
        public string AccountNumber { get; set; }
        public Nullable<int> ExternalAccountID { get; set; }
    }
}
