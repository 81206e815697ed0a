/*
 * Holds one branch record as a plain in-memory object. Scalar properties carry the branch's own
 * values: identity, address, default branch and warehouse IDs, invoice and purchase-order queue
 * settings, and audit fields. Virtual reference and collection properties point to related objects
 * elsewhere in the program. The constructor is the only logic: it fills each collection property
 * with an empty HashSet, so a new branch can take related objects at once. No property validates,
 * converts or links anything, so any agreement between an ID value and a related object is up to
 * the callers.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class is public and not sealed, and every related-object property is virtual, so a
    /// derived type may override those getters and setters, for example to supply related data on
    /// first access. The scalar properties are not virtual and act only as plain storage.
    /// </summary>
    public class GLBranch
    {
        /// <summary>
        /// Runs once per new instance and only allocates; it sets no scalar. BranchID, the default
        /// branch IDs and the other ints start at 0, bools at false, and strings, the byte array
        /// and nullable ints at null. The DateTime fields start at DateTime.MinValue. The empty
        /// collections last only until a caller uses a public setter, which may store null or any
        /// other ICollection.
        /// </summary>
        public GLBranch()
        {
            // Each collection is typed as ICollection but backed by a HashSet. Adding an object
            // that is already present keeps one copy and raises no exception. Membership uses the
            // element type's Equals and GetHashCode, and enumeration order is not guaranteed to
            // follow insertion, so code needing ordered related records has to sort them itself.
            this.APChecks = new HashSet<APCheck>();
            this.APHVoucherDetails = new HashSet<APHVoucherDetail>();
            this.APHVouchers = new HashSet<APHVoucher>();
            // APHVouchers and APHVouchers1 hold the same element type but are separate sets: an
            // object added to one does not appear in the other. Nothing here says which
            // relationship each stands for, and the same holds for every name ending in 1 or 2
            // below.
            this.APHVouchers1 = new HashSet<APHVoucher>();
            this.APPayments = new HashSet<APPayment>();
            this.APQVouchers = new HashSet<APQVoucher>();
            this.APQVouchers1 = new HashSet<APQVoucher>();
            this.APVendors = new HashSet<APVendor>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchers1 = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.APVouchersRecurrings1 = new HashSet<APVouchersRecurring>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableDistributions = new HashSet<ARAPQReceivablePayableDistribution>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableDistributions = new HashSet<ARAPReceivablePayableDistribution>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARHInvoices1 = new HashSet<ARHInvoice>();
            this.ARHReceipts = new HashSet<ARHReceipt>();
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoices1 = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
            this.ARReceipts = new HashSet<ARReceipt>();
            this.CBJournalDetails = new HashSet<CBJournalDetail>();
            this.CoUserBranches = new HashSet<CoUserBranch>();
            this.GLAssetLedgers = new HashSet<GLAssetLedger>();
            this.GLAssets = new HashSet<GLAsset>();
            this.GLBalanceSheetGroupDetails = new HashSet<GLBalanceSheetGroupDetail>();
            this.GLBranchWarehouses = new HashSet<GLBranchWarehous>();
            this.GLBudgetDetails = new HashSet<GLBudgetDetail>();
            this.GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();
            this.GLJournalDetails = new HashSet<GLJournalDetail>();
            this.GLQJournalDetails = new HashSet<GLQJournalDetail>();
            this.GLStandardDetails = new HashSet<GLStandardDetail>();
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
            this.ICMfgBins = new HashSet<ICMfgBin>();
            this.ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICPhysicalInventoryLists = new HashSet<ICPhysicalInventoryList>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICQOrders1 = new HashSet<ICQOrder>();
            this.ICRequests = new HashSet<ICRequest>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrders = new HashSet<ICTransferOrder>();
            this.ICTransfers = new HashSet<ICTransfer>();
            this.ICWarehouses = new HashSet<ICWarehous>();
            this.ICWorkOrders = new HashSet<ICWorkOrder>();
            this.POHReceiptDetails = new HashSet<POHReceiptDetail>();
            this.POHReceiptDetails1 = new HashSet<POHReceiptDetail>();
            this.POHVoucherDetails = new HashSet<POHVoucherDetail>();
            this.POHVoucherDetails1 = new HashSet<POHVoucherDetail>();
            this.POOrderDetails = new HashSet<POOrderDetail>();
            this.POOrders = new HashSet<POOrder>();
            this.POOrders1 = new HashSet<POOrder>();
            this.POQOrderDetails = new HashSet<POQOrderDetail>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POQOrders1 = new HashSet<POQOrder>();
            this.POQuotes = new HashSet<POQuote>();
            this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            this.POReceiptDetailCosts1 = new HashSet<POReceiptDetailCost>();
            // These are three distinct empty sets, not three names for one set; replacing one
            // through its setter leaves the other two unchanged.
            this.POReceiptDetailCosts2 = new HashSet<POReceiptDetailCost>();
            this.POReceiptDetails = new HashSet<POReceiptDetail>();
            this.POReceiptDetails1 = new HashSet<POReceiptDetail>();
            this.POReceiptDetails2 = new HashSet<POReceiptDetail>();
            this.POShipments = new HashSet<POShipment>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetailCosts1 = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetailCosts2 = new HashSet<POVoucherDetailCost>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.POVoucherDetails1 = new HashSet<POVoucherDetail>();
            this.POVoucherDetails2 = new HashSet<POVoucherDetail>();
            this.PRCheckDetails = new HashSet<PRCheckDetail>();
            this.PRPaymentDetails = new HashSet<PRPaymentDetail>();
            this.SCAccrualBases = new HashSet<SCAccrualBas>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccrualLeases = new HashSet<SCAccrualLeas>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCBillingLeases = new HashSet<SCBillingLeas>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQAccrualBases = new HashSet<SCQAccrualBas>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingLeases = new HashSet<SCQBillingLeas>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQBillings1 = new HashSet<SCQBilling>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCReportBillGroups1 = new HashSet<SCReportBillGroup>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
            this.SCWorkOrders1 = new HashSet<SCWorkOrder>();
            this.ShAgents = new HashSet<ShAgent>();
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOFulfillShipTos = new HashSet<SOFulfillShipTo>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOInvoices1 = new HashSet<SOInvoice>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
            this.SOQuotes = new HashSet<SOQuote>();
            // A collection property with no line in this constructor would start as null, and
            // calling Add on it would throw NullReferenceException.
            this.SOQuotes1 = new HashSet<SOQuote>();
        }
    
        /// <summary>
        /// BranchID is a non-nullable int, so a newly constructed branch reads 0 here until
        /// something assigns it.
        /// </summary>
        public int BranchID { get; set; }
        /// <summary>
        /// BranchNumber, BranchName and Remarks are plain strings with no length or format check;
        /// null and empty strings are both accepted and stay distinct.
        /// </summary>
        public string BranchNumber { get; set; }
        public string BranchName { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// CustomerID is Nullable&lt;int&gt;, so null can mean no value, whereas the plain int
        /// fields below can only show absence as 0. Assigning it does not set or clear the
        /// ARCustomer reference property, and setting ARCustomer does not change this ID.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// The three default branch IDs are non-nullable ints, each 0 on a new branch. Nothing here
        /// checks that they name an existing branch or that they differ from BranchID.
        /// </summary>
        public int DefaultARBranchID { get; set; }
        public int DefaultAPBranchID { get; set; }
        public int DefaultPORemitBranchID { get; set; }
        /// <summary>
        /// MainBranch and Active are independent flags. Nothing in this class stops several
        /// branches from all having MainBranch set, or a main branch from being inactive.
        /// </summary>
        public bool MainBranch { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// CreatorID, UpdatorID, CreateDate and LastUpdate are ordinary settable properties, and
        /// nothing updates LastUpdate or UpdatorID when other properties change. Both dates start
        /// at DateTime.MinValue and keep whatever DateTimeKind the caller assigns.
        /// </summary>
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array that starts null. The setter stores the array reference it
        /// receives, so a caller that later changes that array also changes what this property
        /// returns.
        /// </summary>
        public byte[] timestamp { get; set; }
        /// <summary>
        /// A null here means no warehouse ID has been set; 0 would be a distinct, non-null value.
        /// The same applies to the other nullable warehouse IDs further down.
        /// </summary>
        public Nullable<int> DefaultWarehouseID { get; set; }
        /// <summary>
        /// rptLogoID and rptMsgID are nullable ints, while rptShowHeader and rptShowFooter are
        /// bools that start false. Nothing here makes either flag depend on whether an ID is set.
        /// </summary>
        public Nullable<int> rptLogoID { get; set; }
        public Nullable<int> rptMsgID { get; set; }
        public bool rptShowHeader { get; set; }
        public bool rptShowFooter { get; set; }
        /// <summary>
        /// TimeZoneCodeID is only a number; it does not affect how CreateDate or LastUpdate are
        /// stored or returned.
        /// </summary>
        public Nullable<int> TimeZoneCodeID { get; set; }
        public string BranchNameExternal { get; set; }
        /// <summary>
        /// Address, City, State, Zip, Country and County are free strings, and none is derived from
        /// another. Zip is a string rather than a number, so leading zeros are kept as given.
        /// </summary>
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string County { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// EIN is an unchecked string; any text, including null, is stored as given.
        /// </summary>
        public string EIN { get; set; }
        /// <summary>
        /// The four _MapPoint strings are separate from Address, City, State and Zip. Assigning an
        /// address part does not copy into or clear its _MapPoint counterpart.
        /// </summary>
        public string Address_MapPoint { get; set; }
        public string City_MapPoint { get; set; }
        public string State_MapPoint { get; set; }
        public string Zip_MapPoint { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> PreAssemblyWarehouseID { get; set; }
        public Nullable<int> PostAssemblyWarehouseID { get; set; }
        public Nullable<int> DropShipWarehouseID { get; set; }
        /// <summary>
        /// AllowQueueing is an int rather than a bool, so it can carry more than two values; it
        /// starts at 0.
        /// </summary>
        public int AllowQueueing { get; set; }
        /// <summary>
        /// The invoice copy counts are signed ints with no range check. Each starts at 0, and the
        /// setters also accept negative numbers.
        /// </summary>
        public int SalesInvoiceCopies { get; set; }
        public int ServiceInvoiceCopies { get; set; }
        public int ContractInvoiceCopies { get; set; }
        public int MiscChargeInvoiceCopies { get; set; }
        /// <summary>
        /// AutoApproveQueue and the queue and send flags after it are separate bools, all false on
        /// a new branch. No setter changes another flag; setting QueuePrintInvoices, for example,
        /// leaves AutoApproveQueue as it was.
        /// </summary>
        public bool AutoApproveQueue { get; set; }
        public bool QueuePrintInvoices { get; set; }
        public bool QueueEmailInvoices { get; set; }
        public bool SendZeroDollarInvoices { get; set; }
        public bool SendCreditMemos { get; set; }
        public bool SendRebillings { get; set; }
        /// <summary>
        /// NoteID, NoteFlag and NoteCount are stored independently of each other and of the
        /// GLBranchNote reference. Assigning a note object does not change NoteCount, and NoteFlag
        /// is an int that starts at 0.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> ReturnsWarehouseID { get; set; }
        public Nullable<int> ReturnsUVWarehouseID { get; set; }
        public Nullable<int> RTVWarehouseID { get; set; }
        public Nullable<int> DisposalWarehouseID { get; set; }
        /// <summary>
        /// The purchase-order settings follow the same pattern as the invoice ones.
        /// PurchaseOrderCopies is an unchecked int starting at 0, and the following flags are
        /// independent bools starting false.
        /// </summary>
        public int PurchaseOrderCopies { get; set; }
        public bool AutoApprovePOQueue { get; set; }
        public bool QueuePrintPOOrders { get; set; }
        public bool QueueEmailPOOrders { get; set; }
        public bool QueueExportPOOrders { get; set; }
        public bool SendZeroDollarPOOrders { get; set; }
        public bool SendCreditPOOrders { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// SLACodeID is a non-nullable int, unlike most other code IDs here, so it cannot record no
        /// value as null. It holds 0 until assigned, while the SCSLACode reference property starts
        /// null.
        /// </summary>
        public int SLACodeID { get; set; }
    
        /// <summary>
        /// From here on every property is virtual and refers to other objects. Those typed
        /// ICollection start as empty sets from the constructor, and the single-object ones start
        /// null. A setter replaces the constructor's set with whatever it is given, including null.
        /// </summary>
        public virtual ICollection<APCheck> APChecks { get; set; }
        public virtual ICollection<APHVoucherDetail> APHVoucherDetails { get; set; }
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ICollection<APHVoucher> APHVouchers1 { get; set; }
        public virtual ICollection<APPayment> APPayments { get; set; }
        public virtual ICollection<APQVoucher> APQVouchers { get; set; }
        public virtual ICollection<APQVoucher> APQVouchers1 { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVoucher> APVouchers1 { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings1 { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        /// <summary>
        /// ARCustomer is a single reference among collections. Unlike ARCustomers just above it,
        /// the constructor gives it no value, so reading a member through it on a new branch throws
        /// NullReferenceException until it is assigned.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices1 { get; set; }
        public virtual ICollection<ARHReceipt> ARHReceipts { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices1 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }
        public virtual ICollection<CoUserBranch> CoUserBranches { get; set; }
        public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        public virtual ICollection<GLBalanceSheetGroupDetail> GLBalanceSheetGroupDetails { get; set; }
        /// <summary>
        /// This run of single references, from SCBillCode through SHTimeZoneCode, is left null by
        /// the constructor, so each needs a null check before it is dereferenced.
        /// </summary>
        public virtual SCBillCode SCBillCode { get; set; }
        /// <summary>
        /// ICWarehous through ICWarehous7 are eight separate references of one type. Their count
        /// matches the eight nullable warehouse ID properties above, but nothing in this class ties
        /// a numbered reference to a particular ID. Assigning one changes neither the other
        /// references nor any ID.
        /// </summary>
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICWarehous ICWarehous1 { get; set; }
        public virtual ICWarehous ICWarehous2 { get; set; }
        /// <summary>
        /// GLBranchNote is a single reference placed among the warehouse references and left null
        /// by the constructor; nothing in this class links it to NoteID, NoteFlag or NoteCount.
        /// </summary>
        public virtual GLBranchNote GLBranchNote { get; set; }
        public virtual ICWarehous ICWarehous3 { get; set; }
        public virtual ICWarehous ICWarehous4 { get; set; }
        public virtual ICWarehous ICWarehous5 { get; set; }
        public virtual ICWarehous ICWarehous6 { get; set; }
        public virtual SHImage SHImage { get; set; }
        public virtual SHMessage SHMessage { get; set; }
        public virtual ICWarehous ICWarehous7 { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual SHTimeZoneCode SHTimeZoneCode { get; set; }
        /// <summary>
        /// Collections resume here, each again starting as the empty HashSet the constructor made.
        /// </summary>
        public virtual ICollection<GLBranchWarehous> GLBranchWarehouses { get; set; }
        public virtual ICollection<GLBudgetDetail> GLBudgetDetails { get; set; }
        public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
        public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICPhysicalInventoryList> ICPhysicalInventoryLists { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders1 { get; set; }
        public virtual ICollection<ICRequest> ICRequests { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrder> ICTransferOrders { get; set; }
        public virtual ICollection<ICTransfer> ICTransfers { get; set; }
        /// <summary>
        /// ICWarehouses is a collection, separate from the eight single ICWarehous references. An
        /// object in this set need not be any of those eight, and assigning one of them does not
        /// add it here.
        /// </summary>
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual ICollection<ICWorkOrder> ICWorkOrders { get; set; }
        public virtual ICollection<POHReceiptDetail> POHReceiptDetails { get; set; }
        public virtual ICollection<POHReceiptDetail> POHReceiptDetails1 { get; set; }
        public virtual ICollection<POHVoucherDetail> POHVoucherDetails { get; set; }
        public virtual ICollection<POHVoucherDetail> POHVoucherDetails1 { get; set; }
        public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POOrder> POOrders1 { get; set; }
        public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders1 { get; set; }
        public virtual ICollection<POQuote> POQuotes { get; set; }
        /// <summary>
        /// POReceiptDetailCosts, POReceiptDetailCosts1 and POReceiptDetailCosts2 are three
        /// independent sets of one type. The same holds for the POReceiptDetails,
        /// POVoucherDetailCosts and POVoucherDetails triples nearby. An object can sit in any or
        /// all of them, so copying or clearing a branch's related data must handle each set on its
        /// own.
        /// </summary>
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts1 { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts2 { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails1 { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails2 { get; set; }
        public virtual ICollection<POShipment> POShipments { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts1 { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts2 { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails1 { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails2 { get; set; }
        public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
        /// <summary>
        /// Type names such as SCAccrualBas and SCBillingLeas differ from their plural property
        /// names. Callers use the property names, while casts and generic arguments must use the
        /// type names exactly as written.
        /// </summary>
        public virtual ICollection<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        /// <summary>
        /// SCQBillings and SCQBillings1, like the other pairs ending in 1, are separate sets of one
        /// type with no code linking them.
        /// </summary>
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings1 { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups1 { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders1 { get; set; }
        /// <summary>
        /// ShAgents and SHDocumentQueues differ in the case of their prefix. C# names are
        /// case-sensitive, so each property must be spelled exactly as declared.
        /// </summary>
        public virtual ICollection<ShAgent> ShAgents { get; set; }
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices1 { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
        /// <summary>
        /// SOQuotes1 is the last collection. Like every set above, it is non-null after
        /// construction unless a caller assigns null through its setter.
        /// </summary>
        public virtual ICollection<SOQuote> SOQuotes1 { get; set; }
    }
}
