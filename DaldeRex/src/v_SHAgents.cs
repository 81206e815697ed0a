/*
 * Holds one agent's names, contact details, warehouse, bin and territory links, department and
 * time-card fields, pay and burden rates, and several activity flags. Active, TechActive and
 * EmployeeActive are non-nullable bools that default to false, while PurchaserActive,
 * SalesRepActive and AllowTCExport are nullable, so they can be null when no value is set.
 */
namespace DaldeRex;


public partial class v_SHAgents
{
    public int AgentID { get; set; }
    public string AgentNumber { get; set; }
    public string LastName { get; set; }
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string PrefName { get; set; }
    public string PrefFullName { get; set; }
    public string SSN { get; set; }
    public string Address { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string Zip { get; set; }
    public string Country { get; set; }
    public string HomePhone { get; set; }
    public string WorkPhone { get; set; }
    public string Email { get; set; }
    public string Remarks { get; set; }
    public bool Active { get; set; }
    public int? WarehouseID { get; set; }
    public int? BinID { get; set; }
    public int? TerritoryID { get; set; }
    public string PagerNumber { get; set; }
    public bool TechActive { get; set; }
    public int? DeptID { get; set; }
    public int? ClockedInDeptID { get; set; }
    public int? TimeCardID { get; set; }
    public decimal? PayRate { get; set; }
    public decimal? BurdenRate { get; set; }
    public bool? AllowTCExport { get; set; }
    public bool EmployeeActive { get; set; }
    public bool? PurchaserActive { get; set; }
    public bool? SalesRepActive { get; set; }
    /// <summary>
    /// A nullable int, not a bool.
    /// </summary>
    public int? BinDefaultFlag { get; set; }
}
