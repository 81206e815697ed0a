/*
 * Holds one note entry's text, an integer type code and audit fields, with references to its
 * ICJournalNote and SHNoteType; it has the same fields as ICItemNoteDetail but refers to a journal
 * note.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICJournalNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICJournalNote ICJournalNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
