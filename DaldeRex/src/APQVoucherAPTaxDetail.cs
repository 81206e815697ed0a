/*
 * Holds decimal amounts for one tax detail of a voucher, keyed by QVoucherID, DetailID,
 * VoucherTaxDetailID and a distribution id, with no references to other records and no timestamp.
 */
using System;

namespace DaldeRex
{
    public partial class APQVoucherAPTaxDetail
    {
        public int QVoucherID { get; set; }
        public int DetailID { get; set; }
        public int VoucherTaxDetailID { get; set; }
        public int ApplicationReceivablePayableDistID { get; set; }
        /// <summary>
        /// The six amounts are independent values; nothing here sums or checks them.
        /// </summary>
        public decimal VoucheredAmount { get; set; }
        public decimal VoucheredDistApplicationAmount { get; set; }
        public decimal DistApplicationAmount { get; set; }
        public decimal Amount { get; set; }
        public decimal DistTaxedAmount { get; set; }
        public decimal DistNonTaxedAmount { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
