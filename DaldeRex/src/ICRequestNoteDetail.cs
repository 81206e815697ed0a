/*
 * Holds one entry under a request note: its text, a TypeID for the note type, and audit fields,
 * with references back to the note and the note type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICRequestNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICRequestNote ICRequestNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
