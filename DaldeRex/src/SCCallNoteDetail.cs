/*
 * One detail line under a call note, carrying its own text, a type ID and audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCCallNoteDetail
    {
        public int NoteDetailID { get; set; }
        /// <summary>
        /// Sits beside the SCCallNote reference, and assigning one doesn't set the other.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCCallNote SCCallNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
