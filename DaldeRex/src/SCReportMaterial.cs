/*
 * Holds one material row of a report as plain settable properties: quantities, prices, costs,
 * ledger and tax ids, audit fields and references to related rows. Nothing here computes or checks
 * a value. It links down to SCReportMaterialBin rows, which carry the same ReportID and DetailID
 * plus a SCReportMaterial reference back to this class. It also links to other rows of its own
 * type through SCReportMaterials1 and SCReportMaterial1.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;

    public class SCReportMaterial
    {
        /// <summary>
        /// Starts both collections as empty HashSet instances, so a new row can take Add calls at
        /// once, though the setters still accept null or any other ICollection. This class does not
        /// override Equals or GetHashCode, so the set ignores a second Add of the same instance but
        /// keeps two separate objects that hold equal ids.
        /// </summary>
        public SCReportMaterial()
        {
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReportMaterials1 = new HashSet<SCReportMaterial>();
        }
    
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no item: a new object starts with null here, while the
        /// plain int ids start at 0.
        /// </summary>
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// These values are stored, not derived: no member here computes Amount, EarnedAmount,
        /// OutCostExtended or Cost from Quantity, Price, Discount or ConvFactor. Code that changes
        /// one of them must set the others itself.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        public bool Stocked { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public int TaxFlag { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Cost { get; set; }
        public decimal VoidCost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Byte array that is null on a new object; nothing in this class reads or fills it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public bool WarrantyStarted { get; set; }
        public bool IsWarrantied { get; set; }
        public Nullable<int> TransactionWarrantyID { get; set; }
        public int UsageStatusID { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<int> DeliveryMethodID { get; set; }
        public decimal Canceled { get; set; }
        public Nullable<int> ContractItemLimitID { get; set; }
        public decimal OutCostRate { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public bool UseBaseOutCost { get; set; }
        public bool OverrideOutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public bool MoveOrderDetail { get; set; }
        public Nullable<int> MoveOrderLinkedDetailID { get; set; }
        public string MoveOrderLocation { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public decimal EarnedAmount { get; set; }
        public decimal UnitCost { get; set; }
        public int TaxFlagID { get; set; }
    
        /// <summary>
        /// Each navigation property is an independent auto-property, so setting GLAccount does not
        /// change GLID, and setting GLID does not change GLAccount. They are virtual, so a subclass
        /// may override them.
        /// </summary>
        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        /// <summary>
        /// Three GLAccounts5 properties and, below, three GLDepts5 properties sit beside several
        /// nullable GL and department ids; this class does not say which id goes with which
        /// property.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLAccounts5 GLAccounts52 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDepts5 GLDepts52 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICDeliveryMethod ICDeliveryMethod { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual ICUsageStatus ICUsageStatus { get; set; }
        public virtual SCContractItemLimit SCContractItemLimit { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        /// <summary>
        /// These are two links from this class to itself: the collection starts empty and
        /// SCReportMaterial1 starts null. Nothing here keeps the two in step.
        /// </summary>
        public virtual ICollection<SCReportMaterial> SCReportMaterials1 { get; set; }
        public virtual SCReportMaterial SCReportMaterial1 { get; set; }
        public virtual SCReport SCReport { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
