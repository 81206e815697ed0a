/*
 * Holds one entry under a voucher note. NoteID links it to its APVoucherNote, and TypeID sits
 * beside the SHNoteType object. The text is kept in its own Note string, separate from the parent
 * note's text.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APVoucherNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual APVoucherNote APVoucherNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
