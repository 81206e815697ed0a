/*
 * Holds a transfer order header: number, agent, dates, source and destination warehouses, ship-to
 * address, branch, lock flag, note fields and technician IDs. Its lines are the
 * ICTransferOrderDetail set and its pickets are the ICPicket set, and the constructor starts both
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransferOrder
{
    public ICTransferOrder()
    {
        this.ICPickets = new HashSet<ICPicket>();
        this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
    }

    public int TOID { get; set; }
    public string TONumber { get; set; }
    public Nullable<int> AgentID { get; set; }
    public System.DateTime Date { get; set; }
    public string Description { get; set; }
    public Nullable<System.DateTime> ReqDate { get; set; }
    public Nullable<int> ShipToTypeID { get; set; }
    public Nullable<int> ShipToID { get; set; }
    /// <summary>
    /// SourceWarehouseID is a required int while DestWarehouseID is nullable. An order can
    /// therefore lack a destination, but a new one reads 0 for the source until it is set.
    /// </summary>
    public int SourceWarehouseID { get; set; }
    public string ShipToName { get; set; }
    public string ShipToAttn { get; set; }
    public string ShipToAddress { get; set; }
    public string ShipToCity { get; set; }
    public string ShipToState { get; set; }
    public string ShipToZip { get; set; }
    public string ShipToCountry { get; set; }
    public int BranchID { get; set; }
    public string Remarks { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public string Batch { get; set; }
    public Nullable<int> DestWarehouseID { get; set; }
    /// <summary>
    /// Locked is only stored here, and no member of this class checks it before a property changes.
    /// </summary>
    public bool Locked { get; set; }
    public Nullable<int> NoteID { get; set; }
    public int NoteFlag { get; set; }
    public Nullable<int> RTSourceTechnicianID { get; set; }
    public Nullable<int> RTDestTechnicianID { get; set; }
    public int NoteCount { get; set; }

    public virtual GLBranch GLBranch { get; set; }
    public virtual ICollection<ICPicket> ICPickets { get; set; }
    public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
    public virtual ICTransferOrderNote ICTransferOrderNote { get; set; }
    public virtual ShAgent ShAgent { get; set; }
    /// <summary>
    /// ICWarehous and ICWarehous1 are two separate warehouse references, and the class does not
    /// match either one to an ID.
    /// </summary>
    public virtual ICWarehous ICWarehous { get; set; }
    public virtual ICWarehous ICWarehous1 { get; set; }
}
}
