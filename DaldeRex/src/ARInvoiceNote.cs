/*
 * Data holder for one note's text and audit stamps, plus a set of detail entries and a set of
 * invoices that refer to it. The constructor starts both sets empty, and one note object can sit
 * in many invoices.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ARInvoiceNote
    {
        public ARInvoiceNote()
        {
            this.ARInvoiceNoteDetails = new HashSet<ARInvoiceNoteDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ARInvoiceNoteDetail> ARInvoiceNoteDetails { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
    }
}
