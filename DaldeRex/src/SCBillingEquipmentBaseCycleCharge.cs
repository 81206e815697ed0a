/*
 * Records one dated base-charge slice for a billed equipment row: quantity, unit and total base
 * amounts, lease amounts, non-adjusted values, a Bill flag and principal and interest amounts. It
 * is tied to its parent SCBillingEquipment through matching ID fields and a back reference. It
 * holds data only; no member derives BaseAmount from Quantity and UnitBaseAmount or splits it into
 * PrincipalAmount and InterestAmount.
 */
using System;

namespace DaldeRex
{
    public class SCBillingEquipmentBaseCycleCharge
    {
        public int BillingEquipmentCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Non-nullable dates, so an unset slice has both at DateTime.MinValue, while the
        /// non-adjusted dates below are nullable.
        /// </summary>
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public decimal NonAdjustedBaseAmount { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal NonAdjustedLeaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Bill starts false on a new instance and stays false until set.
        /// </summary>
        public bool Bill { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseFromDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseToDate { get; set; }
        public Nullable<System.DateTime> BaseBillingStartDate { get; set; }
        public int BaseRatePeriodType { get; set; }
        /// <summary>
        /// DistCodeDetailTypeID is a required int that defaults to 0, while the
        /// SCContractBaseDistCodeDetailType reference starts null.
        /// </summary>
        public int DistCodeDetailTypeID { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
    
        public virtual SCBillingEquipment SCBillingEquipment { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
    }
}
