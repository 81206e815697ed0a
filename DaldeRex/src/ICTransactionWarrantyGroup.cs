/*
 * Holds a warranty group header. It ties warranty rows to an equipment or to an item and serial,
 * and to a source transaction by type, ID and detail ID. It also tracks quantities.
 */
using System;

namespace DaldeRex
{
public partial class ICTransactionWarrantyGroup
{
    public int TransactionWarrantyGroupID { get; set; }
    public Nullable<int> EquipmentID { get; set; }
    public Nullable<int> ItemID { get; set; }
    public string SerialNumber { get; set; }
    /// <summary>
    /// Quantity, QuantityUsed and QuantityVoid are independent ints. The class does not check that
    /// used plus void stays within Quantity.
    /// </summary>
    public int Quantity { get; set; }
    public int QuantityUsed { get; set; }
    public int QuantityVoid { get; set; }
    public Nullable<int> TransactionTypeID { get; set; }
    public Nullable<int> TransactionID { get; set; }
    public Nullable<int> TransactionDetailID { get; set; }
    public string Reference { get; set; }
    public string SubReference { get; set; }
    public Nullable<int> MeterReadingGroupID { get; set; }
    public Nullable<int> LinkWarrantyGroupID { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
}
}
