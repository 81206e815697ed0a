/*
 * Holds one typed note line under a POReceiptNote. NoteID ties the line to its header, TypeID ties
 * it to an SHNoteType, and the creator and update fields record who changed it and when.
 */
namespace DaldeRex
{
    using System;
    
    public partial class POReceiptNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual POReceiptNote POReceiptNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
