/*
 * Has the same shape as the AP tax detail but keys on InvoiceTaxDetailID instead of
 * VoucherTaxDetailID and adds a reference to the tax exempt code record.
 */
using System;

namespace DaldeRex
{
    public partial class APQVoucherARTaxDetail
    {
        public int QVoucherID { get; set; }
        public int DetailID { get; set; }
        public int InvoiceTaxDetailID { get; set; }
        public int ApplicationReceivablePayableDistID { get; set; }
        public decimal VoucheredAmount { get; set; }
        public decimal VoucheredDistApplicationAmount { get; set; }
        public decimal DistApplicationAmount { get; set; }
        public decimal Amount { get; set; }
        public decimal DistTaxedAmount { get; set; }
        public decimal DistNonTaxedAmount { get; set; }
        /// <summary>
        /// TaxExemptCodeID is optional, and the SHTaxExemptCode reference below is not set from it
        /// by this class.
        /// </summary>
        public Nullable<int> TaxExemptCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
    }
}
