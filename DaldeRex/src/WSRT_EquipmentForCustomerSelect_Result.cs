/*
 * Carries one row of equipment data as settable properties with no behaviour; EquipmentID,
 * CustomerID and the three date-time fields are nullable, and every string starts as null.
 */
namespace DaldeRex;

using System;

public partial class WSRT_EquipmentForCustomerSelect_Result
{
    public Nullable<int> EquipmentID { get; set; }
    public string EquipmentNumber { get; set; }
    public Nullable<int> CustomerID { get; set; }
    public string Make { get; set; }
    public string Model { get; set; }
    public string Remarks { get; set; }
    public string Location { get; set; }
    /// <summary>
    /// Nullable, so an absent value stays null instead of taking the DateTime default.
    /// </summary>
    public Nullable<System.DateTime> OfficeOpen { get; set; }
    public Nullable<System.DateTime> OfficeClose { get; set; }
    public string SerialNumber { get; set; }
    public string Description { get; set; }
    public Nullable<System.DateTime> LastUpdate { get; set; }
}
