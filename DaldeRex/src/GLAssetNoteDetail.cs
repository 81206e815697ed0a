/*
 * Holds one detail entry of a note: its text, a note ID and a type ID, with references to the
 * parent GLAssetNote and its SHNoteType.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAssetNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLAssetNote GLAssetNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
