/*
 * Records one base-charge cycle for a proposal equipment line: its date span, quantity, unit and
 * total amounts, a next amount, non-adjusted values, a Bill switch, and a principal and interest
 * split. It is plain settable data with a reference back to its SCProposalEquipment, and no
 * property derives one amount from another.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalEquipmentBaseCycleCharge
    {
        public int BillingEquipmentCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset range reads as DateTime.MinValue rather than
        /// null, unlike the optional non-adjusted dates below.
        /// </summary>
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public decimal NonAdjustedBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Plain switch with no behaviour here; it defaults to false.
        /// </summary>
        public bool Bill { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseFromDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseToDate { get; set; }
        public Nullable<System.DateTime> BaseBillingStartDate { get; set; }
        public int BaseRatePeriodType { get; set; }
        public int DistCodeDetailTypeID { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
    
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCProposalEquipment SCProposalEquipment { get; set; }
    }
}
