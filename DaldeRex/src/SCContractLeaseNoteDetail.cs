/*
 * Holds one typed entry under a lease note. It carries both a NoteID and an SCContractLeaseNote
 * reference, and nothing here keeps the two in step, so code that changes one must also set the
 * other.
 */
using System;

namespace DaldeRex
{
    public partial class SCContractLeaseNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCContractLeaseNote SCContractLeaseNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
