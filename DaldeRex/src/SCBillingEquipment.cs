/*
 * Holds one piece of equipment billed under a contract line on an invoice: base, prorate, previous
 * and current amounts, meter count, location, lease and distribution amounts, ledger IDs and tax
 * settings. The class refers to itself twice, through the SCBillingEquipment1 reference and the
 * SCBillingEquipments1 set, alongside ParentBillingEquipmentID and ParentDetailInstance. Rows can
 * therefore form a tree of parent and child equipment. The constructor creates empty sets for misc
 * charges, base cycle charges, child equipment and meters; everything else keeps its default until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingEquipment
    {
        public SCBillingEquipment()
        {
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipmentBaseCycleCharges = new HashSet<SCBillingEquipmentBaseCycleCharge>();
            // A set of the same type as this class, starting empty like the other three.
            this.SCBillingEquipments1 = new HashSet<SCBillingEquipment>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
        }
    
        /// <summary>
        /// Each SCBillingEquipmentBaseCycleCharge repeats InvoiceID, ContractDetailID,
        /// EquipmentDetailID and BillingEquipmentID, so changing any of these here leaves those
        /// copies as they were.
        /// </summary>
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        /// <summary>
        /// EquipmentID is nullable, so a row can exist without a linked equipment record, whereas
        /// LocationID below is a required int.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public int Copies { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw byte array, null on a new instance.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int LocationID { get; set; }
        public string LocationName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public int BillingEquipmentID { get; set; }
        public Nullable<int> QID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// Each prorate flag has its own amount, which stays 0 when unset; nothing here zeroes the
        /// amount when its flag is false.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        /// <summary>
        /// Previous base dates and amount sit beside the current ones. PrevBaseAmount and
        /// CurrentBaseAmount are non-nullable, while NextBaseAmount and CurNonAdjustedBaseAmount
        /// further down are nullable.
        /// </summary>
        public Nullable<System.DateTime> PrevBaseFromDate { get; set; }
        public Nullable<System.DateTime> PrevBaseToDate { get; set; }
        public decimal PrevBaseAmount { get; set; }
        public decimal CurrentBaseAmount { get; set; }
        public int MeterCount { get; set; }
        public int BaseBillingTypeID { get; set; }
        public Nullable<decimal> NextBaseAmount { get; set; }
        public Nullable<decimal> CurNonAdjustedBaseAmount { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public string LocationNotes { get; set; }
        public decimal DistTaxAmount { get; set; }
        /// <summary>
        /// Quantity and UnitBaseAmount are stored next to BaseAmount without recomputing it. With
        /// Quantity 2 and UnitBaseAmount 50, BaseAmount keeps whatever was last set rather than
        /// becoming 100.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal UnitBaseAmount { get; set; }
        public int DistCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int LeaseDivisionID { get; set; }
        public int LeaseBalanceSheetGroupID { get; set; }
        /// <summary>
        /// These distribution amounts default to 0 and are separate fields from MGBaseAmount and
        /// ContractAdjBaseAmount on SCBillingContract.
        /// </summary>
        public decimal DistMGBaseAmount { get; set; }
        public decimal DistContractAdjBaseAmount { get; set; }
        /// <summary>
        /// BillBaseFromDate and BillBaseToDate form a third nullable date pair, next to
        /// BaseFromDate/BaseToDate and PrevBaseFromDate/PrevBaseToDate.
        /// </summary>
        public Nullable<System.DateTime> BillBaseFromDate { get; set; }
        public Nullable<System.DateTime> BillBaseToDate { get; set; }
        public int ContractDetailTypeID { get; set; }
        public Nullable<int> ParentDetailInstance { get; set; }
        public Nullable<int> ParentBillingEquipmentID { get; set; }
        public bool CombineWithParentBaseAmount { get; set; }
        /// <summary>
        /// SCContractDetailInstance is a decimal while ParentDetailInstance above is a nullable
        /// int, so comparing the two needs a conversion and a null check.
        /// </summary>
        public decimal SCContractDetailInstance { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// SCContractDetailID and ParentSCContractDetailID are both nullable. The two
        /// SCContractDetail references below differ only by the suffix on SCContractDetail1.
        /// </summary>
        public Nullable<int> SCContractDetailID { get; set; }
        public Nullable<int> ParentSCContractDetailID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipmentBaseCycleCharge> SCBillingEquipmentBaseCycleCharges { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments1 { get; set; }
        public virtual SCBillingEquipment SCBillingEquipment1 { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractDetail SCContractDetail1 { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
    }
}
