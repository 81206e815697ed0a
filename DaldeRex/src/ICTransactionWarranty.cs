/*
 * Holds one warranty term row: the group it belongs to, its type IDs, and end points for parts,
 * labor and the whole warranty, each given as an optional date and an optional meter value.
 */
using System;

namespace DaldeRex
{
public partial class ICTransactionWarranty
{
    public int TransactionWarrantyID { get; set; }
    public int TransactionWarrantyGroupID { get; set; }
    public Nullable<int> WarrantyCodeID { get; set; }
    public int ItemWarrantyTypeID { get; set; }
    public int WarrantyTypeID { get; set; }
    public Nullable<int> WarrantyMeterTypeID { get; set; }
    /// <summary>
    /// Each end date and end meter is nullable, so null means that limit is not set. Either, both
    /// or neither may be filled for a term, and the class does not compare them.
    /// </summary>
    public Nullable<System.DateTime> PartEndDate { get; set; }
    public Nullable<decimal> PartEndMeter { get; set; }
    public Nullable<System.DateTime> LaborEndDate { get; set; }
    public Nullable<decimal> LaborEndMeter { get; set; }
    public Nullable<System.DateTime> WarrantyEndDate { get; set; }
    public Nullable<decimal> WarrantyEndMeter { get; set; }
    public string UserWarrantyNotice { get; set; }
    public Nullable<int> ExpiringMeterReadingGroupID { get; set; }
    public Nullable<decimal> MostRecentActual { get; set; }
    public bool Active { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
}
}
