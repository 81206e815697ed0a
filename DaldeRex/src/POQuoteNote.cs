/*
 * Holds a quote note header with audit fields, its detail entries and the quotes that point to it.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace DaldeRex;

public class POQuoteNote
{
	public int NoteID { get; set; }

	public string Note { get; set; }

	public string CreatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public string UpdatorID { get; set; }

	public DateTime LastUpdate { get; set; }

	public virtual ICollection<POQuoteNoteDetail> POQuoteNoteDetails { get; set; } = new HashSet<POQuoteNoteDetail>();


	/// <summary>
	/// More than one quote can reference the same note, so editing a note affects every quote in
	/// this set.
	/// </summary>
	public virtual ICollection<POQuote> POQuotes { get; set; } = new HashSet<POQuote>();

}
