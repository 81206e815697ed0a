/*
 * Holds one tax amount row tied to a voucher detail line, with the same shape as
 * APVoucherAPTaxDetail except that InvoiceTaxDetailID stands where that class has
 * VoucherTaxDetailID. VoucherID and DetailID match the same-named properties of APVoucherDetail.
 * The distributed taxed and non-taxed amounts are stored as set, not computed.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APVoucherARTaxDetail
    {
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        public int InvoiceTaxDetailID { get; set; }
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
    
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual APVoucherDetail APVoucherDetail { get; set; }
    }
}
