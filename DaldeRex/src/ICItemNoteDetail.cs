/*
 * Holds one note entry's text, an integer type code, and creator and updater IDs with their dates,
 * plus references to an ICItemNote and an SHNoteType object.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICItemNote ICItemNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
