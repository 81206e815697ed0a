using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

/// <summary>
/// Holds one received line: item, quantity, price, and three sets of ledger coding (purchase,
/// adjustment and main, each with account, department, branch, division and balance-sheet group
/// IDs). It also holds ordered, back-ordered, canceled, vouchered and reversed quantities, plus kit
/// and return data. The line links back to its receipt and optionally to a POOrderDetail. It
/// spreads into bins, costs, shipment links and voucher lines through four collections that start
/// empty. All values are plain auto-properties, so none of the quantity or amount fields is derived
/// from the others.
/// </summary>
public class POReceiptDetail
{
	public int ReceiptID { get; set; }

	public int DetailID { get; set; }

	/// <summary>
	/// POID, PODetailID and POOrderDetailID are nullable, so a receipt line can exist without any
	/// order behind it.
	/// </summary>
	public int? POID { get; set; }

	public int? PODetailID { get; set; }

	/// <summary>
	/// Nullable here, unlike the order and quote lines, so a receipt line can carry only a
	/// Description with no item.
	/// </summary>
	public int? ItemID { get; set; }

	public string SerialNumber { get; set; }

	public string Description { get; set; }

	public decimal Quantity { get; set; }

	public string UM { get; set; }

	public decimal ConvFactor { get; set; }

	public decimal Price { get; set; }

	public decimal Discount { get; set; }

	public decimal Freight { get; set; }

	public bool Stocked { get; set; }

	/// <summary>
	/// PurchaseGLID and GLID are required ints that read 0 when unset, while AdjGLID is nullable,
	/// so only the adjustment coding can be fully absent.
	/// </summary>
	public int PurchaseGLID { get; set; }

	public int? PurchaseDeptID { get; set; }

	public decimal PurchaseAmount { get; set; }

	public int? AdjGLID { get; set; }

	public int? AdjDeptID { get; set; }

	public decimal AdjAmount { get; set; }

	public int GLID { get; set; }

	public int? DeptID { get; set; }

	public decimal Amount { get; set; }

	public decimal Ordered { get; set; }

	public decimal BackOrdered { get; set; }

	public decimal Canceled { get; set; }

	public decimal Vouchered { get; set; }

	/// <summary>
	/// Vouchered and UnVouchered are stored separately. Adding a voucher line to POVoucherDetails
	/// does not change either value.
	/// </summary>
	public decimal UnVouchered { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public int? PurchaseBranchID { get; set; }

	public int? AdjBranchID { get; set; }

	public int StockTypeID { get; set; }

	public bool UpdateVendorCost { get; set; }

	/// <summary>
	/// A second int identifier next to ReceiptID and DetailID. Other rows, such as
	/// AppliedPOReceiptDetailID, use this kind of ID.
	/// </summary>
	public int POReceiptDetailID { get; set; }

	public int? POOrderDetailID { get; set; }

	public int? AppliedPOReceiptDetailID { get; set; }

	public bool IsReturn { get; set; }

	public bool IsRTVReturn { get; set; }

	/// <summary>
	/// Tracks how much of Quantity has been reversed. It is stored and never subtracted
	/// automatically.
	/// </summary>
	public decimal QuantityReversed { get; set; }

	/// <summary>
	/// There are three division IDs (PurchaseDivisionID, AdjDivisionID and DivisionID) but only two
	/// GLDivision references. There are also three balance-sheet group IDs and two
	/// GLBalanceSheetGroup references. Do not assume each ID has a reference.
	/// </summary>
	public int? PurchaseDivisionID { get; set; }

	public int? PurchaseBalanceSheetGroupID { get; set; }

	public int? AdjDivisionID { get; set; }

	public int? AdjBalanceSheetGroupID { get; set; }

	public int? BranchID { get; set; }

	public int? DivisionID { get; set; }

	public int? BalanceSheetGroupID { get; set; }

	public string LineNumber { get; set; }

	public int? ParentKitID { get; set; }

	public decimal DisplayPrice { get; set; }

	public decimal DisplayAmount { get; set; }

	public decimal? KitComponentQuantity { get; set; }

	public decimal? KitComponentWeighting { get; set; }

	public bool TrackKitDiscount { get; set; }

	public decimal KitDiscount { get; set; }

	/// <summary>
	/// There are three GLAccounts3, three GLBranch and three GLDepts3 references for the three
	/// coding sets. The numeric suffixes do not say which set each one belongs to.
	/// </summary>
	public virtual GLAccounts3 GLAccounts3 { get; set; }

	public virtual GLAccounts3 GLAccounts31 { get; set; }

	public virtual GLAccounts3 GLAccounts32 { get; set; }

	public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }

	public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }

	public virtual GLBranch GLBranch { get; set; }

	public virtual GLBranch GLBranch1 { get; set; }

	public virtual GLBranch GLBranch2 { get; set; }

	public virtual GLDepts3 GLDepts3 { get; set; }

	public virtual GLDepts3 GLDepts31 { get; set; }

	public virtual GLDepts3 GLDepts32 { get; set; }

	public virtual GLDivision GLDivision { get; set; }

	public virtual GLDivision GLDivision1 { get; set; }

	public virtual ICItems1 ICItems1 { get; set; }

	public virtual ICStockType ICStockType { get; set; }

	/// <summary>
	/// A single optional order line reference, paired by name with POOrderDetailID, and not updated
	/// when that ID changes.
	/// </summary>
	public virtual POOrderDetail POOrderDetail { get; set; }

	public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; } = new HashSet<POReceiptDetailBin>();


	public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; } = new HashSet<POReceiptDetailCost>();


	public virtual POReceipt POReceipt { get; set; }

	public virtual ICollection<POReceiptDetailShipmentLink> POReceiptDetailShipmentLinks { get; set; } = new HashSet<POReceiptDetailShipmentLink>();


	public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; } = new HashSet<POVoucherDetail>();

}
