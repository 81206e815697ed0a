/*
 * Holds one typed line under an ICModelNote: note text, a TypeID beside an SHNoteType reference,
 * and create and update audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public class ICModelNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        /// <summary>
        /// NoteID and the ICModelNote reference are set separately, and nothing here keeps them
        /// matched.
        /// </summary>
        public virtual ICModelNote ICModelNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
