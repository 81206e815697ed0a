/*
 * Holds a quote note header grouping its detail entries and the quotes that use it. The
 * constructor starts both collections as empty HashSets; adding a quote here does not set that
 * quote's NoteID or SOQuoteNote.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOQuoteNote
    {
        public SOQuoteNote()
        {
            this.SOQuoteNoteDetails = new HashSet<SOQuoteNoteDetail>();
            this.SOQuotes = new HashSet<SOQuote>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SOQuoteNoteDetail> SOQuoteNoteDetails { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
