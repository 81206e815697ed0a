/*
 * Groups order types under a named, activatable category with its own BaseTypeID and audit fields.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POOrderTypeCategory
{
	public int OrderTypeCategoryID { get; set; }

	public string OrderTypeCategory { get; set; }

	public string Description { get; set; }

	public int BaseTypeID { get; set; }

	public bool Active { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }


	/// <summary>
	/// Starts as an empty set, so a new category reports no types until they are added.
	/// </summary>
	public virtual ICollection<POOrderType> POOrderTypes { get; set; } = new HashSet<POOrderType>();

}
