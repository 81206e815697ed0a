/*
 * Holds one per-cycle slice of an equipment miscellaneous charge: its own date span, quantity,
 * rate and amounts, the parent's ID and a virtual reference back to the parent. Both dates are
 * non-nullable, so every row carries a full span.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingEquipmentMiscChargeCycleCharge
    {
        public int BillingEquipmentMiscChargeCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingEquipmentMiscChargeID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// Amount and NonAdjustedAmount are two stored values, and neither is derived from the
        /// other here.
        /// </summary>
        public decimal NonAdjustedAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int BillWithID { get; set; }
    
        public virtual SCBillingEquipmentMiscCharge SCBillingEquipmentMiscCharge { get; set; }
    }
}
