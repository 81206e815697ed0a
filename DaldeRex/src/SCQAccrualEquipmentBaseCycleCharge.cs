/*
 * Holds one base cycle-charge row under an SCQAccrualEquipment, with a date span, decimal amounts
 * and flags, and a back-reference to its parent. It has no logic. The caller adds it to the
 * parent's collection and keeps AccrualID, ContractDetailID and EquipmentDetailID equal to the
 * parent's values.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualEquipmentBaseCycleCharge
    {
        public int AccrualEquipmentCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Unlike the parent's dates these are not nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        /// <summary>
        /// NonAdjustedBaseAmount is a separate decimal from BaseAmount, and nothing in this class
        /// derives one from the other.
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
    
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCQAccrualEquipment SCQAccrualEquipment { get; set; }
    }
}
