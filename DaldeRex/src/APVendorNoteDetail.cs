/*
 * One typed entry under a vendor note, linked to it through NoteID and to its note type through
 * TypeID and the SHNoteType reference.
 */
using System;

namespace DaldeRex
{
    public partial class APVendorNoteDetail
    {
        public int NoteDetailID { get; set; }
        /// <summary>
        /// Both ids are required ints and read 0 when unset.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual APVendorNote APVendorNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
