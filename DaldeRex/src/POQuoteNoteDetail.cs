/*
 * One typed entry under a quote note, with its own note text and audit fields.
 */
using System;

#nullable disable
namespace DaldeRex;

public class POQuoteNoteDetail
{
	public int NoteDetailID { get; set; }

	public int NoteID { get; set; }

	public string Note { get; set; }

	public int TypeID { get; set; }

	public string CreatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public string UpdatorID { get; set; }

	public DateTime LastUpdate { get; set; }

	/// <summary>
	/// Setting this reference leaves NoteID unchanged, so keep both in step yourself.
	/// </summary>
	public virtual POQuoteNote POQuoteNote { get; set; }

	public virtual SHNoteType SHNoteType { get; set; }
}
