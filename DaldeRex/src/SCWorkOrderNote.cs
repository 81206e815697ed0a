/*
 * Stores a note text with audit fields and collects its detail rows, its detail files and a set of
 * work orders. All three collections start empty in the constructor. On the other side,
 * SCWorkOrder holds a single SCWorkOrderNote reference and a nullable NoteID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;

    public class SCWorkOrderNote
    {
        public SCWorkOrderNote()
        {
            this.SCWorkOrderNoteDetails = new HashSet<SCWorkOrderNoteDetail>();
            this.SCWorkOrderNoteDetailFiles = new HashSet<SCWorkOrderNoteDetailFile>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
        }

        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public DateTime LastUpdate { get; set; }
        public virtual ICollection<SCWorkOrderNoteDetail> SCWorkOrderNoteDetails { get; set; }
        public virtual ICollection<SCWorkOrderNoteDetailFile> SCWorkOrderNoteDetailFiles { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
    }
}
