/*
 * Holds one contract note header: its text, creator and updater with their dates, and two
 * collections that link it to its detail entries and to the SCContract rows grouped under it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractNote
    {
        /// <summary>
        /// Both collections start as empty HashSets, so callers can add to them without a null
        /// check.
        /// </summary>
        public SCContractNote()
        {
            this.SCContractNoteDetails = new HashSet<SCContractNoteDetail>();
            this.SCContracts = new HashSet<SCContract>();
        }

        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCContractNoteDetail> SCContractNoteDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
    }
}
