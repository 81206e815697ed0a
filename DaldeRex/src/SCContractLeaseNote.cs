/*
 * Holds one note header for leases: its text, creator and updater with their dates, and two
 * collections that link it to its detail entries and to the SCContractLeas rows grouped under it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractLeaseNote
    {
        /// <summary>
        /// Both collections start as empty HashSets, so callers can add to them without a null
        /// check.
        /// </summary>
        public SCContractLeaseNote()
        {
            this.SCContractLeaseNoteDetails = new HashSet<SCContractLeaseNoteDetail>();
            this.SCContractLeases = new HashSet<SCContractLeas>();
        }

        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCContractLeaseNoteDetail> SCContractLeaseNoteDetails { get; set; }
        public virtual ICollection<SCContractLeas> SCContractLeases { get; set; }
    }
}
