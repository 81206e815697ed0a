/*
 * Holds one purchase-order note header. Its detail entries and the purchase orders that share it
 * sit in two collections, and both collections start empty.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POOrderNote
{
	public int NoteID { get; set; }

	public string Note { get; set; }

	public string CreatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public string UpdatorID { get; set; }

	public DateTime LastUpdate { get; set; }

	/// <summary>
	/// Because HashSet is initialised here, callers can add items without a null check. The class
	/// does not override Equals, so the set treats items as equal only when they are the same
	/// object.
	/// </summary>
	public virtual ICollection<POOrderNoteDetail> POOrderNoteDetails { get; set; } = new HashSet<POOrderNoteDetail>();


	public virtual ICollection<POOrder> POOrders { get; set; } = new HashSet<POOrder>();

}
