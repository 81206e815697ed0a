/*
 * A wide row for one service report together with its invoice, call, customer, technician and
 * equipment labels. It covers billing, terms, addresses, meter readings, timing hours, travel,
 * mileage, miscellaneous charges and tax, each with GL account and department links. Every member
 * is an auto-property with no logic, so amounts, costs and earned values are kept as assigned and
 * never recomputed from each other. Value types read 0, false or DateTime.MinValue when unset, and
 * nullable ones read null. Several concepts appear twice under different names or casings, such as
 * CallID and callnumber, or ReportNumber and invoicenumber, and the class keeps them separate.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_jaldarel_SCReports30Days
    {
        public int ReportID { get; set; }
        public string ReportNumber { get; set; }
        /// <summary>
        /// ReportBillGroupID, CustomerID, BillToID and BillCodeID are non-nullable, so a missing
        /// link shows as 0.
        /// </summary>
        public int ReportBillGroupID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> ContractID { get; set; }
        /// <summary>
        /// The BSA discounts are doubles, unlike the decimal money fields, and are nullable. A
        /// value such as 0.1 is not held exactly in a double.
        /// </summary>
        public bool BSABillForServices { get; set; }
        public Nullable<double> BSALaborDiscount { get; set; }
        public Nullable<double> BSAMaterialsDiscount { get; set; }
        public int BillCodeID { get; set; }
        public Nullable<int> CallID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// DatePeriod is required, while PostPeriod and VoidPeriod are nullable, so an unposted or
        /// unvoided report can keep those two null.
        /// </summary>
        public int DatePeriod { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> VoidPeriod { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a non-nullable double, so "no rate" reads 0.0. TermDiscountDate
        /// beside it may be null.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> SalesRepID { get; set; }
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
        /// The meter date and both readings are nullable, so a report can carry none of them.
        /// MeterOverride is a plain bool with no link to them in this class.
        /// </summary>
        public Nullable<System.DateTime> MeterDate { get; set; }
        public Nullable<int> MeterDisplay { get; set; }
        public Nullable<int> MeterActual { get; set; }
        public bool MeterOverride { get; set; }
        /// <summary>
        /// CopyCredits is an int with no range check.
        /// </summary>
        public int CopyCredits { get; set; }
        public string IncompleteDescription { get; set; }
        public Nullable<int> IncompleteCodeID { get; set; }
        /// <summary>
        /// OpenDate and CloseDate are non-nullable, so an unset close reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime OpenDate { get; set; }
        /// <summary>
        /// The hour figures are doubles and are stored, not worked out from OpenDate and CloseDate.
        /// </summary>
        public double ResponseHours { get; set; }
        public double RepairHours { get; set; }
        public double DownHours { get; set; }
        public System.DateTime CloseDate { get; set; }
        public decimal TravelBase { get; set; }
        /// <summary>
        /// TravelHours is a double and TravelRate a decimal. C# has no implicit conversion between
        /// them, so code multiplying them must cast. For example, (decimal)1.5 * 80.00m gives
        /// 120.00. This class stores TravelAmount as given and computes nothing.
        /// </summary>
        public double TravelHours { get; set; }
        public decimal TravelRate { get; set; }
        public double Mileage { get; set; }
        public decimal MileageRate { get; set; }
        public int TravelGLID { get; set; }
        public Nullable<int> TravelDeptID { get; set; }
        public decimal TravelAmount { get; set; }
        public bool UseBurdenRate { get; set; }
        /// <summary>
        /// The per-hour and per-mile costs are decimals, but Mileage is a double, so the same
        /// explicit cast applies when combining them.
        /// </summary>
        public decimal TravelCostPerHour { get; set; }
        public decimal TravelCostPerMile { get; set; }
        public int TravelCostGLID { get; set; }
        public Nullable<int> TravelCostDeptID { get; set; }
        public int TravelCostAppliedGLID { get; set; }
        public Nullable<int> TravelCostAppliedDeptID { get; set; }
        public decimal TravelCost { get; set; }
        public string MiscDescription { get; set; }
        public int MiscGLID { get; set; }
        public Nullable<int> MiscDeptID { get; set; }
        /// <summary>
        /// Each earned figure is stored independently, and no sum across the labour, material,
        /// travel, mileage and miscellaneous parts is enforced here.
        /// </summary>
        public decimal MiscEarnedAmount { get; set; }
        public decimal MiscAmount { get; set; }
        public decimal EarnedAmount { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal LaborAmount { get; set; }
        public decimal MaterialAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public Nullable<int> MeterID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> PostID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public bool PreventativeMaintenance { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// This byte array is held by reference and may be null.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<System.DateTime> OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public Nullable<System.DateTime> ResponseCalcOverrideDate { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> MeterReadingGroupID { get; set; }
        public Nullable<int> LocationID { get; set; }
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
        public Nullable<int> DelayCodeID { get; set; }
        /// <summary>
        /// Taxable is a plain bool, separate from the nullable TaxCodeID and TaxExemptCodeID, and
        /// the class does not check their agreement.
        /// </summary>
        public bool Taxable { get; set; }
        public string EquipDescription { get; set; }
        public string EquipSerialNumber { get; set; }
        public Nullable<int> EquipModelID { get; set; }
        public int MileageGLID { get; set; }
        public Nullable<int> MileageDeptID { get; set; }
        public int MileageCostGLID { get; set; }
        public Nullable<int> MileageCostDeptID { get; set; }
        public int MileageCostAppliedGLID { get; set; }
        public Nullable<int> MileageCostAppliedDeptID { get; set; }
        public decimal MileageAmount { get; set; }
        public decimal MileageCost { get; set; }
        public decimal LaborCost { get; set; }
        public decimal MaterialCost { get; set; }
        public decimal VoidMaterialCost { get; set; }
        public bool UseStandardAdjustment { get; set; }
        public Nullable<int> CallTerritoryID { get; set; }
        public decimal BillableMileage { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public decimal MaterialEarnedAmount { get; set; }
        public decimal LaborEarnedAmount { get; set; }
        public decimal TravelEarnedAmount { get; set; }
        public decimal MileageEarnedAmount { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// MiscTaxFlag and MiscTaxFlagID are separate int properties, as are the two travel flags
        /// below. Setting one does not change its partner.
        /// </summary>
        public int MiscTaxFlag { get; set; }
        public int TravelTaxFlag { get; set; }
        public Nullable<int> ItemID { get; set; }
        public double NetResolutionHours { get; set; }
        public int MiscTaxFlagID { get; set; }
        public int TravelTaxFlagID { get; set; }
        /// <summary>
        /// The lowercase callnumber is a different property from CallID, and C# treats the casing
        /// as significant.
        /// </summary>
        public string callnumber { get; set; }
        /// <summary>
        /// InvoiceDate is non-nullable, so a report without an invoice still reads
        /// DateTime.MinValue here.
        /// </summary>
        public System.DateTime InvoiceDate { get; set; }
        public string invoicenumber { get; set; }
        public string customername { get; set; }
        public string preffullname { get; set; }
        public string calltype { get; set; }
        public string onholdcode { get; set; }
        public string v_Status { get; set; }
        public string equipmentnumber { get; set; }
        public string model { get; set; }
        public string serialnumber { get; set; }
        /// <summary>
        /// UpdatedinLastDays is a nullable int stored as given, not derived from LastUpdate.
        /// </summary>
        public Nullable<int> UpdatedinLastDays { get; set; }
        public string billcode { get; set; }
        public string billcodedesc { get; set; }
    }
}
