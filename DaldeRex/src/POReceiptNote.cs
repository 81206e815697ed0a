/*
 * Holds a note header for purchase-order receipts, with its text, audit fields, the detail notes
 * beneath it and the receipts that point to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class POReceiptNote
    {
        public POReceiptNote()
        {
            // The collections start empty, not null, so a new note can be filled or enumerated at
            // once.
            this.POReceiptNoteDetails = new HashSet<POReceiptNoteDetail>();
            this.POReceipts = new HashSet<POReceipt>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<POReceiptNoteDetail> POReceiptNoteDetails { get; set; }
        public virtual ICollection<POReceipt> POReceipts { get; set; }
    }
}
