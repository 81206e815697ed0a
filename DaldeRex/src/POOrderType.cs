/*
 * Describes one order type, with Active and IsSystemType flags, a category link and a BaseTypeID.
 * It also lists the POOrder and POQOrder records that point back to it, in two collections that
 * start empty.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POOrderType
{
	public int OrderTypeID { get; set; }

	public string OrderType { get; set; }

	public string Description { get; set; }

	/// <summary>
	/// This is a non-nullable int, so a type that was never given a category reads 0 rather than
	/// null.
	/// </summary>
	public int OrderTypeCategoryID { get; set; }

	public bool Active { get; set; }

	public bool IsSystemType { get; set; }

	public int BaseTypeID { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public virtual ICollection<POOrder> POOrders { get; set; } = new HashSet<POOrder>();


	/// <summary>
	/// This is a single reference, while POOrderTypeCategory holds a collection of types, so each
	/// type has one category and a category can have many types.
	/// </summary>
	public virtual POOrderTypeCategory POOrderTypeCategory { get; set; }

	public virtual ICollection<POQOrder> POQOrders { get; set; } = new HashSet<POQOrder>();

}
