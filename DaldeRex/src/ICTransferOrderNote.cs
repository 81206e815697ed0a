/*
 * Holds one note text shared by transfer orders, with its detail entries, and orders reach it
 * through NoteID and their ICTransferOrderNote property. The constructor starts both sets empty,
 * so new details and orders can be added at once.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransferOrderNote
{
    public ICTransferOrderNote()
    {
        this.ICTransferOrderNoteDetails = new HashSet<ICTransferOrderNoteDetail>();
        this.ICTransferOrders = new HashSet<ICTransferOrder>();
    }

    public int NoteID { get; set; }
    public string Note { get; set; }
    public string CreatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime LastUpdate { get; set; }

    public virtual ICollection<ICTransferOrderNoteDetail> ICTransferOrderNoteDetails { get; set; }
    public virtual ICollection<ICTransferOrder> ICTransferOrders { get; set; }
}
}
