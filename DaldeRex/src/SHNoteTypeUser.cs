/*
 * Pairs a note type ID with a user ID, plus creation and update audit fields. It holds no
 * navigation property to SHNoteType.
 */
namespace DaldeRex
{
    using System;
    
    public class SHNoteTypeUser
    {
        public int NoteTypeID { get; set; }
        public string UserID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
