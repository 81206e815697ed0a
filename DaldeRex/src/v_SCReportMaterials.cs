/*
 * Holds one material line of a report, keyed by ReportID and DetailID: item, quantity and unit,
 * price and discount, GL and department IDs for revenue and cost, warranty and move-order details,
 * branch and division, and audit fields. The nullable v_Quantity, v_Amount and v_Cost sit beside
 * the non-nullable Quantity, Amount and Cost, so each row carries both sets. Every member is an
 * auto-property, and the type has no behaviour.
 */
namespace DaldeRex;

using System;

public partial class v_SCReportMaterials
{
    public int ReportID { get; set; }
    public int DetailID { get; set; }
    /// <summary>
    /// Nullable, so a line can exist with no ItemID.
    /// </summary>
    public int? ItemID { get; set; }
    public string SerialNumber { get; set; }
    public string Description { get; set; }
    public decimal Quantity { get; set; }
    public int UMID { get; set; }
    public string UM { get; set; }
    public decimal ConvFactor { get; set; }
    public decimal Price { get; set; }
    public decimal Discount { get; set; }
    public bool Bill { get; set; }
    public bool Stocked { get; set; }
    public int GLID { get; set; }
    public int? DeptID { get; set; }
    public decimal Amount { get; set; }
    /// <summary>
    /// TaxFlag and TaxFlagID are separate integers; setting one leaves the other unchanged.
    /// </summary>
    public int TaxFlag { get; set; }
    public int? CostGLID { get; set; }
    public int? CostDeptID { get; set; }
    public int? CostAppliedGLID { get; set; }
    public int? CostAppliedDeptID { get; set; }
    public decimal Cost { get; set; }
    public decimal VoidCost { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime LastUpdate { get; set; }
    /// <summary>
    /// Raw byte array that stays null until assigned; nothing in this class reads it.
    /// </summary>
    public byte[] timestamp { get; set; }
    public int PriceSourceID { get; set; }
    public decimal SystemComputedPrice { get; set; }
    public int? ReturnCodeID { get; set; }
    public string ReturnRemarks { get; set; }
    public int StockTypeID { get; set; }
    public bool OverriddenCost { get; set; }
    public bool WarrantyStarted { get; set; }
    public bool IsWarrantied { get; set; }
    public int? TransactionWarrantyID { get; set; }
    public int UsageStatusID { get; set; }
    public DateTime? ReqDate { get; set; }
    public int? DeliveryMethodID { get; set; }
    public decimal Canceled { get; set; }
    public int? ContractItemLimitID { get; set; }
    public decimal OutCostRate { get; set; }
    public decimal CalculatedOutCost { get; set; }
    public decimal OutCost { get; set; }
    public bool UseBaseOutCost { get; set; }
    public bool OverrideOutCost { get; set; }
    public decimal OutCostExtended { get; set; }
    public bool MoveOrderDetail { get; set; }
    public int? MoveOrderLinkedDetailID { get; set; }
    public string MoveOrderLocation { get; set; }
    public int BranchID { get; set; }
    public int DivisionID { get; set; }
    public int BalanceSheetGroupID { get; set; }
    public int? IntercompanyGLID { get; set; }
    public decimal EarnedAmount { get; set; }
    public decimal UnitCost { get; set; }
    public int TaxFlagID { get; set; }
    /// <summary>
    /// Null here leaves Quantity untouched, and Quantity defaults to zero when unset.
    /// </summary>
    public decimal? v_Quantity { get; set; }
    public decimal? v_Amount { get; set; }
    public decimal? v_Cost { get; set; }
    public int? InvoiceID { get; set; }
    /// <summary>
    /// Nullable bool, so it can hold true, false or null.
    /// </summary>
    public bool? Voided { get; set; }
}
