/*
 * Holds one note's text and audit fields together with its detail entries and the divisions that
 * point to it.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class GLDivisionNote {
    /// <summary>
    /// Both sets start empty and are filled only by callers. Adding a division here sets neither
    /// that division's NoteID nor its GLDivisionNote.
    /// </summary>
    public GLDivisionNote() {
        GLDivisionNoteDetails = new HashSet<GLDivisionNoteDetail>();
        GLDivisions = new HashSet<GLDivision>();
    }

    public int NoteID { get; set; }
    public string Note { get; set; }
    public string CreatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public DateTime LastUpdate { get; set; }

    public virtual ICollection<GLDivisionNoteDetail> GLDivisionNoteDetails { get; set; }
    public virtual ICollection<GLDivision> GLDivisions { get; set; }
}
