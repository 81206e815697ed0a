/*
 * One dated entry under a payment note, tied to its parent through NoteID and classified through
 * TypeID and the note-type reference.
 */
using System;

namespace DaldeRex
{
    public partial class APPaymentNoteDetail
    {
        public int NoteDetailID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// NoteID and TypeID are non-nullable, so an unset value reads 0.
        /// </summary>
        public int NoteID { get; set; }
        public int TypeID { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual APPaymentNote APPaymentNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
