/*
 * Plain data classes for a report, its billing group, labor lines with their interrupts,
 * accrual-basis rows, holds, repair codes and bill-group charge links. Each class pairs scalar ID
 * properties with object references to related records. Every property is an auto-property, so
 * values are stored exactly as assigned and nothing validates, computes or synchronizes them.
 * Parents and children link both ways, such as SCReport.SCReportLabors with
 * SCReportLabor.SCReport, but keeping both sides and their ID fields consistent is left to
 * callers. Constructors start every collection property as an empty HashSet, so a new object can
 * take children at once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds one code record and three separate sets of report rows that reference it; nothing
    /// merges the sets, so finding every use means reading all three.
    /// </summary>
    public class SCRepairCode
    {
        /// <summary>
        /// Creating the sets here lets code call Add on a fresh instance without a null check; the
        /// setters stay public, so a caller can still replace a set with null or another
        /// collection, and then that guarantee is gone.
        /// </summary>
        public SCRepairCode()
        {
            // HashSet.Add skips an item equal to one already present, judged by the element type's
            // Equals and GetHashCode; for types that do not override them this means the same
            // reference, so two distinct objects with identical values both stay.
            this.SCQReportRepairCodes = new HashSet<SCQReportRepairCode>();
            this.SCHReportRepairCodes = new HashSet<SCHReportRepairCode>();
            this.SCReportRepairCodes = new HashSet<SCReportRepairCode>();
        }
    
        /// <summary>
        /// RepairCodeID is an int and RepairCode a string, held independently; setting one does not
        /// change the other.
        /// </summary>
        public int RepairCodeID { get; set; }
        public string RepairCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A new instance starts with Active false and Locks 0, the default values of bool and int,
        /// until a caller sets them.
        /// </summary>
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate cannot be null, so an instance built with new and never
        /// assigned reads DateTime.MinValue (year 1) here; the same holds for every non-nullable
        /// DateTime in these classes.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Kept as a raw byte array that this class neither sets nor compares; a new instance holds
        /// null here.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCQReportRepairCode> SCQReportRepairCodes { get; set; }
        public virtual ICollection<SCHReportRepairCode> SCHReportRepairCodes { get; set; }
        public virtual ICollection<SCReportRepairCode> SCReportRepairCodes { get; set; }
    }

    /// <summary>
    /// Holds one report's header values, references and child collections. Totals such as
    /// LaborAmount and MaterialAmount are stored, not derived; nothing here recomputes them from
    /// SCReportLabors or SCReportMaterials, so a caller that edits lines must update any totals
    /// itself.
    /// </summary>
    public class SCReport
    {
        /// <summary>
        /// Nine child collections start empty so a report can be filled before any rows are
        /// attached.
        /// </summary>
        public SCReport()
        {
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportHolds = new HashSet<SCReportHold>();
            this.SCReportLabors = new HashSet<SCReportLabor>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReportProblemCodes = new HashSet<SCReportProblemCode>();
            this.SCReportRepairCodes = new HashSet<SCReportRepairCode>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
        }

        /// <summary>
        /// ReportID is an int and ReportNumber a string; neither is derived from the other in this
        /// class.
        /// </summary>
        public int ReportID { get; set; }
        public string ReportNumber { get; set; }
        public int ReportBillGroupID { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; marks a link that may be absent, such as EquipmentID or ContractID.
        /// Plain int IDs like CustomerID and BillToID cannot be null and read 0 when never set,
        /// which cannot be told apart from a real ID of 0.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        /// <summary>
        /// Both discounts are nullable doubles, so code must decide what null means before using
        /// them; GetValueOrDefault, for example, yields 0.0.
        /// </summary>
        public Nullable<double> BSALaborDiscount { get; set; }
        public Nullable<double> BSAMaterialsDiscount { get; set; }
        public int BillCodeID { get; set; }
        public Nullable<int> CallID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// DatePeriod is required while PostPeriod and VoidPeriod are nullable, so a report can
        /// have a period for its date and none yet for posting or voiding.
        /// </summary>
        public int DatePeriod { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> VoidPeriod { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// TermDiscountRate is a double while amounts are decimal, and C# has no implicit
        /// conversion between them; 0.02 applied to 150m must be written (decimal)0.02 * 150m,
        /// giving 3.00m.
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
        /// MeterDisplay and MeterActual are separate nullable ints beside the MeterOverride flag;
        /// no code here relates them, so either reading may be null while the flag is true.
        /// </summary>
        public Nullable<System.DateTime> MeterDate { get; set; }
        public Nullable<int> MeterDisplay { get; set; }
        public Nullable<int> MeterActual { get; set; }
        public bool MeterOverride { get; set; }
        public int CopyCredits { get; set; }
        public string IncompleteDescription { get; set; }
        public Nullable<int> IncompleteCodeID { get; set; }
        public System.DateTime OpenDate { get; set; }
        /// <summary>
        /// These hours are stored doubles; none is worked out from OpenDate or CloseDate here, so
        /// changing the dates leaves them as they were.
        /// </summary>
        public double ResponseHours { get; set; }
        public double RepairHours { get; set; }
        public double DownHours { get; set; }
        public System.DateTime CloseDate { get; set; }
        /// <summary>
        /// Travel inputs sit beside their results: TravelBase, TravelHours and TravelRate next to
        /// TravelAmount, and the per-hour and per-mile costs next to TravelCost. The class does not
        /// multiply them, so a result can disagree with its inputs. TravelHours is double and
        /// TravelRate decimal, so 1.5 hours at 60m must be written (decimal)1.5 * 60m to give
        /// 90.0m.
        /// </summary>
        public decimal TravelBase { get; set; }
        public double TravelHours { get; set; }
        public decimal TravelRate { get; set; }
        public double Mileage { get; set; }
        public decimal MileageRate { get; set; }
        /// <summary>
        /// Travel, travel cost and travel cost applied each have a plain int account ID and a
        /// nullable department ID; the department may be absent, but an unset account reads 0.
        /// </summary>
        public int TravelGLID { get; set; }
        public Nullable<int> TravelDeptID { get; set; }
        public decimal TravelAmount { get; set; }
        public bool UseBurdenRate { get; set; }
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
        public decimal MiscEarnedAmount { get; set; }
        public decimal MiscAmount { get; set; }
        public decimal EarnedAmount { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// LaborAmount, MaterialAmount and TaxAmount are independent of EarnedAmount and the
        /// per-area earned amounts below; no formula in this class ties any of them together.
        /// </summary>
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
        public byte[] timestamp { get; set; }
        /// <summary>
        /// These three optional values are independent of the SCReportHolds collection; a report
        /// can have hold rows while these stay null, or the reverse.
        /// </summary>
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
        /// MiscTaxFlag and MiscTaxFlagID, like the two travel tax values, are separate ints;
        /// nothing keeps a pair equal or updates the ShTaxFlag references when one changes.
        /// </summary>
        public int MiscTaxFlag { get; set; }
        public int TravelTaxFlag { get; set; }
        public Nullable<int> ItemID { get; set; }
        public double NetResolutionHours { get; set; }
        public int MiscTaxFlagID { get; set; }
        public int TravelTaxFlagID { get; set; }
    
        /// <summary>
        /// Several references share one type, such as the three ARCustomer and two ARInvoice
        /// properties, and nothing in this class ties each to a particular ID property. Confirm
        /// which ID each follows before relying on it. Setting an ID does not change a reference,
        /// and setting a reference does not change the ID.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARInvoice ARInvoice1 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLAccounts4 GLAccounts4 { get; set; }
        public virtual GLAccounts4 GLAccounts41 { get; set; }
        public virtual GLAccounts4 GLAccounts42 { get; set; }
        public virtual GLAccounts4 GLAccounts43 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDept GLDept2 { get; set; }
        public virtual GLDepts4 GLDepts4 { get; set; }
        public virtual GLDepts4 GLDepts41 { get; set; }
        public virtual GLDepts4 GLDepts42 { get; set; }
        public virtual GLDepts4 GLDepts43 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual MTMeterReadingGroup MTMeterReadingGroup { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCDelayCode SCDelayCode { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCIncompleteCode SCIncompleteCode { get; set; }
        /// <summary>
        /// These properties are virtual, so a subclass can override them, for example to load
        /// related rows on first access; on a freshly constructed report the collections are never
        /// null.
        /// </summary>
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual SCReportBillGroup SCReportBillGroup { get; set; }
        public virtual ICollection<SCReportHold> SCReportHolds { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReportProblemCode> SCReportProblemCodes { get; set; }
        public virtual ICollection<SCReportRepairCode> SCReportRepairCodes { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
    }

    /// <summary>
    /// One row tied to a report through ReportID and DetailID. BranchID, DivisionID and
    /// BalanceSheetGroupID are required ints here, while SCReport holds DivisionID and
    /// BalanceSheetGroupID as nullable. Copying from a report needs a rule for null, because an
    /// explicit cast of a null Nullable&lt;int&gt; to int throws InvalidOperationException.
    /// </summary>
    public class SCReportAccrualBas
    {
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public int AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        /// <summary>
        /// Distribution and Amount are separate decimals; nothing here computes one from the other.
        /// </summary>
        public decimal Distribution { get; set; }
        public int TaxFlag { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// The discount account IDs are optional while DiscAmount is not, so a row can carry a
        /// nonzero DiscAmount with no discount account set.
        /// </summary>
        public Nullable<int> BillingDiscGLID { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
        public decimal DiscAmount { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCReport SCReport { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }

    /// <summary>
    /// Groups reports under one billing record; SCReports is the other side of
    /// SCReport.SCReportBillGroup and SCReport.ReportBillGroupID. Terms, addresses and PONumber
    /// repeat fields on SCReport, but nothing is copied between them, so a group and its reports
    /// can hold different values.
    /// </summary>
    public class SCReportBillGroup
    {
        public SCReportBillGroup()
        {
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.SCReportBillGroupChargeTransactions = new HashSet<SCReportBillGroupChargeTransaction>();
            this.SCReports = new HashSet<SCReport>();
        }

        public int ReportBillGroupID { get; set; }
        public string ReportBillGroupNumber { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public Nullable<int> PostPeriod { get; set; }
        public Nullable<int> VoidPeriod { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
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
        public Nullable<int> TaxCodeID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> PostID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// Both branch IDs are required ints, and there are two GLBranch references; the class
        /// links neither reference to either ID.
        /// </summary>
        public int ARBranchID { get; set; }
        /// <summary>
        /// ChargeMethodID and ChargeAccountInfo are each optional, and either may be set without
        /// the other.
        /// </summary>
        public Nullable<int> ChargeMethodID { get; set; }
        public string ChargeAccountInfo { get; set; }
        public Nullable<int> PartnerID { get; set; }
        public string PartnerReference { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public bool Taxable { get; set; }
        public bool Consolidate { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public int SendMethodID { get; set; }
        /// <summary>
        /// Amount and Tax are stored totals, not summed from SCReports here, so adding or removing
        /// a report leaves them unchanged.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
    
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARInvoice ARInvoice1 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<SCReportBillGroupChargeTransaction> SCReportBillGroupChargeTransactions { get; set; }
        public virtual ShServicePartner ShServicePartner { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
    }

    /// <summary>
    /// Joins a bill group to one charge account transaction through two int IDs, with both
    /// references alongside. It has its own ReportBillGroupTransactionID and a CreateDate but no
    /// LastUpdate or timestamp.
    /// </summary>
    public class SCReportBillGroupChargeTransaction
    {
        public int ReportBillGroupTransactionID { get; set; }
        public int ReportBillGroupID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
        public virtual SCReportBillGroup SCReportBillGroup { get; set; }
    }

    /// <summary>
    /// One hold period on a report. Both times are nullable, so an open hold can have a SetTime and
    /// a null ReleaseTime. Nothing checks that ReleaseTime follows SetTime, so ReleaseTime minus
    /// SetTime can be negative or null.
    /// </summary>
    public class SCReportHold
    {
        public int ReportHoldID { get; set; }
        public int ReportID { get; set; }
        public int OnHoldCodeID { get; set; }
        public Nullable<System.DateTime> SetTime { get; set; }
        public Nullable<System.DateTime> ReleaseTime { get; set; }
        /// <summary>
        /// The two flags are independent, so a hold can count toward response time but not
        /// resolution time, or the reverse; both start false.
        /// </summary>
        public bool ExcludeFromResponseTime { get; set; }
        public bool ExcludeFromResolutionTime { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual SCReport SCReport { get; set; }
    }

    /// <summary>
    /// One interruption within a labor line, carrying ReportID, LaborDetailID and its own DetailID
    /// beside a SCReportLabor reference; the IDs are not updated when the reference changes.
    /// </summary>
    public class SCReportInterrupt
    {
        public int ReportID { get; set; }
        public int LaborDetailID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int InterruptCodeID { get; set; }
        /// <summary>
        /// Hours is a double while SCReportLabor.InterruptHours is a nullable decimal. The labor
        /// line does not total its interrupts here, and moving a value between them needs a cast,
        /// such as (decimal)0.75 giving 0.75m.
        /// </summary>
        public double Hours { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCInterruptCode SCInterruptCode { get; set; }
        public virtual SCReportLabor SCReportLabor { get; set; }
    }

    /// <summary>
    /// One technician's entry on a report: travel, odometer, mileage, regular and overtime hours
    /// and rates, cost and earned amounts, and its interrupts.
    /// </summary>
    public class SCReportLabor
    {
        /// <summary>
        /// The one child collection starts empty, so interrupts can be added right after
        /// construction.
        /// </summary>
        public SCReportLabor()
        {
            this.SCReportInterrupts = new HashSet<SCReportInterrupt>();
        }

        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public int TechnicianID { get; set; }
        public bool Assist { get; set; }
        public Nullable<System.DateTime> DispatchDate { get; set; }
        public System.DateTime ArrivalDate { get; set; }
        public System.DateTime DepartureDate { get; set; }
        public double TravelHours { get; set; }
        /// <summary>
        /// The odometer readings are nullable decimals and Mileage is a separate double; the class
        /// does not take the difference. With readings 1200.5 and 1225.0, a caller must compute
        /// 24.5 and store it in Mileage itself, converting decimal to double.
        /// </summary>
        public Nullable<decimal> BeginOdometer { get; set; }
        public Nullable<decimal> EndOdometer { get; set; }
        public bool Rollover { get; set; }
        public double Mileage { get; set; }
        /// <summary>
        /// Regular and overtime hours are doubles paired with decimal rates, and Amount is its own
        /// property. A line of 8 hours at 50m plus 2 hours at 75m reaches 550m only if the caller
        /// computes (decimal)8 * 50m + (decimal)2 * 75m and assigns it.
        /// </summary>
        public double LaborHours { get; set; }
        public decimal LaborRate { get; set; }
        public double OvertimeHours { get; set; }
        public decimal OvertimeRate { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// BurdenRate and Cost are separate decimals; Cost is stored as given and is not recomputed
        /// from the rate or the hours.
        /// </summary>
        public decimal BurdenRate { get; set; }
        public int CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public int CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Cost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// TransactionWarrantyID is optional and IsWarrantied is a separate flag, so the flag can
        /// be true with no ID, or false with one.
        /// </summary>
        public Nullable<int> TransactionWarrantyID { get; set; }
        public bool IsWarrantied { get; set; }
        /// <summary>
        /// Unlike LaborHours, these are nullable decimals, so null here is a state distinct from
        /// zero.
        /// </summary>
        public Nullable<decimal> ActualHours { get; set; }
        public Nullable<decimal> InterruptHours { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are two ints beside one ShTaxFlag reference, as on SCReport and
        /// SCReportAccrualBas; none of the three is kept in step with the others.
        /// </summary>
        public int TaxFlag { get; set; }
        public int ActivityCodeID { get; set; }
        public decimal BillableMileage { get; set; }
        public string Remarks { get; set; }
        public string Notes { get; set; }
        public decimal TravelAmount { get; set; }
        public decimal MileageAmount { get; set; }
        public decimal EarnedAmount { get; set; }
        public decimal TravelEarnedAmount { get; set; }
        public decimal MileageEarnedAmount { get; set; }
        public Nullable<int> LaborGroupID { get; set; }
        public bool Responded { get; set; }
        public int TaxFlagID { get; set; }
    
        /// <summary>
        /// Three GLAccounts5 and three GLDepts5 references sit beside the GLID/DeptID,
        /// CostGLID/CostDeptID and CostAppliedGLID/CostAppliedDeptID pairs; nothing in this class
        /// says which reference belongs to which pair.
        /// </summary>
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLAccounts5 GLAccounts52 { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDepts5 GLDepts52 { get; set; }
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual ICollection<SCReportInterrupt> SCReportInterrupts { get; set; }
        /// <summary>
        /// This reference and the ReportID property can point at different reports if a caller sets
        /// one and not the other.
        /// </summary>
        public virtual SCReport SCReport { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
