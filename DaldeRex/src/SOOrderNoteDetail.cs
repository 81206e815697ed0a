/*
 * Stores one detail entry of an order note, linked by NoteID and TypeID to a note and a note type;
 * the SOOrderNote and SHNoteType references are set independently of those integer keys.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOOrderNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHNoteType SHNoteType { get; set; }
        public virtual SOOrderNote SOOrderNote { get; set; }
    }
}
