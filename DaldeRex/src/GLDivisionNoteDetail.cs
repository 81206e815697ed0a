/*
 * Holds one entry under a note, typed by TypeID with a matching SHNoteType reference; the NoteID
 * and TypeID ints and the two references are set separately and are not kept in step.
 */
namespace DaldeRex;

using System;

public partial class GLDivisionNoteDetail {

    public int NoteDetailID { get; set; }
    public int NoteID { get; set; }
    public string Note { get; set; }
    public int TypeID { get; set; }
    public string CreatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public DateTime LastUpdate { get; set; }

    public virtual GLDivisionNote GLDivisionNote { get; set; }
    public virtual SHNoteType SHNoteType { get; set; }
}
