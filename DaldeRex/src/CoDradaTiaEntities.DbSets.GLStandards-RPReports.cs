/*
 * Exposes one Entity Framework 6 DbSet per mapped entity type on the CoDradaTiaEntities context,
 * 261 sets running from GLStandard through RPReport. Callers reach a table through its property,
 * compose LINQ queries on it or add and remove entities through it, and then call SaveChanges on
 * the same context instance, which writes every pending change across all of these sets together.
 * Every set shares the context's single change tracker, so an entity tracked through one set is
 * the same object wherever else this context returns it. The properties appear in alphabetical
 * order of property name, ignoring case.
 */
namespace DaldeRex
{
    using System.Data.Entity;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Each property is virtual with a public setter, so the DbContext base constructor can
        /// find it and assign it by reflection, and a test double can override it; none needs to be
        /// assigned by hand. A query such as GLStandards.Where(...) only builds an expression, and
        /// the SQL runs when the result is enumerated, for example by ToList or First.
        /// </summary>
        public virtual DbSet<GLStandard> GLStandards { get; set; }
        /// <summary>
        /// Find on a set such as ICAdjustmentCodes looks first among entities this context already
        /// tracks. It queries the database only when no tracked entity has that key, and it returns
        /// null when no row matches. Repeated lookups of the same key in one unit of work therefore
        /// cost one round trip.
        /// </summary>
        public virtual DbSet<ICAdjustmentCode> ICAdjustmentCodes { get; set; }
        public virtual DbSet<ICBarCodeBinRptFile> ICBarCodeBinRptFiles { get; set; }
        public virtual DbSet<ICBarCodePrint> ICBarCodePrints { get; set; }
        public virtual DbSet<ICBarCodePrintList> ICBarCodePrintLists { get; set; }
        public virtual DbSet<ICBarCodeRptFile> ICBarCodeRptFiles { get; set; }
        public virtual DbSet<ICBarcodeSegment> ICBarcodeSegments { get; set; }
        public virtual DbSet<ICBarcodeTypeDetail> ICBarcodeTypeDetails { get; set; }
        public virtual DbSet<ICBarcodeType> ICBarcodeTypes { get; set; }
        /// <summary>
        /// Add on a set like ICBins only marks the new entity as Added in the change tracker.
        /// Nothing is inserted until SaveChanges, and if SaveChanges throws, the entities stay
        /// tracked in their pending states.
        /// </summary>
        public virtual DbSet<ICBin> ICBins { get; set; }
        public virtual DbSet<ICCategory> ICCategories { get; set; }
        public virtual DbSet<ICConfigNode> ICConfigNodes { get; set; }
        public virtual DbSet<ICConfigRelationRule> ICConfigRelationRules { get; set; }
        public virtual DbSet<ICConfig> ICConfigs { get; set; }
        public virtual DbSet<ICConfigService> ICConfigServices { get; set; }
        public virtual DbSet<ICConfigServiceDetail> ICConfigServiceDetails { get; set; }
        public virtual DbSet<ICCostPool> ICCostPools { get; set; }
        public virtual DbSet<ICDeliveryMethod> ICDeliveryMethods { get; set; }
        public virtual DbSet<ICEquipmentCode> ICEquipmentCodes { get; set; }
        public virtual DbSet<ICExpenseCode> ICExpenseCodes { get; set; }
        public virtual DbSet<ICGroupReservation> ICGroupReservations { get; set; }
        /// <summary>
        /// Local on a set such as ICInventories returns the entities this context already tracks
        /// for that type, including added but unsaved ones, without touching the database. A LINQ
        /// query on the set itself goes to the database and does not see unsaved additions.
        /// </summary>
        public virtual DbSet<ICInventory> ICInventories { get; set; }
        public virtual DbSet<ICInventoryCode> ICInventoryCodes { get; set; }
        public virtual DbSet<ICItemBinDefault> ICItemBinDefaults { get; set; }
        public virtual DbSet<ICItemBin> ICItemBins { get; set; }
        public virtual DbSet<ICItemContractRate> ICItemContractRates { get; set; }
        public virtual DbSet<ICItemCustomProperty> ICItemCustomProperties { get; set; }
        public virtual DbSet<ICItemMaterial> ICItemMaterials { get; set; }
        public virtual DbSet<ICItemNoteDetail> ICItemNoteDetails { get; set; }
        public virtual DbSet<ICItemNote> ICItemNotes { get; set; }
        public virtual DbSet<ICItemPrice> ICItemPrices { get; set; }
        public virtual DbSet<ICItemRelatedItem> ICItemRelatedItems { get; set; }
        /// <summary>
        /// ICItems and the next set, ICItems1, are typed by two different entity classes, ICItem
        /// and ICItems1, so each has its own tracked objects. Entities of one type are never
        /// returned by a query on the other set.
        /// </summary>
        public virtual DbSet<ICItem> ICItems { get; set; }
        public virtual DbSet<ICItems1> ICItems1 { get; set; }
        public virtual DbSet<ICItemSubstitute> ICItemSubstitutes { get; set; }
        public virtual DbSet<ICItemUnit> ICItemUnits { get; set; }
        public virtual DbSet<ICItemVendorMfgNumber> ICItemVendorMfgNumbers { get; set; }
        public virtual DbSet<ICItemVendor> ICItemVendors { get; set; }
        /// <summary>
        /// The entity type ICItemWarehous is used with its name as it stands, while its property is
        /// ICItemWarehouses, so a text search for one name will not find the other.
        /// </summary>
        public virtual DbSet<ICItemWarehous> ICItemWarehouses { get; set; }
        public virtual DbSet<ICItemWarranty> ICItemWarranties { get; set; }
        public virtual DbSet<ICItemWarrantyType> ICItemWarrantyTypes { get; set; }
        public virtual DbSet<ICJobContact> ICJobContacts { get; set; }
        public virtual DbSet<ICJob> ICJobs { get; set; }
        /// <summary>
        /// Remove on a set such as ICJournals marks an entity this context tracks as Deleted and
        /// throws if the entity is not tracked by it. The DELETE is issued only at SaveChanges.
        /// </summary>
        public virtual DbSet<ICJournal> ICJournals { get; set; }
        public virtual DbSet<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual DbSet<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual DbSet<ICJournalNoteDetail> ICJournalNoteDetails { get; set; }
        public virtual DbSet<ICJournalNote> ICJournalNotes { get; set; }
        public virtual DbSet<ICLayer> ICLayers { get; set; }
        public virtual DbSet<ICLedger> ICLedgers { get; set; }
        public virtual DbSet<ICMakeCustomProperty> ICMakeCustomProperties { get; set; }
        public virtual DbSet<ICMakeNoteDetail> ICMakeNoteDetails { get; set; }
        public virtual DbSet<ICMakeNote> ICMakeNotes { get; set; }
        public virtual DbSet<ICMake> ICMakes { get; set; }
        public virtual DbSet<ICMfgBin> ICMfgBins { get; set; }
        public virtual DbSet<ICMfgLabor> ICMfgLabors { get; set; }
        public virtual DbSet<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual DbSet<ICMfgMaterial> ICMfgMaterials { get; set; }
        public virtual DbSet<ICMfg> ICMfgs { get; set; }
        public virtual DbSet<ICModelCategory> ICModelCategories { get; set; }
        public virtual DbSet<ICModelCustomProperty> ICModelCustomProperties { get; set; }
        public virtual DbSet<ICModelLookupValue> ICModelLookupValues { get; set; }
        public virtual DbSet<ICModelLookupValueType> ICModelLookupValueTypes { get; set; }
        public virtual DbSet<ICModelNoteDetail> ICModelNoteDetails { get; set; }
        public virtual DbSet<ICModelNote> ICModelNotes { get; set; }
        public virtual DbSet<ICModel> ICModels { get; set; }
        public virtual DbSet<ICOutCostCode> ICOutCostCodes { get; set; }
        public virtual DbSet<ICOutCostGroup> ICOutCostGroups { get; set; }
        /// <summary>
        /// Read-only queries, such as listing physical inventory rows, can call AsNoTracking on the
        /// set so that the results stay out of the change tracker. Such entities are not saved by
        /// SaveChanges even if they are modified.
        /// </summary>
        public virtual DbSet<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual DbSet<ICPhysicalInventoryList> ICPhysicalInventoryLists { get; set; }
        public virtual DbSet<ICPhysicalInventoryListStatus> ICPhysicalInventoryListStatuses { get; set; }
        public virtual DbSet<ICPicketDetailBin> ICPicketDetailBins { get; set; }
        public virtual DbSet<ICPicketDetail> ICPicketDetails { get; set; }
        public virtual DbSet<ICPicket> ICPickets { get; set; }
        public virtual DbSet<ICQOrder> ICQOrders { get; set; }
        public virtual DbSet<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual DbSet<ICQTransferOrder> ICQTransferOrders { get; set; }
        public virtual DbSet<ICRequestCustomProperty> ICRequestCustomProperties { get; set; }
        public virtual DbSet<ICRequestDetail> ICRequestDetails { get; set; }
        public virtual DbSet<ICRequestNoteDetail> ICRequestNoteDetails { get; set; }
        public virtual DbSet<ICRequestNote> ICRequestNotes { get; set; }
        public virtual DbSet<ICRequest> ICRequests { get; set; }
        /// <summary>
        /// Because every set here shares one change tracker, a long-lived context that loads many
        /// reservation, serial number or ledger entities keeps all of them in memory until the
        /// context is disposed.
        /// </summary>
        public virtual DbSet<ICReservation> ICReservations { get; set; }
        public virtual DbSet<ICReturnCode> ICReturnCodes { get; set; }
        public virtual DbSet<ICSalesCode> ICSalesCodes { get; set; }
        public virtual DbSet<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual DbSet<ICSalesServiceLedgerCategory> ICSalesServiceLedgerCategories { get; set; }
        public virtual DbSet<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual DbSet<ICSalesServiceLedgerSalesRep> ICSalesServiceLedgerSalesReps { get; set; }
        /// <summary>
        /// Count, Any and similar operators on a set are translated to SQL and run in the database,
        /// so ICSerialNumbers.Count() does not load serial number entities into memory.
        /// </summary>
        public virtual DbSet<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual DbSet<ICServiceCode> ICServiceCodes { get; set; }
        public virtual DbSet<ICStockingCode> ICStockingCodes { get; set; }
        public virtual DbSet<ICStockType> ICStockTypes { get; set; }
        public virtual DbSet<ICTransactionWarranty> ICTransactionWarranties { get; set; }
        public virtual DbSet<ICTransactionWarrantyGroup> ICTransactionWarrantyGroups { get; set; }
        public virtual DbSet<ICTransactionWarrantyVoid> ICTransactionWarrantyVoids { get; set; }
        public virtual DbSet<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual DbSet<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual DbSet<ICTransferNoteDetail> ICTransferNoteDetails { get; set; }
        public virtual DbSet<ICTransferNote> ICTransferNotes { get; set; }
        public virtual DbSet<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual DbSet<ICTransferOrderNoteDetail> ICTransferOrderNoteDetails { get; set; }
        public virtual DbSet<ICTransferOrderNote> ICTransferOrderNotes { get; set; }
        public virtual DbSet<ICTransferOrderReservation> ICTransferOrderReservations { get; set; }
        public virtual DbSet<ICTransferOrder> ICTransferOrders { get; set; }
        public virtual DbSet<ICTransfer> ICTransfers { get; set; }
        public virtual DbSet<ICTransferType> ICTransferTypes { get; set; }
        public virtual DbSet<ICUnit> ICUnits { get; set; }
        public virtual DbSet<ICUsageStatus> ICUsageStatuses { get; set; }
        public virtual DbSet<ICWarehouseCostingType> ICWarehouseCostingTypes { get; set; }
        public virtual DbSet<ICWarehouseCustomProperty> ICWarehouseCustomProperties { get; set; }
        /// <summary>
        /// As with ICItemWarehous, the entity type ICWarehous keeps its name as it stands, while
        /// the property is ICWarehouses.
        /// </summary>
        public virtual DbSet<ICWarehous> ICWarehouses { get; set; }
        public virtual DbSet<ICWarehouseType> ICWarehouseTypes { get; set; }
        public virtual DbSet<ICWarrantyBillingCode> ICWarrantyBillingCodes { get; set; }
        public virtual DbSet<ICWarrantyCode> ICWarrantyCodes { get; set; }
        public virtual DbSet<ICWarrantyCoverageCode> ICWarrantyCoverageCodes { get; set; }
        public virtual DbSet<ICWarrantyPeriod> ICWarrantyPeriods { get; set; }
        public virtual DbSet<ICWarrantyType> ICWarrantyTypes { get; set; }
        public virtual DbSet<ICWarrantyTypesTransaction> ICWarrantyTypesTransactions { get; set; }
        public virtual DbSet<ICWorkOrderMaterialOrder> ICWorkOrderMaterialOrders { get; set; }
        public virtual DbSet<ICWorkOrderMaterial> ICWorkOrderMaterials { get; set; }
        public virtual DbSet<ICWorkOrder> ICWorkOrders { get; set; }
        /// <summary>
        /// The Ld sets from LdBaseColumns to LdViewTags are queried and saved through this same
        /// context, so a single SaveChanges call can commit rows from these sets together with rows
        /// from any other prefix.
        /// </summary>
        public virtual DbSet<LdBaseColumn> LdBaseColumns { get; set; }
        public virtual DbSet<LdBaseRelationship> LdBaseRelationships { get; set; }
        /// <summary>
        /// The entity class LdBas keeps its name as it stands, and its property is LdBases.
        /// </summary>
        public virtual DbSet<LdBas> LdBases { get; set; }
        public virtual DbSet<LdBaseSecurity> LdBaseSecurities { get; set; }
        public virtual DbSet<LdBaseTable> LdBaseTables { get; set; }
        public virtual DbSet<LdBaseType> LdBaseTypes { get; set; }
        public virtual DbSet<LdColumnFunction> LdColumnFunctions { get; set; }
        public virtual DbSet<LdDataType> LdDataTypes { get; set; }
        public virtual DbSet<LdJoinType> LdJoinTypes { get; set; }
        public virtual DbSet<LdMaster> LdMasters { get; set; }
        public virtual DbSet<LdMasterUser> LdMasterUsers { get; set; }
        public virtual DbSet<LdMyView> LdMyViews { get; set; }
        public virtual DbSet<LdSQLViewApplication> LdSQLViewApplications { get; set; }
        public virtual DbSet<LdTag> LdTags { get; set; }
        public virtual DbSet<LdViewColumnFunction> LdViewColumnFunctions { get; set; }
        public virtual DbSet<LdViewColumn> LdViewColumns { get; set; }
        public virtual DbSet<LdViewFilterColumn> LdViewFilterColumns { get; set; }
        public virtual DbSet<LdViewFilter> LdViewFilters { get; set; }
        public virtual DbSet<LdViewGroup> LdViewGroups { get; set; }
        public virtual DbSet<LdViewRelationship> LdViewRelationships { get; set; }
        public virtual DbSet<LdView> LdViews { get; set; }
        public virtual DbSet<LdViewSQLFromStmt> LdViewSQLFromStmts { get; set; }
        public virtual DbSet<LdViewSQLSelectStmt> LdViewSQLSelectStmts { get; set; }
        public virtual DbSet<LdViewTag> LdViewTags { get; set; }
        /// <summary>
        /// DbContext is not thread-safe, so these and all other sets must be used from one thread
        /// at a time per context instance. Parallel work needs one context per thread.
        /// </summary>
        public virtual DbSet<ListDialogAddIn> ListDialogAddIns { get; set; }
        public virtual DbSet<ListDialogFilterColumn> ListDialogFilterColumns { get; set; }
        public virtual DbSet<ListDialogFilter> ListDialogFilters { get; set; }
        public virtual DbSet<ListDialogGroupDetail> ListDialogGroupDetails { get; set; }
        public virtual DbSet<ListDialogGroup> ListDialogGroups { get; set; }
        public virtual DbSet<ListDialogLink> ListDialogLinks { get; set; }
        public virtual DbSet<ListDialogReport> ListDialogReports { get; set; }
        public virtual DbSet<ListDialogType> ListDialogTypes { get; set; }
        /// <summary>
        /// LookUpCtrlTypesExes is the property for entity type LookUpCtrlTypesEx, and both names
        /// are kept as they stand.
        /// </summary>
        public virtual DbSet<LookUpCtrlTypeFilter> LookUpCtrlTypeFilters { get; set; }
        public virtual DbSet<LookUpCtrlTypeFormFilterIncludeDpd> LookUpCtrlTypeFormFilterIncludeDpds { get; set; }
        public virtual DbSet<LookUpCtrlTypeFormFilterInclude> LookUpCtrlTypeFormFilterIncludes { get; set; }
        public virtual DbSet<LookUpCtrlTypeForm> LookUpCtrlTypeForms { get; set; }
        public virtual DbSet<LookUpCtrlType> LookUpCtrlTypes { get; set; }
        public virtual DbSet<LookUpCtrlTypesEx> LookUpCtrlTypesExes { get; set; }
        /// <summary>
        /// Attach on a set such as MTFormulaTemplates starts tracking an entity as Unchanged
        /// without querying the database. This lets an entity built outside the context be tied to
        /// it before its state is changed.
        /// </summary>
        public virtual DbSet<MTFormulaTemplateDetail> MTFormulaTemplateDetails { get; set; }
        public virtual DbSet<MTFormulaTemplate> MTFormulaTemplates { get; set; }
        public virtual DbSet<MTMeterReadingGroup> MTMeterReadingGroups { get; set; }
        public virtual DbSet<MTMeterReading> MTMeterReadings { get; set; }
        public virtual DbSet<MTMeter> MTMeters { get; set; }
        public virtual DbSet<MTMeterSource> MTMeterSources { get; set; }
        public virtual DbSet<MTMeterTypeCategory> MTMeterTypeCategories { get; set; }
        public virtual DbSet<MTMeterType> MTMeterTypes { get; set; }
        public virtual DbSet<MTModelMeter> MTModelMeters { get; set; }
        public virtual DbSet<MTReadingRequestContactMeter> MTReadingRequestContactMeters { get; set; }
        public virtual DbSet<MTReadingRequestContact> MTReadingRequestContacts { get; set; }
        public virtual DbSet<MTReadingRequest> MTReadingRequests { get; set; }
        /// <summary>
        /// Entry(entity).State on the context can move an entity of any of these types between
        /// Added, Modified, Deleted and Unchanged. Setting Modified on a detached POOrder attaches
        /// it, and SaveChanges then updates every mapped column.
        /// </summary>
        public virtual DbSet<PODetailStatus> PODetailStatuses { get; set; }
        public virtual DbSet<POHReceiptDetail> POHReceiptDetails { get; set; }
        public virtual DbSet<POHReceipt> POHReceipts { get; set; }
        public virtual DbSet<POHVoucherDetail> POHVoucherDetails { get; set; }
        public virtual DbSet<POOrderCustomProperty> POOrderCustomProperties { get; set; }
        public virtual DbSet<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual DbSet<POOrderDetail> POOrderDetails { get; set; }
        public virtual DbSet<POOrderMessage> POOrderMessages { get; set; }
        public virtual DbSet<POOrderNoteDetail> POOrderNoteDetails { get; set; }
        public virtual DbSet<POOrderNote> POOrderNotes { get; set; }
        public virtual DbSet<POOrder> POOrders { get; set; }
        public virtual DbSet<POOrderTypeCategory> POOrderTypeCategories { get; set; }
        public virtual DbSet<POOrderType> POOrderTypes { get; set; }
        public virtual DbSet<POProcessorVendor> POProcessorVendors { get; set; }
        public virtual DbSet<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual DbSet<POQOrderDetail> POQOrderDetails { get; set; }
        public virtual DbSet<POQOrder> POQOrders { get; set; }
        public virtual DbSet<POQuoteDetail> POQuoteDetails { get; set; }
        public virtual DbSet<POQuoteNoteDetail> POQuoteNoteDetails { get; set; }
        public virtual DbSet<POQuoteNote> POQuoteNotes { get; set; }
        public virtual DbSet<POQuote> POQuotes { get; set; }
        public virtual DbSet<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual DbSet<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual DbSet<POReceiptDetail> POReceiptDetails { get; set; }
        public virtual DbSet<POReceiptDetailShipmentLink> POReceiptDetailShipmentLinks { get; set; }
        public virtual DbSet<POReceiptNoteDetail> POReceiptNoteDetails { get; set; }
        public virtual DbSet<POReceiptNote> POReceiptNotes { get; set; }
        /// <summary>
        /// AddRange and RemoveRange on a set such as POReceipts run change detection once for the
        /// whole batch rather than once per entity. This matters when many entities are added at
        /// once.
        /// </summary>
        public virtual DbSet<POReceipt> POReceipts { get; set; }
        public virtual DbSet<POReservation> POReservations { get; set; }
        public virtual DbSet<POShipmentDetailBin> POShipmentDetailBins { get; set; }
        public virtual DbSet<POShipmentDetail> POShipmentDetails { get; set; }
        public virtual DbSet<POShipmentDetailSourceLink> POShipmentDetailSourceLinks { get; set; }
        public virtual DbSet<POShipmentPackage> POShipmentPackages { get; set; }
        public virtual DbSet<POShipment> POShipments { get; set; }
        public virtual DbSet<POStatus> POStatuses { get; set; }
        public virtual DbSet<POVoucherDetailBin> POVoucherDetailBins { get; set; }
        public virtual DbSet<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual DbSet<POVoucherDetail> POVoucherDetails { get; set; }
        /// <summary>
        /// SqlQuery on a set like PRActivityCodes runs raw SQL and materializes the rows as that
        /// entity type, tracked by default. The returned columns must match the entity's mapped
        /// properties.
        /// </summary>
        public virtual DbSet<PRActivityCodeCategory> PRActivityCodeCategories { get; set; }
        public virtual DbSet<PRActivityCode> PRActivityCodes { get; set; }
        public virtual DbSet<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual DbSet<PRCheck> PRChecks { get; set; }
        public virtual DbSet<PREmployee> PREmployees { get; set; }
        /// <summary>
        /// The ProtectedData sets sit between PREmployees and PRPaymentDetails because the order
        /// ignores case. Placing new sets by the same rule keeps them easy to find.
        /// </summary>
        public virtual DbSet<ProtectedData> ProtectedDatas { get; set; }
        public virtual DbSet<ProtectedDataCategory> ProtectedDataCategories { get; set; }
        public virtual DbSet<ProtectedDataContext> ProtectedDataContexts { get; set; }
        public virtual DbSet<ProtectedDataFailure> ProtectedDataFailures { get; set; }
        public virtual DbSet<PRPaymentDetail> PRPaymentDetails { get; set; }
        public virtual DbSet<PRPayment> PRPayments { get; set; }
        /// <summary>
        /// When two queries on one context return a row with the same key, both give back the same
        /// tracked instance. By default the second query does not overwrite that instance's current
        /// values with values from the database.
        /// </summary>
        public virtual DbSet<PRPayPeriod> PRPayPeriods { get; set; }
        public virtual DbSet<PRPayPeriodTimecard> PRPayPeriodTimecards { get; set; }
        public virtual DbSet<PRPayrollGroup> PRPayrollGroups { get; set; }
        public virtual DbSet<PRTimecardDay> PRTimecardDays { get; set; }
        public virtual DbSet<PRTimeCard> PRTimeCards { get; set; }
        public virtual DbSet<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }
        /// <summary>
        /// Include on a set such as PSRegisters loads the named navigation properties in the same
        /// query. Without it, related entities are loaded later, if at all, by lazy loading or an
        /// explicit load.
        /// </summary>
        public virtual DbSet<PSRegisterDetail> PSRegisterDetails { get; set; }
        public virtual DbSet<PSRegister> PSRegisters { get; set; }
        public virtual DbSet<PSRegisterShift> PSRegisterShifts { get; set; }
        /// <summary>
        /// Queries on these sets can run asynchronously with ToListAsync or FirstOrDefaultAsync
        /// from System.Data.Entity. Only one such operation may be in flight per context at a time.
        /// </summary>
        public virtual DbSet<RPCrystalParamType> RPCrystalParamTypes { get; set; }
        public virtual DbSet<RPDatePeriodLookup> RPDatePeriodLookups { get; set; }
        public virtual DbSet<RPFormatCodeDetail> RPFormatCodeDetails { get; set; }
        public virtual DbSet<RPFormatCode> RPFormatCodes { get; set; }
        public virtual DbSet<RPFormatCodeType> RPFormatCodeTypes { get; set; }
        public virtual DbSet<RPMaster> RPMasters { get; set; }
        public virtual DbSet<RPObject> RPObjects { get; set; }
        public virtual DbSet<RPObjectType> RPObjectTypes { get; set; }
        /// <summary>
        /// Three entity types in this group have an underscore in their names, RPPres_Accounts,
        /// RPPres_Allocations and RPPres_ModelTypes, and their properties reuse those type names
        /// unchanged.
        /// </summary>
        public virtual DbSet<RPPres_Accounts> RPPres_Accounts { get; set; }
        public virtual DbSet<RPPres_Allocations> RPPres_Allocations { get; set; }
        public virtual DbSet<RPPres_ModelTypes> RPPres_ModelTypes { get; set; }
        public virtual DbSet<RPPresCategory> RPPresCategories { get; set; }
        public virtual DbSet<RPPresConfiguration> RPPresConfigurations { get; set; }
        public virtual DbSet<RPPresMapping> RPPresMappings { get; set; }
        public virtual DbSet<RPPresSegment> RPPresSegments { get; set; }
        public virtual DbSet<RPPresType> RPPresTypes { get; set; }
        public virtual DbSet<RPReportDefinitionGroupDetail> RPReportDefinitionGroupDetails { get; set; }
        public virtual DbSet<RPReportDefinitionGroup> RPReportDefinitionGroups { get; set; }
        public virtual DbSet<RPReportDefinitionParamDefault> RPReportDefinitionParamDefaults { get; set; }
        public virtual DbSet<RPReportDefinitionParam> RPReportDefinitionParams { get; set; }
        public virtual DbSet<RPReportDefinition> RPReportDefinitions { get; set; }
        public virtual DbSet<RPReportDefinitionType> RPReportDefinitionTypes { get; set; }
        public virtual DbSet<RPReportFormat> RPReportFormats { get; set; }
        public virtual DbSet<RPReportGroup> RPReportGroups { get; set; }
        public virtual DbSet<RPReportObject> RPReportObjects { get; set; }
        public virtual DbSet<RPReportParamDetail> RPReportParamDetails { get; set; }
        public virtual DbSet<RPReportParam> RPReportParams { get; set; }
        public virtual DbSet<RPReportParamType> RPReportParamTypes { get; set; }
        /// <summary>
        /// RPReportParamTypes2 is an entity type separate from RPReportParamType and
        /// RPReportParamTypesEx, each with its own set, so rows read through one of these sets are
        /// never returned by a query on another.
        /// </summary>
        public virtual DbSet<RPReportParamTypes2> RPReportParamTypes2 { get; set; }
        public virtual DbSet<RPReportParamTypesEx> RPReportParamTypesExes { get; set; }
        /// <summary>
        /// These property names are the public way into each set, so renaming any of them breaks
        /// every caller that refers to it by name. The entity type names are unaffected by such a
        /// rename.
        /// </summary>
        public virtual DbSet<RPReport> RPReports { get; set; }
    }
}
