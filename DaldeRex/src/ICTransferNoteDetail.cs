/*
 * Holds one detail entry of a transfer note: its text, its note type as TypeID and SHNoteType, and
 * the parent note as NoteID and ICTransferNote.
 */
using System;

namespace DaldeRex
{
public partial class ICTransferNoteDetail
{
    public int NoteDetailID { get; set; }
    public int NoteID { get; set; }
    public string Note { get; set; }
    public int TypeID { get; set; }
    public string CreatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime LastUpdate { get; set; }

    public virtual ICTransferNote ICTransferNote { get; set; }
    public virtual SHNoteType SHNoteType { get; set; }
}
}
