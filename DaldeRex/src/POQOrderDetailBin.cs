/*
 * Records how much of one POQOrder line goes to one warehouse and optional bin. It tracks
 * requested, received and canceled quantities and optional links to sales orders, calls, requests
 * and other transactions. Every link ID is a plain property stored beside its object reference,
 * and the two are never kept in step by this class.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POQOrderDetailBin
{
	public int POQDetailBinID { get; set; }

	public int POQID { get; set; }

	public int DetailID { get; set; }

	public int ItemID { get; set; }

	public int WarehouseID { get; set; }

	/// <summary>
	/// Nullable, so a quantity can be assigned to a warehouse without naming a bin, unlike
	/// POReceiptDetailBin where BinID is required.
	/// </summary>
	public int? BinID { get; set; }

	public int StockTypeID { get; set; }

	public decimal Quantity { get; set; }

	public decimal ConvFactor { get; set; }

	public decimal Canceled { get; set; }

	public decimal Received { get; set; }

	public decimal Requested { get; set; }

	/// <summary>
	/// All of these link IDs are nullable, so any, none or several may be set on one row, and the
	/// class does not require exactly one.
	/// </summary>
	public int? SOID { get; set; }

	public int? SODetailBinID { get; set; }

	public int? CallID { get; set; }

	public int? CallMaterialBinID { get; set; }

	public int? RequestID { get; set; }

	public int? RequestDetailID { get; set; }

	public int? QOrderID { get; set; }

	/// <summary>
	/// A free-text number kept next to the numeric link IDs. Nothing here derives it from them.
	/// </summary>
	public string LinkedTransactionNumber { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public bool IsReturn { get; set; }

	public bool IsRTVReturn { get; set; }

	public int? ShippedBinID { get; set; }

	public string SerialNumber { get; set; }

	public virtual ICBin ICBin { get; set; }

	public virtual ICItem ICItem { get; set; }

	public virtual ICollection<ICQOrder> ICQOrders { get; set; } = new HashSet<ICQOrder>();


	public virtual ICRequestDetail ICRequestDetail { get; set; }

	public virtual ICStockType ICStockType { get; set; }

	public virtual ICWarehous ICWarehous { get; set; }

	public virtual SCCall SCCall { get; set; }

	/// <summary>
	/// Reference to the parent line, which shares POQID and DetailID by name only. Updating one
	/// side does not update the other.
	/// </summary>
	public virtual POQOrderDetail POQOrderDetail { get; set; }

	public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }

	public virtual SOOrder SOOrder { get; set; }
}
