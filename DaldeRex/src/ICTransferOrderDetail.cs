/*
 * Holds one transfer order line: item, quantity and unit, target and source warehouse, an optional
 * bin, progress totals, and links to a request, service call or sales order. It also holds the
 * sets of picket details and transfer lines that point back to it, which the constructor starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICTransferOrderDetail
{
    public ICTransferOrderDetail()
    {
        this.ICPicketDetails = new HashSet<ICPicketDetail>();
        this.ICTransferDetails = new HashSet<ICTransferDetail>();
    }

    public int TOID { get; set; }
    public int DetailID { get; set; }
    public int ItemID { get; set; }
    public decimal Quantity { get; set; }
    public string UM { get; set; }
    public int WarehouseID { get; set; }
    /// <summary>
    /// BinID is nullable here, unlike the int BinID on ICTransferDetail, so an order line may leave
    /// the bin open.
    /// </summary>
    public Nullable<int> BinID { get; set; }
    public int SourceWarehouseID { get; set; }
    /// <summary>
    /// Picketed, Transfered, Canceled and BackOrdered are stored totals beside Quantity. Nothing
    /// here updates them from the picket or transfer sets, or checks that they fit within Quantity.
    /// </summary>
    public decimal Picketed { get; set; }
    public decimal Transfered { get; set; }
    public decimal Canceled { get; set; }
    public Nullable<int> RequestID { get; set; }
    public Nullable<int> RequestDetailID { get; set; }
    public Nullable<int> CallID { get; set; }
    public Nullable<int> SOID { get; set; }
    public Nullable<int> SODetailBinID { get; set; }
    public Nullable<int> CallMaterialBinID { get; set; }
    public string LinkedTransactionNumber { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public decimal BackOrdered { get; set; }
    public string SerialNumber { get; set; }

    public virtual ICBin ICBin { get; set; }
    public virtual ICItem ICItem { get; set; }
    public virtual ICollection<ICPicketDetail> ICPicketDetails { get; set; }
    public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
    public virtual SCCall SCCall { get; set; }
    public virtual SOOrderDetailBin SOOrderDetailBin { get; set; }
    public virtual SOOrder SOOrder { get; set; }
    public virtual ICWarehous ICWarehous { get; set; }
    public virtual ICTransferOrder ICTransferOrder { get; set; }
    public virtual ICWarehous ICWarehous1 { get; set; }
}
}
