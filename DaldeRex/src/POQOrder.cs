/*
 * Holds the header of one POQOrder: vendor, terms, order-to and ship-to addresses, approval,
 * sending state and totals, plus its lines and many lookup references. Every value is a plain
 * auto-property, so nothing recalculates totals, statuses or IDs when another field changes.
 * Nullable IDs such as JobID or WarehouseID mean the link is optional, while non-nullable IDs read
 * 0 when unset. Lines hang off POQOrderDetails, and each line in turn carries its own bins.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POQOrder
{
	public int POQID { get; set; }

	public string PONumber { get; set; }

	public string POMajor { get; set; }

	public string POMinor { get; set; }

	public int VendorID { get; set; }

	public DateTime Date { get; set; }

	public string Description { get; set; }

	public DateTime? ReqDate { get; set; }

	public int? TermID { get; set; }

	/// <summary>
	/// This is a double while the money fields are decimal, so multiplying it by Total needs an
	/// explicit cast, because C# has no implicit conversion between double and decimal.
	/// </summary>
	public double TermDiscountRate { get; set; }

	public DateTime? TermDiscountDate { get; set; }

	/// <summary>
	/// Unlike ReqDate and TermDiscountDate, this is not nullable, so an unset value is
	/// DateTime.MinValue.
	/// </summary>
	public DateTime DueDate { get; set; }

	public int? ShipMethodID { get; set; }

	public int? JobID { get; set; }

	public int? PurchaserID { get; set; }

	public string OrderToName { get; set; }

	public string OrderToAddress { get; set; }

	public string OrderToCity { get; set; }

	public string OrderToState { get; set; }

	public string OrderToZip { get; set; }

	public string OrderToCountry { get; set; }

	public int ShipToTypeID { get; set; }

	public int? ShipToID { get; set; }

	public string ShipToAttn { get; set; }

	public string ShipToName { get; set; }

	public string ShipToAddress { get; set; }

	public string ShipToCity { get; set; }

	public string ShipToState { get; set; }

	public string ShipToZip { get; set; }

	public string ShipToCountry { get; set; }

	public int? CallID { get; set; }

	public string ClaimNumber { get; set; }

	public string ABCDNumber { get; set; }

	public string Remarks { get; set; }

	public int GLID { get; set; }

	public decimal Total { get; set; }

	/// <summary>
	/// Stored independently of Total and of the lines' Received amounts, so any code that records
	/// receipts must update this value itself.
	/// </summary>
	public decimal UnReceived { get; set; }

	public string ApprovedByID { get; set; }

	public DateTime? ApprovedByDate { get; set; }

	public bool Locked { get; set; }

	public bool Revised { get; set; }

	/// <summary>
	/// BranchID and RemitBranchID sit beside two GLBranch references. Nothing in this class ties a
	/// reference to an ID, so confirm which is which before using either.
	/// </summary>
	public int BranchID { get; set; }

	public int RemitBranchID { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public int DBFileHeaderID { get; set; }

	public string ExportModule { get; set; }

	public DateTime? EstArrivalDate { get; set; }

	public DateTime? EstShipDate { get; set; }

	public int? WarehouseID { get; set; }

	public int? BinID { get; set; }

	public int OrderTypeID { get; set; }

	public int BaseTypeID { get; set; }

	public int StatusID { get; set; }

	public int DetailStatusID { get; set; }

	public int ReturnDetailStatusID { get; set; }

	/// <summary>
	/// Because this is a byte, it only holds values from 0 to 255.
	/// </summary>
	public byte SendMethodID { get; set; }

	public int SendStatusID { get; set; }

	/// <summary>
	/// Sent and DoSend are ints, not bools, so code must not assume they only ever hold 0 or 1.
	/// </summary>
	public int Sent { get; set; }

	public string SendAddress { get; set; }

	public int? SendContactID { get; set; }

	public int DoSend { get; set; }

	public string VendorConfirmationNumber { get; set; }

	public virtual APPurchaser APPurchaser { get; set; }

	public virtual APVendor APVendor { get; set; }

	public virtual CMContact CMContact { get; set; }

	public virtual GLAccounts3 GLAccounts3 { get; set; }

	public virtual GLBranch GLBranch { get; set; }

	public virtual GLBranch GLBranch1 { get; set; }

	public virtual ICBin ICBin { get; set; }

	public virtual ICJob ICJob { get; set; }

	/// <summary>
	/// Both collections are created empty when the header is constructed, so a new order has no
	/// lines and no linked ICQOrder records until they are added.
	/// </summary>
	public virtual ICollection<ICQOrder> ICQOrders { get; set; } = new HashSet<ICQOrder>();


	public virtual ICWarehous ICWarehous { get; set; }

	public virtual POOrderType POOrderType { get; set; }

	public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; } = new HashSet<POQOrderDetail>();


	public virtual SHDocSendMethod SHDocSendMethod { get; set; }

	public virtual SHDocSendStatus SHDocSendStatus { get; set; }

	public virtual ShShipMethod ShShipMethod { get; set; }

	public virtual POStatus POStatus { get; set; }

	public virtual ShTerm ShTerm { get; set; }
}
