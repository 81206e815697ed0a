/*
 * Carries one report row with its billing, scheduling, location and cost data as auto-properties,
 * with no behaviour. The members fall into groups: identity and links to equipment, customer,
 * bill-to, contract and call; mail-to and ship-to addresses; meter reading; open and close dates
 * with hour counts; travel, mileage and miscellaneous charges with their GL and department IDs;
 * labor, material and tax amounts and costs; hold and delay codes; location details; and audit
 * fields. A trailing set of nullable v_ members sits beside stored values with similar names, and
 * InvoiceID and Voided close the list.
 */
namespace DaldeRex;

using System;

public partial class v_SCReports
{
    public int ReportID { get; set; }
    public string ReportNumber { get; set; }
    public int ReportBillGroupID { get; set; }
    public int? EquipmentID { get; set; }
    public int CustomerID { get; set; }
    public int BillToID { get; set; }
    /// <summary>
    /// ContractID and CallID are nullable, so a report can carry neither; CustomerID and BillToID
    /// are non-nullable and default to zero.
    /// </summary>
    public int? ContractID { get; set; }
    public bool BSABillForServices { get; set; }
    /// <summary>
    /// BSALaborDiscount and BSAMaterialsDiscount are nullable doubles, unlike the decimal money
    /// fields, and C# needs an explicit cast to mix the two types.
    /// </summary>
    public double? BSALaborDiscount { get; set; }
    public double? BSAMaterialsDiscount { get; set; }
    public int BillCodeID { get; set; }
    public int? CallID { get; set; }
    public DateTime Date { get; set; }
    /// <summary>
    /// DatePeriod is a non-nullable int while PostPeriod and VoidPeriod may be null, so a row
    /// always has a DatePeriod, which is zero if never set.
    /// </summary>
    public int DatePeriod { get; set; }
    public int? PostPeriod { get; set; }
    public int? VoidPeriod { get; set; }
    public string Description { get; set; }
    public string PONumber { get; set; }
    public int? TermID { get; set; }
    /// <summary>
    /// TermDiscountRate is a non-nullable double, so it holds a value even when TermDiscountDate
    /// below is null.
    /// </summary>
    public double TermDiscountRate { get; set; }
    public DateTime? TermDiscountDate { get; set; }
    public DateTime DueDate { get; set; }
    public int? SalesRepID { get; set; }
    public string MailToAttn { get; set; }
    public string MailToName { get; set; }
    public string MailToAddress { get; set; }
    public string MailToCity { get; set; }
    public string MailToState { get; set; }
    public string MailToZip { get; set; }
    public string MailToCountry { get; set; }
    public string ShipToAttn { get; set; }
    public string ShipToName { get; set; }
    public string ShipToAddress { get; set; }
    public string ShipToCity { get; set; }
    public string ShipToState { get; set; }
    public string ShipToZip { get; set; }
    public string ShipToCountry { get; set; }
    /// <summary>
    /// The meter reading is a nullable date and two nullable ints, plus the non-nullable
    /// MeterOverride flag, which defaults to false.
    /// </summary>
    public DateTime? MeterDate { get; set; }
    public int? MeterDisplay { get; set; }
    public int? MeterActual { get; set; }
    public bool MeterOverride { get; set; }
    public int CopyCredits { get; set; }
    public string IncompleteDescription { get; set; }
    public int? IncompleteCodeID { get; set; }
    public DateTime OpenDate { get; set; }
    /// <summary>
    /// These hour counts are doubles, while the v_ counterparts further down are nullable decimals,
    /// so comparing the two needs a conversion.
    /// </summary>
    public double ResponseHours { get; set; }
    public double RepairHours { get; set; }
    public double DownHours { get; set; }
    public DateTime CloseDate { get; set; }
    /// <summary>
    /// Travel charges mix decimal money such as TravelBase and TravelRate with double quantities
    /// such as TravelHours and Mileage, and multiplying a decimal by a double needs an explicit
    /// cast.
    /// </summary>
    public decimal TravelBase { get; set; }
    public double TravelHours { get; set; }
    public decimal TravelRate { get; set; }
    public double Mileage { get; set; }
    public decimal MileageRate { get; set; }
    public int TravelGLID { get; set; }
    public int? TravelDeptID { get; set; }
    public decimal TravelAmount { get; set; }
    public bool UseBurdenRate { get; set; }
    public decimal TravelCostPerHour { get; set; }
    public decimal TravelCostPerMile { get; set; }
    public int TravelCostGLID { get; set; }
    public int? TravelCostDeptID { get; set; }
    public int TravelCostAppliedGLID { get; set; }
    public int? TravelCostAppliedDeptID { get; set; }
    public decimal TravelCost { get; set; }
    public string MiscDescription { get; set; }
    public int MiscGLID { get; set; }
    public int? MiscDeptID { get; set; }
    public decimal MiscEarnedAmount { get; set; }
    public decimal MiscAmount { get; set; }
    public decimal EarnedAmount { get; set; }
    public string Remarks { get; set; }
    public int? TaxCodeID { get; set; }
    public decimal LaborAmount { get; set; }
    public decimal MaterialAmount { get; set; }
    public decimal TaxAmount { get; set; }
    public int? MeterID { get; set; }
    public int GLID { get; set; }
    public int? PostID { get; set; }
    public int? VoidID { get; set; }
    public bool PreventativeMaintenance { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime LastUpdate { get; set; }
    /// <summary>
    /// Raw byte array that stays null until assigned; nothing in this class reads it.
    /// </summary>
    public byte[] timestamp { get; set; }
    public int? OnHoldCodeID { get; set; }
    public DateTime? OnHoldReleaseDate { get; set; }
    public string OnHoldReleaserID { get; set; }
    public DateTime? ResponseCalcOverrideDate { get; set; }
    public int? JobID { get; set; }
    public int? MeterReadingGroupID { get; set; }
    public int? LocationID { get; set; }
    /// <summary>
    /// The location strings sit beside the nullable LocationID, and the class keeps no link between
    /// them.
    /// </summary>
    public string LocationNumber { get; set; }
    public string LocationName { get; set; }
    public string LocationAddress { get; set; }
    public string LocationCity { get; set; }
    public string LocationState { get; set; }
    public string LocationZip { get; set; }
    public string LocationCountry { get; set; }
    public string LocationContact { get; set; }
    public string LocationPhone { get; set; }
    public string LocationFax { get; set; }
    public string LocationNotes { get; set; }
    public int? DelayCodeID { get; set; }
    public bool Taxable { get; set; }
    public string EquipDescription { get; set; }
    public string EquipSerialNumber { get; set; }
    public int? EquipModelID { get; set; }
    public int MileageGLID { get; set; }
    public int? MileageDeptID { get; set; }
    public int MileageCostGLID { get; set; }
    public int? MileageCostDeptID { get; set; }
    public int MileageCostAppliedGLID { get; set; }
    public int? MileageCostAppliedDeptID { get; set; }
    public decimal MileageAmount { get; set; }
    public decimal MileageCost { get; set; }
    public decimal LaborCost { get; set; }
    public decimal MaterialCost { get; set; }
    public decimal VoidMaterialCost { get; set; }
    public bool UseStandardAdjustment { get; set; }
    public int? CallTerritoryID { get; set; }
    public decimal BillableMileage { get; set; }
    /// <summary>
    /// DivisionID and BalanceSheetGroupID are nullable here, while v_SCReportMaterials declares
    /// both as non-nullable ints.
    /// </summary>
    public int? DivisionID { get; set; }
    public int? BalanceSheetGroupID { get; set; }
    public decimal MaterialEarnedAmount { get; set; }
    public decimal LaborEarnedAmount { get; set; }
    public decimal TravelEarnedAmount { get; set; }
    public decimal MileageEarnedAmount { get; set; }
    public int? TaxExemptCodeID { get; set; }
    /// <summary>
    /// MiscTaxFlag and TravelTaxFlag are separate from MiscTaxFlagID and TravelTaxFlagID, and the
    /// class keeps no link between the two pairs.
    /// </summary>
    public int MiscTaxFlag { get; set; }
    public int TravelTaxFlag { get; set; }
    public int? ItemID { get; set; }
    public double NetResolutionHours { get; set; }
    public int MiscTaxFlagID { get; set; }
    public int TravelTaxFlagID { get; set; }
    /// <summary>
    /// Every v_ member from here on is nullable; v_Mileage is a double and the rest are decimals.
    /// </summary>
    public decimal? v_RepairHours { get; set; }
    public decimal? v_ResponseHours { get; set; }
    public decimal? v_DownHours { get; set; }
    public decimal? v_TravelAmount { get; set; }
    public decimal? v_TravelCost { get; set; }
    public decimal? v_TravelHours { get; set; }
    public double? v_Mileage { get; set; }
    public decimal? v_EarnedAmount { get; set; }
    public decimal? v_LaborAmount { get; set; }
    public decimal? v_MaterialAmount { get; set; }
    public decimal? v_TaxAmount { get; set; }
    public decimal? v_MiscAmount { get; set; }
    public int? InvoiceID { get; set; }
    /// <summary>
    /// v_Total and v_TotalNoTax are both stored values, not computed here, and nothing in this
    /// class ties their difference to v_TaxAmount.
    /// </summary>
    public decimal? v_Total { get; set; }
    public decimal? v_TotalNoTax { get; set; }
    public decimal? v_MaterialCost { get; set; }
    public decimal? v_LaborCost { get; set; }
    public decimal? v_TotalCost { get; set; }
    /// <summary>
    /// Nullable bool, so it can hold true, false or null.
    /// </summary>
    public bool? Voided { get; set; }
}
