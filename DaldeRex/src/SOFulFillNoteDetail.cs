/*
 * Holds one typed entry under a fulfillment note, with creator and update stamps.
 */
namespace DaldeRex
{
    using System;
    
    public class SOFulFillNoteDetail
    {
        public int NoteDetailID { get; set; }
        /// <summary>
        /// NoteID carries the key of the parent SOFulFillNote, and TypeID carries the key of the
        /// SHNoteType.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHNoteType SHNoteType { get; set; }
        public virtual SOFulFillNote SOFulFillNote { get; set; }
    }
}
