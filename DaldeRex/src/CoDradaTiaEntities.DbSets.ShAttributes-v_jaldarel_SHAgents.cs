/*
 * Exposes a set of entity types as Entity Framework 6 DbSet properties on one DbContext, so
 * callers reach all of them through a single context instance. Reads, adds and removes made
 * through any of these sets are tracked by that shared context, and they reach the database
 * together when SaveChanges is called on it. Because the tracking cache and pending changes belong
 * to the context instance, work done through different instances does not see each other's unsaved
 * changes. The class is partial, so these declarations merge with any other declarations of
 * CoDradaTiaEntities into one class.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        #region Tables

        /// <summary>
        /// Each property here is a public, virtual DbSet with a public setter. On construction, an
        /// EF6 DbContext finds DbSet properties that have public setters and assigns each a live
        /// set, which is why nothing in this class initializes them. Because the properties are
        /// virtual, a mocking library or a subclass can override the getters and hand back fake
        /// sets in tests without a database. Assigning a property by hand replaces what the context
        /// put there, so only test code should do that.
        /// </summary>
        public virtual DbSet<ShAttribute> ShAttributes { get; set; }
        public virtual DbSet<ShAttributesSystemDefinition> ShAttributesSystemDefinitions { get; set; }
        public virtual DbSet<ShAttributeValue> ShAttributeValues { get; set; }
        /// <summary>
        /// A LINQ query over one of these sets is deferred. It is translated to SQL and sent to the
        /// database only when it is enumerated or ends in an operator such as ToList, First or
        /// Count. Each enumeration runs the query again. The results leave out entities that were
        /// added to the set but not yet saved; the set's Local collection is where those tracked,
        /// unsaved entities can be seen.
        /// </summary>
        public virtual DbSet<SHChangeOrder> SHChangeOrders { get; set; }
        public virtual DbSet<SHChangeOrderStatus> SHChangeOrderStatuses { get; set; }
        public virtual DbSet<SHChangeOrderType> SHChangeOrderTypes { get; set; }
        public virtual DbSet<SHCOEquipmentMoveDetail> SHCOEquipmentMoveDetails { get; set; }
        public virtual DbSet<ShCountry> ShCountries { get; set; }
        public virtual DbSet<SHCrystalExportFormat> SHCrystalExportFormats { get; set; }
        public virtual DbSet<SHDocSendMethod> SHDocSendMethods { get; set; }
        public virtual DbSet<SHDocSendStatus> SHDocSendStatuses { get; set; }
        /// <summary>
        /// Calling Add on a set only marks the entity as Added in the context's change tracker. No
        /// row is written until SaveChanges runs on the context. At that point the pending inserts,
        /// updates and deletes across all of these sets are sent inside one transaction by default.
        /// If any statement fails, EF6 rolls the transaction back and throws, and the entities keep
        /// their tracked states.
        /// </summary>
        public virtual DbSet<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual DbSet<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
        public virtual DbSet<SHDocumentQueueType> SHDocumentQueueTypes { get; set; }
        public virtual DbSet<ShEntryTypeBaseType> ShEntryTypeBaseTypes { get; set; }
        public virtual DbSet<ShEntryTypeGroup> ShEntryTypeGroups { get; set; }
        public virtual DbSet<ShEntryType> ShEntryTypes { get; set; }
        /// <summary>
        /// Find on a set looks up an entity by its key values. It checks entities the context
        /// already tracks before it queries the database, so a repeated Find for the same key
        /// within one context can return without a round trip. It returns null when no match
        /// exists. The key values must be passed in the order the model defines for that entity's
        /// key.
        /// </summary>
        public virtual DbSet<SHExportModulePSNASN> SHExportModulePSNASNs { get; set; }
        public virtual DbSet<SHExportModulePSNDataTranslationItem> SHExportModulePSNDataTranslationItems { get; set; }
        public virtual DbSet<SHExportModulePSNDataTranslationList> SHExportModulePSNDataTranslationLists { get; set; }
        public virtual DbSet<SHExportModulePSNDataTranslation> SHExportModulePSNDataTranslations { get; set; }
        public virtual DbSet<SHExportModulePSNExport> SHExportModulePSNExports { get; set; }
        public virtual DbSet<SHExportModulePSNInvoice> SHExportModulePSNInvoices { get; set; }
        public virtual DbSet<SHExportModulePSNState> SHExportModulePSNStates { get; set; }
        public virtual DbSet<SHExportModulePSNVendor> SHExportModulePSNVendors { get; set; }
        public virtual DbSet<SHExportModule> SHExportModules { get; set; }
        /// <summary>
        /// Entities that come back from queries on these sets are tracked by default. Two queries
        /// that return the same key in one context produce the same object instance rather than two
        /// copies, and edits to that object are picked up as updates at SaveChanges. A query made
        /// with AsNoTracking skips this bookkeeping. Its results are not identity-resolved and are
        /// not saved on their own.
        /// </summary>
        public virtual DbSet<SHImage> SHImages { get; set; }
        public virtual DbSet<SHInterfaceObject> SHInterfaceObjects { get; set; }
        public virtual DbSet<ShInvoiceType> ShInvoiceTypes { get; set; }
        public virtual DbSet<SHMessage> SHMessages { get; set; }
        public virtual DbSet<SHNoteType> SHNoteTypes { get; set; }
        public virtual DbSet<SHNoteTypeUser> SHNoteTypeUsers { get; set; }
        public virtual DbSet<SHNotification> SHNotifications { get; set; }
        public virtual DbSet<ShOnHoldCode> ShOnHoldCodes { get; set; }
        public virtual DbSet<ShPaymentMethod> ShPaymentMethods { get; set; }
        public virtual DbSet<ShPaymentType> ShPaymentTypes { get; set; }
        public virtual DbSet<SHServiceHourCode> SHServiceHourCodes { get; set; }
        public virtual DbSet<ShServiceHour> ShServiceHours { get; set; }
        public virtual DbSet<ShServicePartner> ShServicePartners { get; set; }
        public virtual DbSet<ShShipMethod> ShShipMethods { get; set; }
        public virtual DbSet<ShShippingCompany> ShShippingCompanies { get; set; }
        public virtual DbSet<ShTaxAuthority> ShTaxAuthorities { get; set; }
        public virtual DbSet<ShTaxAuthorityTaxFlag> ShTaxAuthorityTaxFlags { get; set; }
        public virtual DbSet<ShTaxCodeDetail> ShTaxCodeDetails { get; set; }
        public virtual DbSet<ShTaxCode> ShTaxCodes { get; set; }
        public virtual DbSet<ShTaxConsumptionType> ShTaxConsumptionTypes { get; set; }
        /// <summary>
        /// The property name is only the C# member name that callers use. Case matters in C#, so
        /// code elsewhere must spell this member exactly as declared here, lower-case first letter
        /// included.
        /// </summary>
        public virtual DbSet<shTaxException> shTaxExceptions { get; set; }
        public virtual DbSet<SHTaxExemptCode> SHTaxExemptCodes { get; set; }
        public virtual DbSet<SHTaxFlagMap> SHTaxFlagMaps { get; set; }
        public virtual DbSet<ShTaxFlag> ShTaxFlags { get; set; }
        public virtual DbSet<ShTerm> ShTerms { get; set; }
        public virtual DbSet<SHTimeZoneCode> SHTimeZoneCodes { get; set; }
        public virtual DbSet<ShTimeZoneTransition> ShTimeZoneTransitions { get; set; }
        public virtual DbSet<ShTrackingConfigAttribute> ShTrackingConfigAttributes { get; set; }
        public virtual DbSet<ShTrackingConfigAttributeStatus> ShTrackingConfigAttributeStatuses { get; set; }
        public virtual DbSet<ShTrackingConfigEntryType> ShTrackingConfigEntryTypes { get; set; }
        public virtual DbSet<ShTrackingConfigLink> ShTrackingConfigLinks { get; set; }
        public virtual DbSet<ShTrackingConfig> ShTrackingConfigs { get; set; }
        public virtual DbSet<ShTrackingGroup> ShTrackingGroups { get; set; }
        public virtual DbSet<ShTrackingValueGroup> ShTrackingValueGroups { get; set; }
        public virtual DbSet<SHTransactionType> SHTransactionTypes { get; set; }
        /// <summary>
        /// Remove marks a tracked entity as Deleted, and the row goes away at the next SaveChanges.
        /// In EF6, passing Remove an entity this context is not tracking throws
        /// InvalidOperationException. A detached entity has to be attached, or loaded through this
        /// context, before it can be removed.
        /// </summary>
        public virtual DbSet<SODetailStatus> SODetailStatuses { get; set; }
        public virtual DbSet<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual DbSet<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual DbSet<SOFulFillDetailSourceLink> SOFulFillDetailSourceLinks { get; set; }
        public virtual DbSet<SOFulFillNoteDetail> SOFulFillNoteDetails { get; set; }
        public virtual DbSet<SOFulFillNote> SOFulFillNotes { get; set; }
        public virtual DbSet<SOFulfill> SOFulfills { get; set; }
        public virtual DbSet<SOFulfillsAccrualBas> SOFulfillsAccrualBases { get; set; }
        public virtual DbSet<SOFulfillShipTo> SOFulfillShipTos { get; set; }
        public virtual DbSet<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual DbSet<SOHFulFill> SOHFulFills { get; set; }
        public virtual DbSet<SOHShipmentPackage> SOHShipmentPackages { get; set; }
        public virtual DbSet<SOHShipment> SOHShipments { get; set; }
        /// <summary>
        /// AddRange and RemoveRange on a set run change detection once for the whole batch. Calling
        /// Add or Remove in a loop runs it once per call, so the range methods matter when many
        /// entities are staged at once. Either way, the rows are still written only at SaveChanges.
        /// </summary>
        public virtual DbSet<SOInvoiceDetailBin> SOInvoiceDetailBins { get; set; }
        public virtual DbSet<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual DbSet<SOInvoice> SOInvoices { get; set; }
        public virtual DbSet<SOOrderCategory> SOOrderCategories { get; set; }
        public virtual DbSet<SOOrderChargeTransaction> SOOrderChargeTransactions { get; set; }
        public virtual DbSet<SOOrderCustomProperty> SOOrderCustomProperties { get; set; }
        public virtual DbSet<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        public virtual DbSet<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual DbSet<SOOrderMessage> SOOrderMessages { get; set; }
        public virtual DbSet<SOOrderNoteDetail> SOOrderNoteDetails { get; set; }
        public virtual DbSet<SOOrderNote> SOOrderNotes { get; set; }
        public virtual DbSet<SOOrder> SOOrders { get; set; }
        public virtual DbSet<SOOrderSalesRep> SOOrderSalesReps { get; set; }
        public virtual DbSet<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual DbSet<SOOrderTypeCategory> SOOrderTypeCategories { get; set; }
        public virtual DbSet<SOOrderType> SOOrderTypes { get; set; }
        public virtual DbSet<SOOrderUserField> SOOrderUserFields { get; set; }
        public virtual DbSet<SOPicketDetailBin> SOPicketDetailBins { get; set; }
        public virtual DbSet<SOPicketDetail> SOPicketDetails { get; set; }
        public virtual DbSet<SOPicket> SOPickets { get; set; }
        public virtual DbSet<SOQuoteDetail> SOQuoteDetails { get; set; }
        public virtual DbSet<SOQuoteNoteDetail> SOQuoteNoteDetails { get; set; }
        public virtual DbSet<SOQuoteNote> SOQuoteNotes { get; set; }
        public virtual DbSet<SOQuoteOrigination> SOQuoteOriginations { get; set; }
        public virtual DbSet<SOQuote> SOQuotes { get; set; }
        public virtual DbSet<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
        public virtual DbSet<SOShipmentExtTransaction> SOShipmentExtTransactions { get; set; }
        public virtual DbSet<SOShipmentPackage> SOShipmentPackages { get; set; }
        public virtual DbSet<SOShipment> SOShipments { get; set; }
        public virtual DbSet<SOStatus> SOStatuses { get; set; }
        /// <summary>
        /// A DbContext and the sets it exposes are not thread-safe. Two threads must not query or
        /// save through the same context instance at the same time. Work that runs in parallel
        /// needs its own context per thread or per unit of work.
        /// </summary>
        public virtual DbSet<TMDevice> TMDevices { get; set; }
        public virtual DbSet<TMDeviceType> TMDeviceTypes { get; set; }
        public virtual DbSet<VWTaskCategory> VWTaskCategories { get; set; }
        public virtual DbSet<VWTaskDetail> VWTaskDetails { get; set; }
        public virtual DbSet<VWTaskDetailsEx> VWTaskDetailsExes { get; set; }
        public virtual DbSet<VWTaskParamType> VWTaskParamTypes { get; set; }
        public virtual DbSet<VWTask> VWTasks { get; set; }
        public virtual DbSet<VWTaskTable> VWTaskTables { get; set; }
        public virtual DbSet<VWTaskTypeParam> VWTaskTypeParams { get; set; }
        public virtual DbSet<VWTaskType> VWTaskTypes { get; set; }
        public virtual DbSet<WebARCustomerFeature> WebARCustomerFeatures { get; set; }
        public virtual DbSet<WebARCustomersUser> WebARCustomersUsers { get; set; }
        public virtual DbSet<WebCustomLink> WebCustomLinks { get; set; }
        public virtual DbSet<WebFeature> WebFeatures { get; set; }
        public virtual DbSet<WebSessionDetail> WebSessionDetails { get; set; }
        public virtual DbSet<WebSession> WebSessions { get; set; }
        public virtual DbSet<WebSHInvoiceQueue> WebSHInvoiceQueues { get; set; }
        /// <summary>
        /// Attach on a set starts tracking an existing entity as Unchanged, so nothing is written
        /// for it unless its properties are changed afterward. Attaching an entity whose key is
        /// already tracked by another instance in the same context throws. This guard keeps one
        /// object per key in the context.
        /// </summary>
        public virtual DbSet<AddressToLatLng> AddressToLatLngs { get; set; }
        public virtual DbSet<Configuration> Configurations { get; set; }
        public virtual DbSet<GroupMember> GroupMembers { get; set; }
        public virtual DbSet<GroupRelation> GroupRelations { get; set; }
        public virtual DbSet<Group> Groups { get; set; }
        public virtual DbSet<Right> Rights { get; set; }
        /// <summary>
        /// This property has the same name as its entity type. C# allows this, and inside this
        /// class the name resolves to the property or to the type depending on where it appears,
        /// such as a member access versus a type position.
        /// </summary>
        public virtual DbSet<Mapping_EaToSellerShipMethods> Mapping_EaToSellerShipMethods { get; set; }
        public virtual DbSet<Mapping_VendorSeller> Mapping_VendorSeller { get; set; }
        public virtual DbSet<OrderExport> OrderExports { get; set; }
        public virtual DbSet<StagedInvoiceItem> StagedInvoiceItems { get; set; }
        public virtual DbSet<StagedInvoice> StagedInvoices { get; set; }
        public virtual DbSet<StagedInvoiceTaxDetail> StagedInvoiceTaxDetails { get; set; }
        public virtual DbSet<StagedShippingReceiptItem> StagedShippingReceiptItems { get; set; }
        public virtual DbSet<StagedShippingReceipt> StagedShippingReceipts { get; set; }
        public virtual DbSet<ARChargeAccountTransactionReference> ARChargeAccountTransactionReferences { get; set; }
        public virtual DbSet<ARInvoicePrint> ARInvoicePrints { get; set; }
        public virtual DbSet<CoVSResultCode> CoVSResultCodes { get; set; }
        public virtual DbSet<DBFileContent> DBFileContents { get; set; }
        public virtual DbSet<DBFileRollup> DBFileRollups { get; set; }
        public virtual DbSet<DHDUserGridColumnSetting> DHDUserGridColumnSettings { get; set; }
        public virtual DbSet<DHDUserGridSetting> DHDUserGridSettings { get; set; }
        public virtual DbSet<ExactorEUC> ExactorEUCs { get; set; }
        public virtual DbSet<EXT_GLPresReportDetails> EXT_GLPresReportDetails { get; set; }
        public virtual DbSet<GLAssetDeprCodeDetail> GLAssetDeprCodeDetails { get; set; }
        public virtual DbSet<GLAssetJournalDetailDist> GLAssetJournalDetailDists { get; set; }
        public virtual DbSet<GLQAssetJournalDetailDist> GLQAssetJournalDetailDists { get; set; }
        public virtual DbSet<GLQJournalDetail> GLQJournalDetails { get; set; }
        public virtual DbSet<ICCostPoolItem> ICCostPoolItems { get; set; }
        public virtual DbSet<ICQTransferDestination> ICQTransferDestinations { get; set; }
        public virtual DbSet<ICQTransfer> ICQTransfers { get; set; }
        public virtual DbSet<ICQTransferSource> ICQTransferSources { get; set; }
        /// <summary>
        /// Here too the property and its entity type share one name, and C# resolves each use by
        /// context in the same way.
        /// </summary>
        public virtual DbSet<LP_Matrix> LP_Matrix { get; set; }
        public virtual DbSet<POQReceiptDetail> POQReceiptDetails { get; set; }
        public virtual DbSet<RPPres_Configuration> RPPres_Configuration { get; set; }
        public virtual DbSet<RPPres_GLAccountsToRPPresAccounts> RPPres_GLAccountsToRPPresAccounts { get; set; }
        public virtual DbSet<RPPres_ICModelsToRPPresModelTypes> RPPres_ICModelsToRPPresModelTypes { get; set; }
        public virtual DbSet<rptGLPresTransDetail_Benchmarks_EX> rptGLPresTransDetail_Benchmarks_EX { get; set; }
        public virtual DbSet<rptGLPresTransDetails_EX> rptGLPresTransDetails_EX { get; set; }
        public virtual DbSet<RTFeatureOptions_ShowCallNotes> RTFeatureOptions_ShowCallNotes { get; set; }
        public virtual DbSet<SAConfigQuoteCreditDetail> SAConfigQuoteCreditDetails { get; set; }
        public virtual DbSet<SALeasing> SALeasings { get; set; }
        public virtual DbSet<SCAccrualContractBaseCycleCharge> SCAccrualContractBaseCycleCharges { get; set; }
        public virtual DbSet<SCAccrualEquipmentBaseCycleCharge> SCAccrualEquipmentBaseCycleCharges { get; set; }
        public virtual DbSet<SCAccrualMeterGroupBaseCycleCharge> SCAccrualMeterGroupBaseCycleCharges { get; set; }
        public virtual DbSet<SCBillingContractBaseCycleCharge> SCBillingContractBaseCycleCharges { get; set; }
        public virtual DbSet<SCBillingEquipmentBaseCycleCharge> SCBillingEquipmentBaseCycleCharges { get; set; }
        public virtual DbSet<SCBillingMeterGroupBaseCycleCharge> SCBillingMeterGroupBaseCycleCharges { get; set; }
        public virtual DbSet<SCBillingMeterGroupOverageCycleCharge> SCBillingMeterGroupOverageCycleCharges { get; set; }
        public virtual DbSet<SCCallEventHistory> SCCallEventHistories { get; set; }
        public virtual DbSet<SCContractScheduleRate> SCContractScheduleRates { get; set; }
        public virtual DbSet<SCHReportProblemCode> SCHReportProblemCodes { get; set; }
        public virtual DbSet<SCHReportRepairCode> SCHReportRepairCodes { get; set; }
        public virtual DbSet<SCProposalContractBaseCycleCharge> SCProposalContractBaseCycleCharges { get; set; }
        public virtual DbSet<SCProposalEquipmentBaseCycleCharge> SCProposalEquipmentBaseCycleCharges { get; set; }
        public virtual DbSet<SCProposalMeterBaseCycleCharge> SCProposalMeterBaseCycleCharges { get; set; }
        public virtual DbSet<SCProposalMeterGroupBaseCycleCharge> SCProposalMeterGroupBaseCycleCharges { get; set; }
        public virtual DbSet<SCProposalMeterGroupOverageCycleCharge> SCProposalMeterGroupOverageCycleCharges { get; set; }
        public virtual DbSet<SCQAccrualContractBaseCycleCharge> SCQAccrualContractBaseCycleCharges { get; set; }
        public virtual DbSet<SCQAccrualEquipmentBaseCycleCharge> SCQAccrualEquipmentBaseCycleCharges { get; set; }
        public virtual DbSet<SCQAccrualMeterGroupBaseCycleCharge> SCQAccrualMeterGroupBaseCycleCharges { get; set; }
        public virtual DbSet<SCQBillingContractBaseCycleCharge> SCQBillingContractBaseCycleCharges { get; set; }
        public virtual DbSet<SCQBillingEquipmentBaseCycleCharge> SCQBillingEquipmentBaseCycleCharges { get; set; }
        public virtual DbSet<SCQBillingMeterGroupBaseCycleCharge> SCQBillingMeterGroupBaseCycleCharges { get; set; }
        public virtual DbSet<SCQBillingMeterGroupOverageCycleCharge> SCQBillingMeterGroupOverageCycleCharges { get; set; }
        public virtual DbSet<SCQBillingMeterGroupOverage> SCQBillingMeterGroupOverages { get; set; }
        public virtual DbSet<SCRateScheduleDetail> SCRateScheduleDetails { get; set; }
        public virtual DbSet<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual DbSet<SCWorkOrderNoteDetailFile> SCWorkOrderNoteDetailFiles { get; set; }
        public virtual DbSet<SHBulkUpdateLink> SHBulkUpdateLinks { get; set; }
        public virtual DbSet<SHExportModuleOFUSA> SHExportModuleOFUSAs { get; set; }
        public virtual DbSet<SHExportModulePOProcessorShipMethodMap> SHExportModulePOProcessorShipMethodMaps { get; set; }
        public virtual DbSet<SHExportModulePOProcessorVendorMap> SHExportModulePOProcessorVendorMaps { get; set; }
        public virtual DbSet<SHState> SHStates { get; set; }
        public virtual DbSet<SIFDefaultValue> SIFDefaultValues { get; set; }
        public virtual DbSet<SIFManufacturerMap> SIFManufacturerMaps { get; set; }
        public virtual DbSet<SOQOrderDetail> SOQOrderDetails { get; set; }
        public virtual DbSet<VWTestFaxQueue> VWTestFaxQueues { get; set; }
        public virtual DbSet<APCheckDetail> APCheckDetails { get; set; }
        public virtual DbSet<ARShipTo> ARShipTos { get; set; }
        public virtual DbSet<SCMeter> SCMeters { get; set; }
        /// <summary>
        /// Query operators that EF6 cannot translate to SQL, such as calls to arbitrary C# methods
        /// inside a Where clause, do not fail when the query is built. They throw
        /// NotSupportedException once the query over the set is enumerated. Calling AsEnumerable
        /// first moves the remaining operators into memory, after the rows have been fetched.
        /// </summary>
        public virtual DbSet<v_AP_ApplicationsToReceivablePayables> v_AP_ApplicationsToReceivablePayables { get; set; }
        public virtual DbSet<v_AP_Console_1> v_AP_Console_1 { get; set; }
        public virtual DbSet<v_AP_ScheduleCalculations> v_AP_ScheduleCalculations { get; set; }
        public virtual DbSet<v_APInvoiceApplications> v_APInvoiceApplications { get; set; }
        public virtual DbSet<v_APPaymentApplications> v_APPaymentApplications { get; set; }
        public virtual DbSet<v_APTaxUtilityDetails> v_APTaxUtilityDetails { get; set; }
        public virtual DbSet<v_APTransactions> v_APTransactions { get; set; }
        public virtual DbSet<v_AR_Console_1> v_AR_Console_1 { get; set; }
        public virtual DbSet<v_ARCustomers> v_ARCustomers { get; set; }
        public virtual DbSet<v_ARCustomersBillTo> v_ARCustomersBillTo { get; set; }
        public virtual DbSet<v_ARInvoiceApplications> v_ARInvoiceApplications { get; set; }
        public virtual DbSet<v_ARInvoiceExt> v_ARInvoiceExt { get; set; }
        public virtual DbSet<v_ARReceiptApplications> v_ARReceiptApplications { get; set; }
        public virtual DbSet<v_ARTransactions> v_ARTransactions { get; set; }
        public virtual DbSet<v_ARTransactionsOpen> v_ARTransactionsOpen { get; set; }
        public virtual DbSet<v_CBJournal> v_CBJournal { get; set; }
        public virtual DbSet<v_CBReceipts> v_CBReceipts { get; set; }
        public virtual DbSet<v_CMContacts> v_CMContacts { get; set; }
        public virtual DbSet<v_CMContactsWithCompanies> v_CMContactsWithCompanies { get; set; }
        public virtual DbSet<v_CoCompany> v_CoCompany { get; set; }
        public virtual DbSet<v_CoGroupRights> v_CoGroupRights { get; set; }
        public virtual DbSet<v_CoGroups> v_CoGroups { get; set; }
        public virtual DbSet<v_CoRegValues> v_CoRegValues { get; set; }
        public virtual DbSet<v_CoUserGroups> v_CoUserGroups { get; set; }
        public virtual DbSet<v_CoUserRightsEffective> v_CoUserRightsEffective { get; set; }
        public virtual DbSet<v_CoUsers> v_CoUsers { get; set; }
        public virtual DbSet<v_CTFilteredByInvoice> v_CTFilteredByInvoice { get; set; }
        public virtual DbSet<v_CTFilteredBySalesPerson> v_CTFilteredBySalesPerson { get; set; }
        public virtual DbSet<v_CTFilteredListPeriods> v_CTFilteredListPeriods { get; set; }
        public virtual DbSet<v_CTFilterSalesPersonContributors> v_CTFilterSalesPersonContributors { get; set; }
        public virtual DbSet<v_CustomerContactJobTitle> v_CustomerContactJobTitle { get; set; }
        /// <summary>
        /// Each context instance keeps its own cache of tracked entities. A long-lived context can
        /// keep handing back values it loaded earlier even after the database has changed, because
        /// a tracked entity's values are not overwritten by a plain re-query. Reload on the
        /// entity's entry, or a fresh context, fetches current values.
        /// </summary>
        public virtual DbSet<v_jaldarel_ARCustomers> v_jaldarel_ARCustomers { get; set; }
        public virtual DbSet<v_jaldarel_ContractMetersBilledLast30Days> v_jaldarel_ContractMetersBilledLast30Days { get; set; }
        public virtual DbSet<v_jaldarel_EstimatedBillings> v_jaldarel_EstimatedBillings { get; set; }
        public virtual DbSet<v_jaldarel_ICItems> v_jaldarel_ICItems { get; set; }
        public virtual DbSet<v_jaldarel_MetersReset> v_jaldarel_MetersReset { get; set; }
        public virtual DbSet<v_jaldarel_SCCalls> v_jaldarel_SCCalls { get; set; }
        public virtual DbSet<v_jaldarel_SCContracts> v_jaldarel_SCContracts { get; set; }
        public virtual DbSet<v_jaldarel_SCOpenCallsTech> v_jaldarel_SCOpenCallsTech { get; set; }
        public virtual DbSet<v_jaldarel_SCReportMaterialBins> v_jaldarel_SCReportMaterialBins { get; set; }
        public virtual DbSet<v_jaldarel_SCReports30Days> v_jaldarel_SCReports30Days { get; set; }
        /// <summary>
        /// The entity type of every set here must be part of the context's model. EF6 builds that
        /// model once, on first use of the context, and not when this property is read. A mapping
        /// error in any single type therefore surfaces as an exception on first use of the context,
        /// whichever set is being accessed.
        /// </summary>
        public virtual DbSet<v_jaldarel_SHAgents> v_jaldarel_SHAgents { get; set; }
        #endregion
    }
}
