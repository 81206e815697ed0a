/*
 * Holds one contract line of an accrual: contract and detail IDs, a base date range, amounts
 * (base, lease, principal, interest, post-term and discount), accrual cycle counters,
 * organisational IDs and audit fields. The constructor starts five child collections as empty
 * sets: bases, base cycle charges, equipment, leases and meter groups. The line reaches its header
 * through SCQAccrual. Values are stored as given, so nothing here derives BaseAmount from the
 * bases or MGBaseAmount from the meter groups.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQAccrualContract
    {
        /// <summary>
        /// Uses empty sets so the line can collect children at once. Membership is by reference,
        /// and the public setters can still replace a set with null.
        /// </summary>
        public SCQAccrualContract()
        {
            this.SCQAccrualBases = new HashSet<SCQAccrualBas>();
            this.SCQAccrualContractBaseCycleCharges = new HashSet<SCQAccrualContractBaseCycleCharge>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
            this.SCQAccrualMeterGroups = new HashSet<SCQAccrualMeterGroup>();
        }
    
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        /// <summary>
        /// Plain switch that defaults to false; no code here uses it to decide how BaseAmount is
        /// formed.
        /// </summary>
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> BaseAccrualCycleID { get; set; }
        public decimal MGBaseAmount { get; set; }
        /// <summary>
        /// These dates are nullable and can stay unset while BaseCyclesAccrued reads zero by
        /// default. Nothing here keeps the dates and the counter in step.
        /// </summary>
        public Nullable<System.DateTime> NonAdjustedBaseLastAccrualDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseNextAccrualDate { get; set; }
        public int BaseCyclesAccrued { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseAccrualStartDate { get; set; }
        public decimal AccumulatedCopies { get; set; }
        public Nullable<int> ExtendedTypeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
        public decimal LeasePostTermAmount { get; set; }
        public decimal DiscAmount { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual ICollection<SCQAccrualContractBaseCycleCharge> SCQAccrualContractBaseCycleCharges { get; set; }
        public virtual SCQAccrual SCQAccrual { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual ICollection<SCQAccrualMeterGroup> SCQAccrualMeterGroups { get; set; }
    }
}
