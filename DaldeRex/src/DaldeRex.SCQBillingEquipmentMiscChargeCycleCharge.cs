/*
 * Holds one cycle-charge row under an equipment miscellaneous charge. It has keys to the billing,
 * contract detail, parent charge and equipment, a required from/to range, quantity, rate, amount
 * and non-adjusted amount, and audit fields. A virtual reference leads back to the parent
 * SCQBillingEquipmentMiscCharge.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingEquipmentMiscChargeCycleCharge
    {
        public int BillingEquipmentMiscChargeCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingEquipmentMiscChargeID { get; set; }
        /// <summary>
        /// BillingEquipmentID and EquipmentDetailID repeat keys the parent charge also holds,
        /// letting a row be matched to its equipment without going through the parent reference.
        /// </summary>
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public decimal NonAdjustedAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int EquipmentMiscChargeDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillWithID { get; set; }
    
        public virtual SCQBillingEquipmentMiscCharge SCQBillingEquipmentMiscCharge { get; set; }
    }
}
