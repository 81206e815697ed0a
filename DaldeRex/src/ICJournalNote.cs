/*
 * Holds a note's text and audit fields with two sets: the journals that refer to it and its detail
 * entries. The constructor starts both sets empty, so a new note can take journals and details at
 * once without null checks.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICJournalNote
    {
        public ICJournalNote()
        {
            this.ICJournals = new HashSet<ICJournal>();
            this.ICJournalNoteDetails = new HashSet<ICJournalNoteDetail>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICJournal> ICJournals { get; set; }
        public virtual ICollection<ICJournalNoteDetail> ICJournalNoteDetails { get; set; }
    }
}
