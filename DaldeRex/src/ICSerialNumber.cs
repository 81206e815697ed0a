/*
 * Holds one serial-numbered unit as settable properties: IDs and values, single related objects,
 * and three sets of dependent records. No member validates input or keeps an ID in step with its
 * related object.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICSerialNumber
{
    /// <summary>
    /// Starts the three sets as empty HashSets so Add works on a new instance. Single references
    /// stay null, and the int, decimal and DateTime properties read 0 or DateTime.MinValue until
    /// set.
    /// </summary>
    public ICSerialNumber()
    {
        this.GLAssets = new HashSet<GLAsset>();
        this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
        this.SCEquipments = new HashSet<SCEquipment>();
    }

    public int LookUpID { get; set; }
    public int ItemID { get; set; }
    public string SerialNumber { get; set; }
    public string Status { get; set; }
    public decimal Cost { get; set; }
    public System.DateTime Date { get; set; }
    public string Module { get; set; }
    public string Source { get; set; }
    public string Reference { get; set; }
    /// <summary>
    /// Nullable IDs use null for no link. Plain int IDs such as ItemID cannot do that, and they
    /// read 0 on a new instance.
    /// </summary>
    public Nullable<int> VendorID { get; set; }
    public Nullable<int> CustomerID { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public Nullable<int> BinID { get; set; }
    public int StockTypeID { get; set; }
    public string SubStatus { get; set; }
    public string LinkedTransactionNumber { get; set; }
    public Nullable<int> SOID { get; set; }
    public Nullable<int> CallID { get; set; }
    public Nullable<int> GroupReservationID { get; set; }
    public Nullable<int> AssetID { get; set; }

    public virtual APVendor APVendor { get; set; }
    public virtual ARCustomer ARCustomer { get; set; }
    /// <summary>
    /// GLAssets and the single GLAsset are separate properties, and setting AssetID fills neither
    /// of them.
    /// </summary>
    public virtual ICollection<GLAsset> GLAssets { get; set; }
    public virtual GLAsset GLAsset { get; set; }
    public virtual ICBin ICBin { get; set; }
    public virtual ICItem ICItem { get; set; }
    public virtual SCCall SCCall { get; set; }
    public virtual SOOrder SOOrder { get; set; }
    public virtual ICStockType ICStockType { get; set; }
    public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
    public virtual ICollection<SCEquipment> SCEquipments { get; set; }
}
}
