/*
 * Holds one report for a service call as a mostly flat record. Customer, bill-to, contract, call,
 * location, meter, travel, amount, tax, hold and equipment details are each stored as an ID beside
 * a text copy. Almost every value is nullable, so a new instance is empty apart from the
 * non-nullable ReportID and Callback, which read as 0. Labor and material lines hang off the
 * report through two collections, and problem and repair codes through single references. Nothing
 * here computes totals or keeps a text copy in step with its ID, so changing CustomerID leaves
 * CustomerName as it was.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCHReport
    {
        /// <summary>
        /// Only the two line collections are created here. Every single reference, such as SCCall
        /// or SCContract, starts null until it is assigned.
        /// </summary>
        public SCHReport()
        {
            this.SCHReportLabors = new HashSet<SCHReportLabor>();
            this.SCHReportMaterials = new HashSet<SCHReportMaterial>();
        }
    
        public int ReportID { get; set; }
        public string ReportNumber { get; set; }
        /// <summary>
        /// Each ID and its text copy are independent properties, for example CustomerID and
        /// CustomerName. Updating one never updates the other.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public string CustomerName { get; set; }
        public Nullable<int> BillToID { get; set; }
        public string BillToName { get; set; }
        public Nullable<int> ContractID { get; set; }
        public string Contract { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public string BillCode { get; set; }
        public Nullable<int> CallID { get; set; }
        public string CallNumber { get; set; }
        public Nullable<System.DateTime> CallDate { get; set; }
        public string CallDescription { get; set; }
        public string CallNotes { get; set; }
        public Nullable<int> CallTypeID { get; set; }
        public string CallTypeDescription { get; set; }
        public Nullable<bool> CallCanceled { get; set; }
        public Nullable<int> CallCancelCodeID { get; set; }
        public string CallCancelDescription { get; set; }
        public Nullable<System.DateTime> CallReleaseDate { get; set; }
        /// <summary>
        /// Callback is a plain int, unlike the nullable flags around it, so it reads as 0 rather
        /// than null when unset.
        /// </summary>
        public int Callback { get; set; }
        /// <summary>
        /// The rescheduled call is stored as an ID and a number, and it has its own SCCall1
        /// reference, separate from SCCall.
        /// </summary>
        public Nullable<int> RescheduledCallID { get; set; }
        public string RescheduledCallNumber { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        public string Term { get; set; }
        /// <summary>
        /// TermDiscountRate is a double while the money amounts are decimal, so mixing them in
        /// arithmetic needs an explicit cast.
        /// </summary>
        public Nullable<double> TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public Nullable<System.DateTime> DueDate { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string SalesRep { get; set; }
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
        public Nullable<System.DateTime> MeterDate { get; set; }
        /// <summary>
        /// The meter display and actual values are nullable ints here, whereas SCMeter stores
        /// readings as decimals.
        /// </summary>
        public Nullable<int> MeterDisplay { get; set; }
        public Nullable<int> MeterActual { get; set; }
        public Nullable<bool> MeterOverride { get; set; }
        public Nullable<int> CopyCredits { get; set; }
        public string IncompleteDescription { get; set; }
        public Nullable<int> IncompleteCodeID { get; set; }
        public Nullable<System.DateTime> OpenDate { get; set; }
        /// <summary>
        /// Response, repair and down hours are nullable doubles. Each is stored as given, and this
        /// class derives none of them from OpenDate or CloseDate.
        /// </summary>
        public Nullable<double> ResponseHours { get; set; }
        public Nullable<double> RepairHours { get; set; }
        public Nullable<double> DownHours { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        /// <summary>
        /// TravelHours is double? while TravelRate is decimal?, so TravelHours * TravelRate does
        /// not compile without a cast. Once cast, a null on either side makes the product null: 2.5
        /// hours at a null rate gives null, not 0.
        /// </summary>
        public Nullable<decimal> TravelBase { get; set; }
        public Nullable<double> TravelHours { get; set; }
        public Nullable<decimal> TravelRate { get; set; }
        public Nullable<double> Mileage { get; set; }
        public Nullable<decimal> MileageRate { get; set; }
        /// <summary>
        /// TravelAmount, TravelCost and the other totals are stored values. Nothing in this class
        /// recomputes them when the hours, mileage or rates change.
        /// </summary>
        public Nullable<decimal> TravelAmount { get; set; }
        public Nullable<bool> UseBurdenRate { get; set; }
        public Nullable<decimal> TravelCostPerHour { get; set; }
        public Nullable<decimal> TravelCostPerMile { get; set; }
        public Nullable<decimal> TravelCost { get; set; }
        public string MiscDescription { get; set; }
        /// <summary>
        /// The misc, earned, labor, material and tax amounts are separate nullable decimals.
        /// Summing them with + gives null if any one of them is null, so callers use
        /// GetValueOrDefault when a zero is wanted.
        /// </summary>
        public Nullable<decimal> MiscEarnedAmount { get; set; }
        public Nullable<decimal> MiscAmount { get; set; }
        public Nullable<decimal> EarnedAmount { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public string TaxCode { get; set; }
        /// <summary>
        /// Taxable is a nullable bool, so the report has three states, true, false and null, and a
        /// plain if on it needs .Value or a comparison with true.
        /// </summary>
        public Nullable<bool> Taxable { get; set; }
        public Nullable<decimal> LaborAmount { get; set; }
        public Nullable<decimal> MaterialAmount { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        /// <summary>
        /// PostInvoiceNumber is only a string. The report holds no reference to an invoice record.
        /// </summary>
        public string PostInvoiceNumber { get; set; }
        public Nullable<bool> PreventativeMaintenance { get; set; }
        /// <summary>
        /// The hold is kept as a code ID, a code text, a release date and a releaser ID string. A
        /// release date set while OnHoldCodeID is still filled is not rejected.
        /// </summary>
        public Nullable<int> OnHoldCodeID { get; set; }
        public string OnHoldCode { get; set; }
        public Nullable<System.DateTime> OnHoldReleaseDate { get; set; }
        public string OnHoldReleaserID { get; set; }
        public Nullable<System.DateTime> ResponseCalcOverrideDate { get; set; }
        public Nullable<int> JobID { get; set; }
        public string Job { get; set; }
        public Nullable<int> DelayCodeID { get; set; }
        public string DelayCode { get; set; }
        public Nullable<int> CallTerritoryID { get; set; }
        public string CallTerritory { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        /// <summary>
        /// Equipment item, model, make, serial and description are text copies taken beside
        /// EquipmentID and EquipModelID. They do not follow later edits to SCEquipment or ICModel.
        /// </summary>
        public string EquipItem { get; set; }
        public Nullable<int> EquipModelID { get; set; }
        public string EquipModel { get; set; }
        public string EquipMake { get; set; }
        public string EquipSerialNumber { get; set; }
        public string EquipDescription { get; set; }
        public Nullable<decimal> MileageAmount { get; set; }
        public Nullable<decimal> MileageCost { get; set; }
        public Nullable<decimal> LaborCost { get; set; }
        public Nullable<decimal> MaterialCost { get; set; }
        public Nullable<bool> UseStandardAdjustment { get; set; }
    
        /// <summary>
        /// Three references share the ARCustomer type, and SCCall appears twice. Only the suffix
        /// tells them apart, and no code pairs them with CustomerID, BillToID or CallID.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCCall SCCall1 { get; set; }
        public virtual SCCallType SCCallType { get; set; }
        public virtual SCCancelCode SCCancelCode { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCDelayCode SCDelayCode { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        /// <summary>
        /// The labor and material collections are the only to-many relations on the report. Each
        /// line class carries its own ReportID and SCHReport reference, and these are not set
        /// automatically when a line is added here.
        /// </summary>
        public virtual ICollection<SCHReportLabor> SCHReportLabors { get; set; }
        public virtual ICollection<SCHReportMaterial> SCHReportMaterials { get; set; }
        /// <summary>
        /// Problem and repair codes are single references, so through these properties a report
        /// reaches at most one of each.
        /// </summary>
        public virtual SCHReportProblemCode SCHReportProblemCode { get; set; }
        public virtual SCHReportRepairCode SCHReportRepairCode { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
        public virtual SCIncompleteCode SCIncompleteCode { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
    }
}
