/*
 * Holds one detail line of a transfer order note: its own key, the NoteID and TypeID keys, the
 * note text, and who created and last updated it. It also carries references to the parent note
 * and the note type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICTransferOrderNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICTransferOrderNote ICTransferOrderNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
