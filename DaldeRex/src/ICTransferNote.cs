/*
 * Holds one note text with its detail entries and the transfers that refer to it through NoteID
 * and ICTransferNote. Because ICTransfers is a set, one note can serve several transfers, and the
 * constructor starts both sets empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransferNote
{
    public ICTransferNote()
    {
        this.ICTransferNoteDetails = new HashSet<ICTransferNoteDetail>();
        this.ICTransfers = new HashSet<ICTransfer>();
    }

    public int NoteID { get; set; }
    public string Note { get; set; }
    public string CreatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime LastUpdate { get; set; }

    public virtual ICollection<ICTransferNoteDetail> ICTransferNoteDetails { get; set; }
    public virtual ICollection<ICTransfer> ICTransfers { get; set; }
}
}
