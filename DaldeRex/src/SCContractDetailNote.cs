/*
 * Holds one note header for contract details: its text, who created and last changed it and when,
 * and two collections that link it to its detail entries and to the SCContractDetail rows grouped
 * under it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractDetailNote
    {
        /// <summary>
        /// Both collections start as empty HashSets, so callers can add to them without a null
        /// check.
        /// </summary>
        public SCContractDetailNote()
        {
            this.SCContractDetailNoteDetails = new HashSet<SCContractDetailNoteDetail>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
        }

        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCContractDetailNoteDetail> SCContractDetailNoteDetails { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
    }
}
