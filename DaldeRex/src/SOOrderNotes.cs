/*
 * Holds a note header that groups note detail entries and the orders that use it. The constructor
 * starts both collections as empty HashSets so items can be added directly; adding an element
 * equal to one already present leaves the set unchanged.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOOrderNote
    {
        public SOOrderNote()
        {
            this.SOOrderNoteDetails = new HashSet<SOOrderNoteDetail>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SOOrderNoteDetail> SOOrderNoteDetails { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
