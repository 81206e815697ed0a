/*
 * Records how much of one receipt line went to a specific warehouse and bin. It holds canceled and
 * reversed quantities, return flags, notes and optional links to the order bin, sales order, call,
 * request and other receipt bins. Each link ID is stored beside its reference without being kept
 * in sync.
 */
using System;

#nullable disable
namespace DaldeRex;

public class POReceiptDetailBin
{
	public int ReceiptID { get; set; }

	public int DetailID { get; set; }

	public int WarehouseID { get; set; }

	/// <summary>
	/// A required int here, unlike the nullable BinID on POQOrderDetailBin, so every receipt bin
	/// row names a bin (0 if unset).
	/// </summary>
	public int BinID { get; set; }

	public decimal Quantity { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public int? PODetailBinID { get; set; }

	public decimal ConvFactor { get; set; }

	public decimal Canceled { get; set; }

	public int? SOID { get; set; }

	public int? SODetailBinID { get; set; }

	public int? CallID { get; set; }

	public int? CallMaterialBinID { get; set; }

	public string LinkedTransactionNumber { get; set; }

	public int ReceiptDetailBinID { get; set; }

	public int? RequestID { get; set; }

	public int? RequestDetailID { get; set; }

	/// <summary>
	/// AppliedReceiptDetailBinID and OrigReceiptDetailBinID are nullable ints that point at other
	/// receipt bin rows by ID only, with no object reference.
	/// </summary>
	public int? AppliedReceiptDetailBinID { get; set; }

	/// <summary>
	/// Stored apart from Quantity. For example, a row with Quantity 5 and QuantityReversed 2 still
	/// reads Quantity 5.
	/// </summary>
	public decimal QuantityReversed { get; set; }

	public bool IsReturn { get; set; }

	public bool IsRTVReturn { get; set; }

	public string Notes { get; set; }

	public int? OrigReceiptDetailBinID { get; set; }

	public virtual ICBin ICBin { get; set; }

	public virtual ICRequestDetail ICRequestDetail { get; set; }

	public virtual ICWarehous ICWarehous { get; set; }

	public virtual POOrderDetailBin POOrderDetailBin { get; set; }

	public virtual SCCall SCCall { get; set; }

	public virtual POReceiptDetail POReceiptDetail { get; set; }

	public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }

	public virtual SOOrder SOOrder { get; set; }
}
