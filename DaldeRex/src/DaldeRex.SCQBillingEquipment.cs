/*
 * Represents one piece of equipment within a billing run as a wide property bag. It carries base
 * amounts for the current, previous and next periods, proration flags and amounts, and date ranges
 * for base, overage and billed base. It also holds location fields, ledger and tax keys, and
 * status text. Four collections hang under it: miscellaneous charges, base cycle charges, meters,
 * and child rows of this same type. Child equipment relates back through SCQBillingEquipment1 and
 * ParentBillingEquipmentID, so rows can form a parent-and-child tree.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQBillingEquipment
    {
        public SCQBillingEquipment()
        {
            // Each of the four collections starts empty, so children can be added or enumerated
            // straight away, and each set drops an item already present under the type's equality.
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingEquipmentBaseCycleCharges = new HashSet<SCQBillingEquipmentBaseCycleCharge>();
            this.SCQBillingEquipments1 = new HashSet<SCQBillingEquipment>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
        }
    
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public int Copies { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array, so it is null on a new object, and == compares references, not the bytes
        /// inside.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int BillingEquipmentID { get; set; }
        public int SCContractDetailID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// Each proration flag is paired with an amount; the two are set separately, and nothing in
        /// this class ties the amount to its flag.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        /// <summary>
        /// The previous range dates are nullable while PrevBaseAmount is not, so a missing previous
        /// period shows as null dates beside an amount of 0.
        /// </summary>
        public Nullable<System.DateTime> PrevBaseFromDate { get; set; }
        public Nullable<System.DateTime> PrevBaseToDate { get; set; }
        public decimal PrevBaseAmount { get; set; }
        public decimal CurrentBaseAmount { get; set; }
        public int LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public int MeterCount { get; set; }
        public int BaseBillingTypeID { get; set; }
        /// <summary>
        /// The next-period values are all nullable, letting a row carry no pending change at all
        /// rather than a change to zero.
        /// </summary>
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        public Nullable<int> NextBaseMethod { get; set; }
        public Nullable<decimal> NextBaseRateIncreaseValue { get; set; }
        public Nullable<int> NextBaseRoundNoDigits { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public string LocationNotes { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public int DistCodeID { get; set; }
        public Nullable<System.DateTime> NextBaseIncreaseDate { get; set; }
        public Nullable<int> NextBaseScheduleDetailID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        public decimal DistMGBaseAmount { get; set; }
        public decimal DistContractAdjBaseAmount { get; set; }
        public Nullable<System.DateTime> BillBaseFromDate { get; set; }
        public Nullable<System.DateTime> BillBaseToDate { get; set; }
        public bool IncludeOnInvoice { get; set; }
        public int ContractDetailTypeID { get; set; }
        public Nullable<int> ParentDetailInstance { get; set; }
        /// <summary>
        /// Nullable, so a row need not have a parent; it sits beside the single self-typed
        /// SCQBillingEquipment1 reference and the SCQBillingEquipments1 collection.
        /// </summary>
        public Nullable<int> ParentBillingEquipmentID { get; set; }
        public bool CombineWithParentBaseAmount { get; set; }
        public decimal SCContractDetailInstance { get; set; }
        /// <summary>
        /// StatusMsgType is a plain int, so a row with no message still carries 0 here while
        /// StatusMsg may be null.
        /// </summary>
        public int StatusMsgType { get; set; }
        public string StatusMsg { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        public Nullable<int> ParentSCContractDetailID { get; set; }
    
        /// <summary>
        /// There are two references each to GLBalanceSheetGroup, GLDivision and SCContractDetail,
        /// alongside paired keys such as BalanceSheetGroupID and LeaseBalanceSheetGroupID; the
        /// trailing 1 only tells the second reference apart.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractDetail SCContractDetail1 { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipmentBaseCycleCharge> SCQBillingEquipmentBaseCycleCharges { get; set; }
        /// <summary>
        /// The collection lists rows of this same type under this one, and SCQBillingEquipment1
        /// holds a single row of this type, giving a link in each direction.
        /// </summary>
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments1 { get; set; }
        public virtual SCQBillingEquipment SCQBillingEquipment1 { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
    }
}
