/*
 * One detail line of a note, tied to its parent note and to a note type by ID and by reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAccountNoteDetail
    {
        public int NoteDetailID { get; set; }
        /// <summary>
        /// Kept apart from GLAccountNote; changing one does not update the other.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLAccountNote GLAccountNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
