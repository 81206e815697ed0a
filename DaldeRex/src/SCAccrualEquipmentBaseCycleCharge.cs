/*
 * Holds one cycle-charge line for an accrual equipment row as plain properties, with a required
 * date range, decimal amounts and a reference to its parent SCAccrualEquipment. It has no
 * constructor or logic, so every value, including the parent reference, stays at its default until
 * set.
 */
using System;

namespace DaldeRex
{
    public class SCAccrualEquipmentBaseCycleCharge
    {
        public int AccrualEquipmentCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        /// <summary>
        /// Kept beside BaseAmount as a separate value; this class computes neither from the other.
        /// </summary>
        public decimal NonAdjustedBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Bill { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public int CalculationFlag { get; set; }
        public int BaseRatePeriodType { get; set; }
        public int DistCodeDetailTypeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }

        public virtual SCAccrualEquipment SCAccrualEquipment { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
    }
}
