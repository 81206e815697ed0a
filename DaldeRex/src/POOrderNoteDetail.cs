/*
 * One entry under an order note, tagged with a note type. NoteID and TypeID are plain integers
 * stored next to the two matching object references.
 */
using System;

#nullable disable
namespace DaldeRex;

public class POOrderNoteDetail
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
	/// Setting this reference does not change NoteID, and setting NoteID does not change this
	/// reference, so keep the two in step yourself.
	/// </summary>
	public virtual POOrderNote POOrderNote { get; set; }

	public virtual SHNoteType SHNoteType { get; set; }
}
