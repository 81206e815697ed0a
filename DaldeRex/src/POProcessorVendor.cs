/*
 * Names a processor vendor that can be switched on and off, and lists the APVendor records linked
 * to it.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POProcessorVendor
{
	public int ProcessorVendorID { get; set; }

	public string ProcessorVendor { get; set; }

	public bool Active { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }


	/// <summary>
	/// Initialised to an empty HashSet, so code that counts or walks the vendors never meets null.
	/// </summary>
	public virtual ICollection<APVendor> APVendors { get; set; } = new HashSet<APVendor>();

}
