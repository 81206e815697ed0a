/*
 * Holds one customer record as a plain data object. Value properties carry the customer's own
 * fields, and single-object properties each point at one related record. Collection properties
 * gather the related records that refer back to this customer. The only behaviour is the
 * constructor, which gives every collection property its own empty HashSet, so a fresh instance
 * can be filled or enumerated without null checks. Value and object properties are independent
 * auto-properties that validate nothing, so keeping an ID value and its related object in
 * agreement is left to whatever code loads or saves instances.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// All members are public get/set auto-properties with no checks, so any value is accepted and
    /// returned unchanged, including null for reference types and negative amounts for decimals.
    /// The related-object and collection properties are virtual, so a derived type can override
    /// their getters and setters; the ID and value properties are not virtual.
    /// </summary>
    public class ARCustomer
    {
        /// <summary>
        /// Assigns a separate new HashSet to each collection property and leaves every
        /// single-object property null. Because the sets are distinct instances, adding an item to
        /// ARInvoices does not also place it in ARInvoices1 or ARInvoices2. This setup holds only
        /// until a caller assigns a different collection, or null, through a public setter; after a
        /// null is assigned, calling Add on that property throws.
        /// </summary>
        public ARCustomer()
        {
            // A HashSet keeps at most one copy of an element, judged by that element's Equals and
            // GetHashCode. Adding the same object twice leaves Count at 1, and Add returns false
            // the second time.
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.ARAPQReceivablePayables = new HashSet<ARAPQReceivablePayable>();
            this.ARAPReceivablePayables = new HashSet<ARAPReceivablePayable>();
            this.ARChargeAccounts = new HashSet<ARChargeAccount>();
            this.ARConsolidatedBillings = new HashSet<ARConsolidatedBilling>();
            this.ARCustomerContacts = new HashSet<ARCustomerContact>();
            this.ARCustomerCustomProperties = new HashSet<ARCustomerCustomProperty>();
            this.ARCustomerMessages = new HashSet<ARCustomerMessage>();
            // These two sets, like ARCustomer1 and ARCustomer2 further down, let a customer relate
            // to other ARCustomer instances. Nothing stops an instance from appearing in its own
            // set, so code that walks these links recursively needs its own guard against cycles.
            this.ARCustomers1 = new HashSet<ARCustomer>();
            this.ARCustomers11 = new HashSet<ARCustomer>();
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARFinChargeDetails = new HashSet<ARFinChargeDetail>();
            // Numbered sets of the same element type, such as ARHInvoices, ARHInvoices1 and
            // ARHInvoices2, are unrelated collections. The class itself gives no rule for which
            // item belongs in which set, and it never moves items between them.
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARHInvoices1 = new HashSet<ARHInvoice>();
            this.ARHInvoices2 = new HashSet<ARHInvoice>();
            this.ARHReceipts = new HashSet<ARHReceipt>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoices1 = new HashSet<ARInvoice>();
            this.ARInvoices2 = new HashSet<ARInvoice>();
            this.ARPriceLevels = new HashSet<ARPriceLevel>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
            this.ARReceipts = new HashSet<ARReceipt>();
            this.CMActivities = new HashSet<CMActivity>();
            this.GLBranches = new HashSet<GLBranch>();
            this.GLJournalDetails = new HashSet<GLJournalDetail>();
            this.GLQJournalDetails = new HashSet<GLQJournalDetail>();
            this.GLStandardDetails = new HashSet<GLStandardDetail>();
            this.ICJobs = new HashSet<ICJob>();
            this.ICJobs1 = new HashSet<ICJob>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.ICSalesServiceLedgers1 = new HashSet<ICSalesServiceLedger>();
            this.ICSalesServiceLedgers2 = new HashSet<ICSalesServiceLedger>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            // ICWarehous is the element type's name as written. This set is separate from the
            // single ICWarehous reference declared among the object properties.
            this.ICWarehouses = new HashSet<ICWarehous>();
            this.MTReadingRequestContactMeters = new HashSet<MTReadingRequestContactMeter>();
            this.MTReadingRequestContacts = new HashSet<MTReadingRequestContact>();
            this.PRTimeCards = new HashSet<PRTimeCard>();
            this.PRTimeCardTempEntries = new HashSet<PRTimeCardTempEntry>();
            this.PSRegisterDetails = new HashSet<PSRegisterDetail>();
            this.SAConfigQuoteCreditDetails = new HashSet<SAConfigQuoteCreditDetail>();
            this.SAConfigQuotes = new HashSet<SAConfigQuote>();
            this.SAConfigQuotes1 = new HashSet<SAConfigQuote>();
            this.SAConfigQuotes2 = new HashSet<SAConfigQuote>();
            this.SATeamCustomers = new HashSet<SATeamCustomer>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccruals = new HashSet<SCAccrual>();
            this.SCAccruals1 = new HashSet<SCAccrual>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            // HashSet is not synchronised, so if one instance is shared across threads, adds to
            // any of these sets need locking from outside.
            this.SCCalls = new HashSet<SCCall>();
            this.SCCalls1 = new HashSet<SCCall>();
            this.SCCalls2 = new HashSet<SCCall>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractLeaseDetails = new HashSet<SCContractLeaseDetail>();
            this.SCContractLeases = new HashSet<SCContractLeas>();
            this.SCContractLeases1 = new HashSet<SCContractLeas>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCContracts2 = new HashSet<SCContract>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipmentProfileHistories1 = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipmentProfileHistories2 = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCEquipments1 = new HashSet<SCEquipment>();
            this.SCEquipments2 = new HashSet<SCEquipment>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCHReports1 = new HashSet<SCHReport>();
            this.SCHReports2 = new HashSet<SCHReport>();
            this.SCMoveOrderDetails = new HashSet<SCMoveOrderDetail>();
            this.SCMoveOrderDetails1 = new HashSet<SCMoveOrderDetail>();
            this.SCMoveOrders = new HashSet<SCMoveOrder>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCProposals1 = new HashSet<SCProposal>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccruals = new HashSet<SCQAccrual>();
            this.SCQAccruals1 = new HashSet<SCQAccrual>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQBillings1 = new HashSet<SCQBilling>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCQContracts2 = new HashSet<SCQContract>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReportBillGroups1 = new HashSet<SCReportBillGroup>();
            this.SCReportBillGroups2 = new HashSet<SCReportBillGroup>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReports1 = new HashSet<SCReport>();
            this.SCReports2 = new HashSet<SCReport>();
            this.SCReturnedItems = new HashSet<SCReturnedItem>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            this.SCWorkOrders1 = new HashSet<SCWorkOrder>();
            this.SCWorkOrders2 = new HashSet<SCWorkOrder>();
            this.SHChangeOrders = new HashSet<SHChangeOrder>();
            this.SHCOEquipmentMoveDetails = new HashSet<SHCOEquipmentMoveDetail>();
            this.SHCOEquipmentMoveDetails1 = new HashSet<SHCOEquipmentMoveDetail>();
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
            this.ShServicePartners = new HashSet<ShServicePartner>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOFulfills1 = new HashSet<SOFulfill>();
            this.SOFulfills2 = new HashSet<SOFulfill>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOHFulFills1 = new HashSet<SOHFulFill>();
            this.SOHShipments = new HashSet<SOHShipment>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
            this.SOOrders2 = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
            this.SOQuotes1 = new HashSet<SOQuote>();
            this.SOQuotes2 = new HashSet<SOQuote>();
            this.SOShipments = new HashSet<SOShipment>();
            // This is the last set assigned. When adding a collection property, add its
            // initialiser here as well, or the new property starts as null and the first Add on it
            // throws NullReferenceException.
            this.WebSHInvoiceQueues = new HashSet<WebSHInvoiceQueue>();
        }
    
        /// <summary>
        /// Value-type properties start at their defaults on a new instance: CustomerID is 0, every
        /// bool is false, every decimal is 0m, and CreateDate and LastUpdate are DateTime.MinValue
        /// until set.
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; properties such as BillToID and LocationID are null when unset.
        /// Plain int ones such as PriceLevelID, BranchID and DBFileHeaderID always hold a number, 0
        /// by default, so an int 0 cannot show whether it was ever assigned.
        /// </summary>
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> LocationID { get; set; }
        /// <summary>
        /// String properties start as null, not as empty strings, so code that formats, trims or
        /// compares them must allow for null.
        /// </summary>
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string Attn { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Longitude and Latitude are nullable decimals, so null and 0 stay distinct: a stored 0
        /// reads back as 0, not as absent.
        /// </summary>
        public Nullable<decimal> Longitude { get; set; }
        public Nullable<decimal> Latitude { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        /// <summary>
        /// Prospect, Hold, Active and the other flags are only stored. No member of this class
        /// reads them or changes behaviour because of them.
        /// </summary>
        public bool Prospect { get; set; }
        public Nullable<int> TermID { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public string EIN { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        /// <summary>
        /// CreditLimit accepts any decimal, including negative values; the class enforces no range.
        /// </summary>
        public decimal CreditLimit { get; set; }
        public int PriceLevelID { get; set; }
        public bool DoFinCharges { get; set; }
        public Nullable<int> AdjustmentID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public string TaxNumber { get; set; }
        public Nullable<int> CustomerTypeID { get; set; }
        public string BlanketPO { get; set; }
        public bool Hold { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Invoices, Unapplied and Orders are stored amounts, not sums computed from the
        /// ARInvoices, ARReceipts or SOOrders sets. Adding to or removing from those sets does not
        /// update them.
        /// </summary>
        public decimal Invoices { get; set; }
        public decimal Unapplied { get; set; }
        public decimal Orders { get; set; }
        public bool Active { get; set; }
        public bool ShipTo { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// Locks is a plain stored int, and no member of this class increments, decrements or
        /// checks it.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable DateTime values, so they cannot hold null. An
        /// unset value reads as DateTime.MinValue, and the Kind of a stored value is whatever the
        /// caller supplied.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an element of the
        /// returned array changes the value held by this instance. Assigning a new array replaces
        /// it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public Nullable<int> TerritoryID { get; set; }
        public bool CompanyCustomer { get; set; }
        public bool AllowAutoOnHoldUpdates { get; set; }
        public Nullable<int> MailToID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public Nullable<int> CustomPriceLevelID { get; set; }
        public bool EnableCustomPricing { get; set; }
        public bool RequirePONum { get; set; }
        public Nullable<int> EquipmentContactID { get; set; }
        public Nullable<int> DecisionContactID { get; set; }
        public bool AllowAutoMeterRequests { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public int DBFileHeaderID { get; set; }
        public string County { get; set; }
        public bool Taxable { get; set; }
        public bool HideBillToOrdersEinfo { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<int> TimeZoneCodeID { get; set; }
        public Nullable<int> OnSiteWarehouseID { get; set; }
        public Nullable<int> ARContactID { get; set; }
        /// <summary>
        /// The ConsolidatedBilling properties are independent of each other. Setting
        /// ConsolidatedBillingEnabled to false leaves the minimum amount, flag, cycle ID and next
        /// billing date exactly as they were.
        /// </summary>
        public bool ConsolidatedBillingEnabled { get; set; }
        public decimal ConsolidatedBillingMinBillingAmount { get; set; }
        public int ConsolidatedBillingFlag { get; set; }
        public int ConsolidatedBillingDefaultMin { get; set; }
        public Nullable<int> ConsolidatedBillingCycleID { get; set; }
        /// <summary>
        /// Unlike CreateDate, ConsolidatedBillingNextBillingDate is nullable, so it can record that
        /// no next date is set.
        /// </summary>
        public Nullable<System.DateTime> ConsolidatedBillingNextBillingDate { get; set; }
        public bool InheritParentCustomPrices { get; set; }
        public bool SendStatements { get; set; }
        /// <summary>
        /// UseBillToAddress only stores a choice. Both the plain address properties and the BillTo
        /// ones are kept, and this class never picks between them or copies one set into the other.
        /// </summary>
        public bool UseBillToAddress { get; set; }
        public string BillToAttn { get; set; }
        public string BillToAddress { get; set; }
        public string BillToCity { get; set; }
        public string BillToCounty { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BillToCountry { get; set; }
        /// <summary>
        /// UseMapAddress works the same way: MapAddress through MapCountry are kept alongside
        /// Address through Country, and nothing here chooses between them or fills one from the
        /// other.
        /// </summary>
        public bool UseMapAddress { get; set; }
        public string MapAddress { get; set; }
        public string MapCity { get; set; }
        public string MapState { get; set; }
        public string MapZip { get; set; }
        public string MapCountry { get; set; }
        /// <summary>
        /// Miles is a non-nullable decimal, so an unknown distance and a distance of 0 both read as
        /// 0m.
        /// </summary>
        public decimal Miles { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public bool WarnOnPODuplicate { get; set; }
        public Nullable<int> MeterContactID { get; set; }
        public bool ShowInAllBranches { get; set; }
        /// <summary>
        /// InvoiceMethod is a byte, so it holds 0 to 255. Assigning a larger int needs an explicit
        /// cast, which wraps in an unchecked context (256 becomes 0) or throws OverflowException in
        /// a checked one.
        /// </summary>
        public byte InvoiceMethod { get; set; }
        public Nullable<int> ARRepID { get; set; }
        /// <summary>
        /// NoteCount is stored, not derived, so it does not follow changes to NoteID, NoteFlag or
        /// any collection here.
        /// </summary>
        public int NoteCount { get; set; }
        public Nullable<int> EquipmentShipToContactID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public Nullable<int> SLACodeID { get; set; }
        public Nullable<int> WebCustomLinkID { get; set; }
    
        /// <summary>
        /// Collection properties are typed as ICollection, so a caller may assign any
        /// implementation. A List, for example, allows duplicates that the initial HashSet would
        /// have rejected.
        /// </summary>
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayable> ARAPQReceivablePayables { get; set; }
        public virtual ICollection<ARAPReceivablePayable> ARAPReceivablePayables { get; set; }
        public virtual ICollection<ARChargeAccount> ARChargeAccounts { get; set; }
        /// <summary>
        /// Single-object properties start as null on a new instance and stay null until assigned.
        /// An ID property such as ChargeMethodID and a similarly named object property such as
        /// ARChargeMethod are separate members, so setting one leaves the other unchanged.
        /// </summary>
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ICollection<ARConsolidatedBilling> ARConsolidatedBillings { get; set; }
        public virtual ICollection<ARCustomerContact> ARCustomerContacts { get; set; }
        public virtual ICollection<ARCustomerCustomProperty> ARCustomerCustomProperties { get; set; }
        public virtual ICollection<ARCustomerMessage> ARCustomerMessages { get; set; }
        public virtual ARCustomerNote ARCustomerNote { get; set; }
        public virtual SCAdjustment SCAdjustment { get; set; }
        /// <summary>
        /// CMContact through CMContact4 are five references of one type. No member here says which
        /// contact ID each one goes with, and the same object may be assigned to several of them at
        /// once.
        /// </summary>
        public virtual CMContact CMContact { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ARCustomerType ARCustomerType { get; set; }
        public virtual ARPriceLevel ARPriceLevel { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual CMContact CMContact1 { get; set; }
        public virtual CMContact CMContact2 { get; set; }
        public virtual CMContact CMContact3 { get; set; }
        public virtual SHDocSendMethod SHDocSendMethod { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers1 { get; set; }
        /// <summary>
        /// ARCustomer1 and ARCustomer2 may refer to another customer or to this same instance,
        /// because the class does not forbid self-reference.
        /// </summary>
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers11 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual CMContact CMContact4 { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        /// <summary>
        /// The single ICWarehous reference is separate from the ICWarehouses set, so an object may
        /// be in either, both or neither.
        /// </summary>
        public virtual ICWarehous ICWarehous { get; set; }
        /// <summary>
        /// ARPriceLevel and ARPriceLevel1 are two independent references of the same type, held
        /// alongside the ARPriceLevels set, and nothing keeps them equal or apart.
        /// </summary>
        public virtual ARPriceLevel ARPriceLevel1 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
        public virtual SHTimeZoneCode SHTimeZoneCode { get; set; }
        public virtual WebCustomLink WebCustomLink { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARFinChargeDetail> ARFinChargeDetails { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices1 { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices2 { get; set; }
        public virtual ICollection<ARHReceipt> ARHReceipts { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices1 { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices2 { get; set; }
        public virtual ICollection<ARPriceLevel> ARPriceLevels { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        /// <summary>
        /// ARQFinChargeDetail is a single reference, not a set, while
        /// ARQFinChargeDetailDistributions next to it is a set. Code that treats them alike must
        /// handle the null that the single reference holds by default.
        /// </summary>
        public virtual ARQFinChargeDetail ARQFinChargeDetail { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<CMActivity> CMActivities { get; set; }
        public virtual ICollection<GLBranch> GLBranches { get; set; }
        public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual ICollection<ICJob> ICJobs { get; set; }
        public virtual ICollection<ICJob> ICJobs1 { get; set; }
        /// <summary>
        /// The three ICSalesServiceLedgers sets are distinct HashSet instances, so the same ledger
        /// object can sit in one, several or none of them.
        /// </summary>
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers1 { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers2 { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual ICollection<MTReadingRequestContactMeter> MTReadingRequestContactMeters { get; set; }
        public virtual ICollection<MTReadingRequestContact> MTReadingRequestContacts { get; set; }
        public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }
        public virtual ICollection<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }
        public virtual ICollection<PSRegisterDetail> PSRegisterDetails { get; set; }
        public virtual ICollection<SAConfigQuoteCreditDetail> SAConfigQuoteCreditDetails { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes1 { get; set; }
        public virtual ICollection<SAConfigQuote> SAConfigQuotes2 { get; set; }
        public virtual ICollection<SATeamCustomer> SATeamCustomers { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        /// <summary>
        /// SCAccruals and SCAccruals1, like the other numbered pairs, are separate sets of one
        /// type, and removing an item from one leaves the other untouched.
        /// </summary>
        public virtual ICollection<SCAccrual> SCAccruals { get; set; }
        public virtual ICollection<SCAccrual> SCAccruals1 { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCCall> SCCalls1 { get; set; }
        public virtual ICollection<SCCall> SCCalls2 { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractLeaseDetail> SCContractLeaseDetails { get; set; }
        public virtual ICollection<SCContractLeas> SCContractLeases { get; set; }
        public virtual ICollection<SCContractLeas> SCContractLeases1 { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCContract> SCContracts2 { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories1 { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories2 { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments1 { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments2 { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCHReport> SCHReports1 { get; set; }
        public virtual ICollection<SCHReport> SCHReports2 { get; set; }
        public virtual ICollection<SCMoveOrderDetail> SCMoveOrderDetails { get; set; }
        public virtual ICollection<SCMoveOrderDetail> SCMoveOrderDetails1 { get; set; }
        public virtual ICollection<SCMoveOrder> SCMoveOrders { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCProposal> SCProposals1 { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrual> SCQAccruals { get; set; }
        public virtual ICollection<SCQAccrual> SCQAccruals1 { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings1 { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCQContract> SCQContracts2 { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups1 { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups2 { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SCReport> SCReports2 { get; set; }
        public virtual ICollection<SCReturnedItem> SCReturnedItems { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders1 { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders2 { get; set; }
        public virtual ICollection<SHChangeOrder> SHChangeOrders { get; set; }
        public virtual ICollection<SHCOEquipmentMoveDetail> SHCOEquipmentMoveDetails { get; set; }
        public virtual ICollection<SHCOEquipmentMoveDetail> SHCOEquipmentMoveDetails1 { get; set; }
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
        public virtual ICollection<ShServicePartner> ShServicePartners { get; set; }
        /// <summary>
        /// SOFulfills, SOFulfills1 and SOFulfills2 follow the same pattern. Counting all
        /// fulfilments linked to a customer means combining the three sets, and one object may
        /// appear in more than one of them.
        /// </summary>
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills1 { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills2 { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills1 { get; set; }
        public virtual ICollection<SOHShipment> SOHShipments { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
        public virtual ICollection<SOOrder> SOOrders2 { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
        public virtual ICollection<SOQuote> SOQuotes1 { get; set; }
        public virtual ICollection<SOQuote> SOQuotes2 { get; set; }
        public virtual ICollection<SOShipment> SOShipments { get; set; }
        /// <summary>
        /// WebARCustomerFeature is the last single reference and, like the others, starts null on a
        /// new instance.
        /// </summary>
        public virtual WebARCustomerFeature WebARCustomerFeature { get; set; }
        /// <summary>
        /// Like every collection property, WebSHInvoiceQueues is non-null on a new instance only
        /// because the constructor sets it, so the constructor and this property list must be kept
        /// in step.
        /// </summary>
        public virtual ICollection<WebSHInvoiceQueue> WebSHInvoiceQueues { get; set; }
    }
}
