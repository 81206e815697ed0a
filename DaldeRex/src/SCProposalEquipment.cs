/*
 * Holds one equipment line of a proposal as plain settable data: identifiers, location text, base
 * and overage date ranges, proration switches and amounts, audit fields, and references to related
 * objects. No property computes or checks anything, so whatever code fills it must keep values
 * such as BaseAmount, UnitBaseAmount and Quantity consistent. The constructor fills the three
 * collections, while single references start null. The type refers to itself both as a single
 * reference and as a collection, and assigning one side leaves the other untouched.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposalEquipment
    {
        /// <summary>
        /// Starts the three collections as empty HashSet instances so callers can add to them at
        /// once. The setters are public, so a later assignment can still put null back. The class
        /// overrides neither Equals nor GetHashCode, so each set compares by reference. Adding the
        /// same object twice keeps one entry, while two distinct objects with equal IDs are both
        /// kept.
        /// </summary>
        public SCProposalEquipment()
        {
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCProposalEquipmentBaseCycleCharges = new HashSet<SCProposalEquipmentBaseCycleCharge>();
            this.SCProposalEquipments1 = new HashSet<SCProposalEquipment>();
        }
    
        public int BillingEquipmentID { get; set; }
        public int ProposalID { get; set; }
        public Nullable<int> QID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public int Copies { get; set; }
        public int LocationID { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Nullable dates default to null. The non-nullable CreateDate and LastUpdate below read as
        /// DateTime.MinValue when left unset.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// Each proration flag sits next to its own amount. Nothing here zeroes the amount when the
        /// flag is false, so readers must check the flag.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        public Nullable<System.DateTime> PrevBaseFromDate { get; set; }
        public Nullable<System.DateTime> PrevBaseToDate { get; set; }
        public decimal PrevBaseAmount { get; set; }
        public decimal CurrentBaseAmount { get; set; }
        public int MeterCount { get; set; }
        public int BaseBillingTypeID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        public decimal DiscAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Kept as a raw byte array; no code here reads or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public decimal LeaseAmount { get; set; }
        public string LocationNotes { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public Nullable<System.DateTime> BillBaseFromDate { get; set; }
        public Nullable<System.DateTime> BillBaseToDate { get; set; }
        public int ContractDetailTypeID { get; set; }
        public Nullable<int> ParentDetailInstance { get; set; }
        public Nullable<int> ParentBillingEquipmentID { get; set; }
        public bool CombineWithParentBaseAmount { get; set; }
        public decimal SCContractDetailInstance { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        public Nullable<int> SCContractDetailID { get; set; }
        public Nullable<int> ParentSCContractDetailID { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        /// <summary>
        /// Both SCContractDetail references have the same type and are independent of each other.
        /// Nothing here ties either one to ContractDetailID or SCContractDetailID.
        /// </summary>
        public virtual SCContractDetail SCContractDetail1 { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentBaseCycleCharge> SCProposalEquipmentBaseCycleCharges { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments1 { get; set; }
        public virtual SCProposalEquipment SCProposalEquipment1 { get; set; }
    }
}
