/*
 * Holds one vendor quote header: vendor, terms, order-to and ship-to addresses, remarks, total and
 * an active flag. Its lines live in POQuoteDetails, and its notes live in the optional
 * POQuoteNote. Unlike POQOrder, it has no approval, sending or status fields.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POQuote
{
	public int QuoteID { get; set; }

	public string QuoteNumber { get; set; }

	public int VendorID { get; set; }

	public DateTime Date { get; set; }

	public string Description { get; set; }

	public DateTime? ReqDate { get; set; }

	public int? TermID { get; set; }

	/// <summary>
	/// Non-nullable, whereas ReqDate is nullable, so a quote without a reply date reads
	/// DateTime.MinValue.
	/// </summary>
	public DateTime ReplyDate { get; set; }

	public int? ShipMethodID { get; set; }

	public int? PurchaserID { get; set; }

	public string OrderToName { get; set; }

	public string OrderToAddress { get; set; }

	public string OrderToCity { get; set; }

	public string OrderToState { get; set; }

	public string OrderToZip { get; set; }

	public string OrderToCountry { get; set; }

	public string ShipToAttn { get; set; }

	public string ShipToName { get; set; }

	public string ShipToAddress { get; set; }

	public string ShipToCity { get; set; }

	public string ShipToState { get; set; }

	public string ShipToZip { get; set; }

	public string ShipToCountry { get; set; }

	public string Remarks { get; set; }

	public decimal Total { get; set; }

	public bool Active { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public int ShipToTypeID { get; set; }

	public int? ShipToID { get; set; }

	public int BranchID { get; set; }

	/// <summary>
	/// NoteID is nullable, so a quote can have no note. NoteFlag and NoteCount are stored ints and
	/// are not counted from the note's detail entries.
	/// </summary>
	public int? NoteID { get; set; }

	public int NoteFlag { get; set; }

	public int NoteCount { get; set; }

	public virtual APPurchaser APPurchaser { get; set; }

	public virtual APVendor APVendor { get; set; }

	public virtual GLBranch GLBranch { get; set; }

	/// <summary>
	/// Starts empty. Total is a separate stored value and is not summed from these lines.
	/// </summary>
	public virtual ICollection<POQuoteDetail> POQuoteDetails { get; set; } = new HashSet<POQuoteDetail>();


	public virtual POQuoteNote POQuoteNote { get; set; }

	public virtual ShShipMethod ShShipMethod { get; set; }

	public virtual ShTerm ShTerm { get; set; }
}
