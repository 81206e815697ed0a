/*
 * Holds one tax amount row tied to a voucher detail line, made of keys, amounts and three related
 * objects. VoucherID and DetailID match the same-named properties of APVoucherDetail.
 * DistTaxedAmount and DistNonTaxedAmount are stored as set and are not derived from Amount.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APVoucherAPTaxDetail
    {
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        public int VoucherTaxDetailID { get; set; }
        public int ApplicationReceivablePayableDistID { get; set; }
        public decimal DistApplicationAmount { get; set; }
        public decimal Amount { get; set; }
        public decimal DistTaxedAmount { get; set; }
        public decimal DistNonTaxedAmount { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        /// <summary>
        /// Each navigation property here is independent of the id that names the same record, such
        /// as ApplicationReceivablePayableDistID or TaxExemptCodeID, so the two must be kept in
        /// step by the caller.
        /// </summary>
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual APVoucherDetail APVoucherDetail { get; set; }
    }
}
