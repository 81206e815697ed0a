/*
 * Data holder for one note entry: its text, a type ID and audit stamps, with references to the
 * parent note and to its note type, both null until assigned.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ARInvoiceNote ARInvoiceNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
