/*
 * Holds one detail entry of a note, with the parent NoteID, its text, an integer TypeID and audit
 * stamps. It also holds references to the parent SHAgentNote and to an SHNoteType.
 */
namespace DaldeRex
{
    using System;
    
    public class SHAgentNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHAgentNote SHAgentNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
