/*
 * Holds one base cycle-charge row for a billing equipment entry. It has keys to the billing,
 * contract detail, equipment detail and cycle-charge detail, plus a required base date range. It
 * also carries quantity, unit and total base amounts, lease amounts with non-adjusted
 * counterparts, principal and interest amounts, and a Bill flag. Virtual references reach the
 * parent SCQBillingEquipment and a distribution-code detail type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingEquipmentBaseCycleCharge
    {
        public int BillingEquipmentCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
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
        /// A bool, so a new row is not flagged for billing until Bill is set to true.
        /// </summary>
        public bool Bill { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        /// <summary>
        /// The non-adjusted dates are nullable while BaseFromDate and BaseToDate are not, so the
        /// adjusted range always has a value and the non-adjusted one may be absent.
        /// </summary>
        public Nullable<System.DateTime> NonAdjustedBaseFromDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseToDate { get; set; }
        public Nullable<System.DateTime> BaseBillingStartDate { get; set; }
        public Nullable<int> BaseBillingCycleMonths { get; set; }
        public Nullable<int> BaseBillingCycleDays { get; set; }
        public int BaseRatePeriodType { get; set; }
        public int DistCodeDetailTypeID { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
    
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCQBillingEquipment SCQBillingEquipment { get; set; }
    }
}
