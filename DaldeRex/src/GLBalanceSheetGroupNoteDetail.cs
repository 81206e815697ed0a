/*
 * Holds one note detail row: its text, a numeric type, audit stamps, and the parent note ID with a
 * separate back reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLBalanceSheetGroupNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// TypeID is a plain int paired with the SHNoteType reference. Neither one updates the
        /// other.
        /// </summary>
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLBalanceSheetGroupNote GLBalanceSheetGroupNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
