/*
 * Holds one line of a POQOrder: item, quantity, unit, price, discount and freight, plus
 * general-ledger, department and branch links. It also keeps running quantities and kit data. The
 * line links back to its header through POQID and the POQOrder reference, and spreads across
 * warehouses and bins through POQOrderDetailBins. The quantity fields are independent
 * auto-properties, so Received, Canceled, BackOrdered and UnReceived do not update one another.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POQOrderDetail
{
	public int POQID { get; set; }

	public int DetailID { get; set; }

	public int ItemID { get; set; }

	public string Description { get; set; }

	public decimal Quantity { get; set; }

	public string UM { get; set; }

	/// <summary>
	/// This is a decimal stored next to UM. Nothing in this class applies it to Quantity or Price,
	/// so any conversion between units is left to the caller.
	/// </summary>
	public decimal ConvFactor { get; set; }

	public decimal Price { get; set; }

	public decimal Discount { get; set; }

	public decimal Freight { get; set; }

	public bool Stocked { get; set; }

	public int StockTypeID { get; set; }

	public int GLID { get; set; }

	public int? DeptID { get; set; }

	public int? BranchID { get; set; }

	/// <summary>
	/// AdjGLID and AdjDeptID are nullable, whereas GLID is not, so a line always carries a main
	/// account ID (0 if unset) but may lack adjustment accounts.
	/// </summary>
	public int? AdjGLID { get; set; }

	public int? AdjDeptID { get; set; }

	public decimal Amount { get; set; }

	public decimal BackOrdered { get; set; }

	public decimal Received { get; set; }

	public decimal Canceled { get; set; }

	/// <summary>
	/// Setting Received or Canceled leaves this value unchanged. For example, setting Received to 4
	/// on a line whose UnReceived is 10 still reads 10 until something writes it.
	/// </summary>
	public decimal UnReceived { get; set; }

	public bool UpdateVendorCost { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public DateTime? EstArrivalDate { get; set; }

	public DateTime? EstShipDate { get; set; }

	public bool IsReturn { get; set; }

	public bool IsRTVReturn { get; set; }

	public int? RelatedDetailID { get; set; }

	public int DetailStatusID { get; set; }

	public string Remarks { get; set; }

	public int? ParentKitID { get; set; }

	public string LineNumber { get; set; }

	/// <summary>
	/// DisplayPrice and DisplayAmount are kept apart from Price and Amount, and the class never
	/// copies one pair into the other.
	/// </summary>
	public decimal DisplayPrice { get; set; }

	public decimal DisplayAmount { get; set; }

	/// <summary>
	/// KitComponentQuantity and KitComponentWeighting are nullable, so lines that are not kit
	/// components can leave them null. ParentKitID is nullable in the same way.
	/// </summary>
	public decimal? KitComponentQuantity { get; set; }

	public decimal? KitComponentWeighting { get; set; }

	public bool TrackKitDiscount { get; set; }

	public decimal KitDiscount { get; set; }

	public virtual GLAccounts3 GLAccounts3 { get; set; }

	/// <summary>
	/// This is a second GLAccounts3 reference, next to GLID and AdjGLID. This class does not say
	/// which reference matches which ID.
	/// </summary>
	public virtual GLAccounts3 GLAccounts31 { get; set; }

	public virtual GLBranch GLBranch { get; set; }

	public virtual GLDepts3 GLDepts3 { get; set; }

	public virtual GLDepts3 GLDepts31 { get; set; }

	public virtual ICItems1 ICItems1 { get; set; }

	public virtual ICStockType ICStockType { get; set; }

	public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; } = new HashSet<POQOrderDetailBin>();


	/// <summary>
	/// Changing this reference does not rewrite POQID, and changing POQID does not change this
	/// reference.
	/// </summary>
	public virtual POQOrder POQOrder { get; set; }
}
