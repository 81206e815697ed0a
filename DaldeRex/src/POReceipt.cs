/*
 * Holds one receipt header against a vendor, with optional job and note links, period numbers,
 * total and unvouchered balance. Its lines live in POReceiptDetails.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POReceipt
{
	public int ReceiptID { get; set; }

	public string ReceiptNumber { get; set; }

	public int VendorID { get; set; }

	public int? JobID { get; set; }

	public DateTime Date { get; set; }

	/// <summary>
	/// DatePeriod and Period are two independent ints, and neither is derived from Date here.
	/// </summary>
	public int DatePeriod { get; set; }

	public int Period { get; set; }

	public string Description { get; set; }

	public string Remarks { get; set; }

	public decimal Total { get; set; }

	/// <summary>
	/// Not recalculated from Total or from the lines' UnVouchered values, so vouchering code must
	/// update it itself.
	/// </summary>
	public decimal UnVouchered { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public int TransactionTypeID { get; set; }

	public int? NoteID { get; set; }

	public int NoteFlag { get; set; }

	public int BaseTypeID { get; set; }

	/// <summary>
	/// A plain flag. The class does not flip any signs on the amounts when it is set.
	/// </summary>
	public bool Reversal { get; set; }

	public int NoteCount { get; set; }

	public virtual APVendor APVendor { get; set; }

	public virtual ICJob ICJob { get; set; }

	public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; } = new HashSet<POReceiptDetail>();


	public virtual POReceiptNote POReceiptNote { get; set; }
}
