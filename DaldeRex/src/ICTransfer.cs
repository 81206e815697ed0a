/*
 * Holds a transfer header: number, date and period fields, ship-to address, branch, source and
 * destination warehouse IDs, note fields, and links to a picket, a purchase order and a transfer
 * type. Its lines live in ICTransferDetails, and each line can point back through its own
 * ICTransfer property, which adding to the set does not set.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransfer
{
    /// <summary>
    /// Starts the line and equipment-build sets empty, so lines can be added to a new transfer
    /// straight away.
    /// </summary>
    public ICTransfer()
    {
        this.ICTransferDetails = new HashSet<ICTransferDetail>();
        this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
    }

    public int TransferID { get; set; }
    public string TransferNumber { get; set; }
    public System.DateTime Date { get; set; }
    public int DatePeriod { get; set; }
    public int Period { get; set; }
    public string Description { get; set; }
    public Nullable<int> PicketID { get; set; }
    public Nullable<int> VoidID { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public int TransactionTypeID { get; set; }
    public Nullable<int> ShipToTypeID { get; set; }
    public Nullable<int> ShipToID { get; set; }
    public string ShipToName { get; set; }
    public string ShipToAttn { get; set; }
    public string ShipToAddress { get; set; }
    public string ShipToCity { get; set; }
    public string ShipToState { get; set; }
    public string ShipToZip { get; set; }
    public string ShipToCountry { get; set; }
    public int BranchID { get; set; }
    public string Remarks { get; set; }
    public string Batch { get; set; }
    public Nullable<int> NoteID { get; set; }
    public int NoteFlag { get; set; }
    public Nullable<int> POID { get; set; }
    public int TransferTypeID { get; set; }
    /// <summary>
    /// Both warehouse IDs are nullable, and the header has two ICWarehous references, ICWarehous
    /// and ICWarehous1. The class neither says which reference goes with which ID nor keeps them in
    /// step.
    /// </summary>
    public Nullable<int> SrcWarehouseID { get; set; }
    public Nullable<int> DestWarehouseID { get; set; }
    /// <summary>
    /// NoteCount, NoteFlag and NoteID are separate stored values. Nothing here derives the count
    /// from the note's detail entries.
    /// </summary>
    public int NoteCount { get; set; }

    public virtual GLBranch GLBranch { get; set; }
    public virtual ICPicket ICPicket { get; set; }
    public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
    public virtual ICTransferNote ICTransferNote { get; set; }
    public virtual ICWarehous ICWarehous { get; set; }
    public virtual POOrder POOrder { get; set; }
    public virtual ICWarehous ICWarehous1 { get; set; }
    public virtual ICTransferType ICTransferType { get; set; }
    public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
}
}
