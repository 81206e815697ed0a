/*
 * Exposes an Entity Framework 6 context whose DbSet properties give typed query and
 * change-tracking access to a large set of tables, grouped here by name prefix. A caller
 * constructs the context, which reads its connection from a named configuration entry and raises
 * the per-command timeout, and then queries, adds or removes entities through any set. All sets
 * share one change tracker, so a single SaveChanges call writes every pending change across them.
 * The model comes from mapping metadata named in the connection string, and the OnModelCreating
 * override stops Entity Framework from building one by convention.
 */
namespace DaldeRex
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework look the value up only as a connection string in
        /// the application's configuration file. When no entry with that name exists, it fails with
        /// an exception rather than treating the text as a database name or creating a database.
        /// The context holds tracking state, is not meant to be shared across threads, and
        /// implements IDisposable. Each unit of work should therefore create its own instance and
        /// dispose of it, typically with a using block.
        /// </summary>
        public CoDradaTiaEntities()
            : base("name=CoDradaTiaEntities")
        {
            // Setting the timeout on Database applies it, in seconds, to every command this
            // context sends, including queries and the statements issued by SaveChanges; without
            // it the provider default applies. The limit is per command, not per operation. A
            // query still running at 60 seconds is aborted with an exception, while a SaveChanges
            // that issues three 40-second commands completes despite taking 120 seconds in total.
            // An individual instance can change it after construction when one job needs a
            // different limit.
            this.Database.CommandTimeout = 60;
        }

        /// <summary>
        /// Entity Framework calls this only when it must derive a model from the classes by
        /// convention, which happens when the connection string carries no mapping metadata. With
        /// an entity connection string that names the conceptual, storage and mapping metadata, the
        /// model is loaded from that metadata and this method never runs.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here turns a misconfigured connection string into an explicit failure as
            // soon as the model is needed. Without it, Entity Framework would guess table and
            // column mappings from class names and query a schema that may not match. Fluent
            // configuration added here would not affect the metadata-based model, so mapping
            // changes belong in the metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set is virtual with a public setter, so a derived context or test double can
        /// replace it. In a normal instance, Entity Framework assigns every DbSet property when the
        /// context is constructed, so none starts out null. A query written against a set is
        /// translated to SQL and runs only when enumerated. The entities it returns stay tracked by
        /// this context until it is disposed or they are detached.
        /// </summary>
        public virtual DbSet<DbComponent> DbComponents { get; set; }
        /// <summary>
        /// Add and Remove on any set, such as this one, only mark entities in the shared change
        /// tracker. Nothing is written until SaveChanges, which sends the pending inserts, updates
        /// and deletes from all sets inside one transaction, so a failure in any of them rolls back
        /// the rest.
        /// </summary>
        public virtual DbSet<MigrationLog> MigrationLogs { get; set; }
        /// <summary>
        /// Find on a set first checks the entities already tracked by this context before querying.
        /// Two Find calls with the same key on one instance return the same object, and only the
        /// first reaches the database.
        /// </summary>
        public virtual DbSet<APCheck> APChecks { get; set; }
        public virtual DbSet<APFederalHoliday> APFederalHolidays { get; set; }
        public virtual DbSet<APHPaymentDetail> APHPaymentDetails { get; set; }
        public virtual DbSet<APHPayment> APHPayments { get; set; }
        public virtual DbSet<APHVoucherDetail> APHVoucherDetails { get; set; }
        public virtual DbSet<APHVoucher> APHVouchers { get; set; }
        public virtual DbSet<APInvoiceType> APInvoiceTypes { get; set; }
        public virtual DbSet<APJob> APJobs { get; set; }
        public virtual DbSet<APOrderTo> APOrderTos { get; set; }
        public virtual DbSet<APPaymentDetail> APPaymentDetails { get; set; }
        public virtual DbSet<APPaymentNoteDetail> APPaymentNoteDetails { get; set; }
        public virtual DbSet<APPaymentNote> APPaymentNotes { get; set; }
        public virtual DbSet<APPayment> APPayments { get; set; }
        public virtual DbSet<APPaymentType> APPaymentTypes { get; set; }
        public virtual DbSet<APPurchaser> APPurchasers { get; set; }
        public virtual DbSet<APQVoucherAPTaxDetail> APQVoucherAPTaxDetails { get; set; }
        public virtual DbSet<APQVoucherARTaxDetail> APQVoucherARTaxDetails { get; set; }
        public virtual DbSet<APQVoucherDetail> APQVoucherDetails { get; set; }
        public virtual DbSet<APQVoucher> APQVouchers { get; set; }
        public virtual DbSet<APVendorCustomProperty> APVendorCustomProperties { get; set; }
        public virtual DbSet<APVendorNoteDetail> APVendorNoteDetails { get; set; }
        public virtual DbSet<APVendorNote> APVendorNotes { get; set; }
        public virtual DbSet<APVendor> APVendors { get; set; }
        public virtual DbSet<APVoucherAPTaxDetail> APVoucherAPTaxDetails { get; set; }
        public virtual DbSet<APVoucherARTaxDetail> APVoucherARTaxDetails { get; set; }
        public virtual DbSet<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual DbSet<APVoucherNoteDetail> APVoucherNoteDetails { get; set; }
        public virtual DbSet<APVoucherNote> APVoucherNotes { get; set; }
        public virtual DbSet<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }
        public virtual DbSet<APVoucher> APVouchers { get; set; }
        public virtual DbSet<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual DbSet<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        /// <summary>
        /// Where the metadata defines a relationship between entity types in different sets,
        /// SaveChanges orders the commands by that relationship. A parent added to one set and its
        /// child added to another are inserted parent first without any manual ordering.
        /// </summary>
        public virtual DbSet<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual DbSet<ARAPQReceivablePayableDistribution> ARAPQReceivablePayableDistributions { get; set; }
        public virtual DbSet<ARAPQReceivablePayable> ARAPQReceivablePayables { get; set; }
        public virtual DbSet<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual DbSet<ARAPReceivablePayableDistribution> ARAPReceivablePayableDistributions { get; set; }
        public virtual DbSet<ARAPReceivablePayable> ARAPReceivablePayables { get; set; }
        public virtual DbSet<ARAPSchedule> ARAPSchedules { get; set; }
        public virtual DbSet<ARCategory> ARCategories { get; set; }
        public virtual DbSet<ARCCVault> ARCCVaults { get; set; }
        public virtual DbSet<ARChargeAccountBaseType> ARChargeAccountBaseTypes { get; set; }
        public virtual DbSet<ARChargeAccount> ARChargeAccounts { get; set; }
        public virtual DbSet<ARChargeAccountTransaction> ARChargeAccountTransactions { get; set; }
        public virtual DbSet<ARChargeAccountType> ARChargeAccountTypes { get; set; }
        public virtual DbSet<ARChargeMethod> ARChargeMethods { get; set; }
        public virtual DbSet<ARConsolidatedBillingDetail> ARConsolidatedBillingDetails { get; set; }
        public virtual DbSet<ARConsolidatedBilling> ARConsolidatedBillings { get; set; }
        public virtual DbSet<ARCustomerContact> ARCustomerContacts { get; set; }
        public virtual DbSet<ARCustomerCustomProperty> ARCustomerCustomProperties { get; set; }
        public virtual DbSet<ARCustomerMessage> ARCustomerMessages { get; set; }
        public virtual DbSet<ARCustomerNoteDetail> ARCustomerNoteDetails { get; set; }
        public virtual DbSet<ARCustomerNote> ARCustomerNotes { get; set; }
        public virtual DbSet<ARCustomer> ARCustomers { get; set; }
        public virtual DbSet<ARCustomerType> ARCustomerTypes { get; set; }
        public virtual DbSet<ARFailedTransaction> ARFailedTransactions { get; set; }
        public virtual DbSet<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual DbSet<ARFinChargeDetail> ARFinChargeDetails { get; set; }
        public virtual DbSet<ARFinCharge> ARFinCharges { get; set; }
        public virtual DbSet<ARHInvoiceDetail> ARHInvoiceDetails { get; set; }
        public virtual DbSet<ARHInvoice> ARHInvoices { get; set; }
        public virtual DbSet<ARHInvoiceTaxDetail> ARHInvoiceTaxDetails { get; set; }
        public virtual DbSet<ARHReceiptDetail> ARHReceiptDetails { get; set; }
        public virtual DbSet<ARHReceipt> ARHReceipts { get; set; }
        public virtual DbSet<ARInvoiceCategory> ARInvoiceCategories { get; set; }
        public virtual DbSet<ARInvoiceChargeTransaction> ARInvoiceChargeTransactions { get; set; }
        public virtual DbSet<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        /// <summary>
        /// The property name and the entity type name differ here. Code queries
        /// ARInvoiceDetailTaxBases but uses ARInvoiceDetailTaxBas for variables, generic arguments
        /// and new instances. Renaming the type requires the same change in the mapping metadata,
        /// because the context matches classes to entities by name.
        /// </summary>
        public virtual DbSet<ARInvoiceDetailTaxBas> ARInvoiceDetailTaxBases { get; set; }
        public virtual DbSet<ARInvoiceNoteDetail> ARInvoiceNoteDetails { get; set; }
        public virtual DbSet<ARInvoiceNote> ARInvoiceNotes { get; set; }
        public virtual DbSet<ARInvoiceReportDefinitionGroupDetail> ARInvoiceReportDefinitionGroupDetails { get; set; }
        public virtual DbSet<ARInvoice> ARInvoices { get; set; }
        public virtual DbSet<ARInvoiceSalesRep> ARInvoiceSalesReps { get; set; }
        public virtual DbSet<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual DbSet<ARInvoiceType> ARInvoiceTypes { get; set; }
        public virtual DbSet<ARInvoiceUserField> ARInvoiceUserFields { get; set; }
        public virtual DbSet<ARJob> ARJobs { get; set; }
        public virtual DbSet<ARMerchantService> ARMerchantServices { get; set; }
        public virtual DbSet<ARPriceLevel> ARPriceLevels { get; set; }
        public virtual DbSet<ARPriceSource> ARPriceSources { get; set; }
        public virtual DbSet<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        public virtual DbSet<ARQFinChargeDetail> ARQFinChargeDetails { get; set; }
        public virtual DbSet<ARReceiptChargeTransaction> ARReceiptChargeTransactions { get; set; }
        public virtual DbSet<ARReceiptDetail> ARReceiptDetails { get; set; }
        public virtual DbSet<ARReceiptNoteDetail> ARReceiptNoteDetails { get; set; }
        public virtual DbSet<ARReceiptNote> ARReceiptNotes { get; set; }
        public virtual DbSet<ARReceipt> ARReceipts { get; set; }
        public virtual DbSet<ARReceiptType> ARReceiptTypes { get; set; }
        public virtual DbSet<ARSalesRepOutCostCode> ARSalesRepOutCostCodes { get; set; }
        public virtual DbSet<ARSalesRep> ARSalesReps { get; set; }
        public virtual DbSet<CBAccountNoteDetail> CBAccountNoteDetails { get; set; }
        public virtual DbSet<CBAccountNote> CBAccountNotes { get; set; }
        public virtual DbSet<CBAccount> CBAccounts { get; set; }
        public virtual DbSet<CBAccountType> CBAccountTypes { get; set; }
        public virtual DbSet<CBJournal> CBJournals { get; set; }
        public virtual DbSet<CBJournalDetail> CBJournalDetails { get; set; }
        public virtual DbSet<CBJournalReceiptDistribution> CBJournalReceiptDistributions { get; set; }
        public virtual DbSet<CBJournalReceipt> CBJournalReceipts { get; set; }
        public virtual DbSet<CBJournalTransfer> CBJournalTransfers { get; set; }
        public virtual DbSet<CBJournalType> CBJournalTypes { get; set; }
        public virtual DbSet<CBReceiptDistribution> CBReceiptDistributions { get; set; }
        public virtual DbSet<CBReceipt> CBReceipts { get; set; }
        public virtual DbSet<CBRegister> CBRegisters { get; set; }
        public virtual DbSet<CBRegisterDistribution> CBRegisterDistributions { get; set; }
        public virtual DbSet<CMActivity> CMActivities { get; set; }
        public virtual DbSet<CMActivityType> CMActivityTypes { get; set; }
        public virtual DbSet<CMCategory> CMCategories { get; set; }
        public virtual DbSet<CMContactCategory> CMContactCategories { get; set; }
        public virtual DbSet<CMContactMethod> CMContactMethods { get; set; }
        public virtual DbSet<CMContactNoteDetail> CMContactNoteDetails { get; set; }
        public virtual DbSet<CMContactNote> CMContactNotes { get; set; }
        public virtual DbSet<CMContact> CMContacts { get; set; }
        public virtual DbSet<CMContactType> CMContactTypes { get; set; }
        public virtual DbSet<CoAddIn> CoAddIns { get; set; }
        public virtual DbSet<CoCodeListSetting> CoCodeListSettings { get; set; }
        public virtual DbSet<CoColumn> CoColumns { get; set; }
        public virtual DbSet<CoCounter> CoCounters { get; set; }
        public virtual DbSet<CoExportHistory> CoExportHistories { get; set; }
        public virtual DbSet<CoExportHistoryAPVoucher> CoExportHistoryAPVouchers { get; set; }
        public virtual DbSet<CoExportHistoryARInvoice> CoExportHistoryARInvoices { get; set; }
        public virtual DbSet<CoExportMappingGLAccount> CoExportMappingGLAccounts { get; set; }
        public virtual DbSet<CoGroupRight> CoGroupRights { get; set; }
        public virtual DbSet<CoGroup> CoGroups { get; set; }
        public virtual DbSet<CoMergeHistory> CoMergeHistories { get; set; }
        public virtual DbSet<CoPostPeriod> CoPostPeriods { get; set; }
        /// <summary>
        /// One context keeps everything it loads. Pulling many rows from large sets into a
        /// long-lived instance grows memory and slows SaveChanges, which scans the tracked entities
        /// for changes. Long batch work should proceed in chunks, with a fresh context for each
        /// chunk.
        /// </summary>
        public virtual DbSet<CoQueueDetail> CoQueueDetails { get; set; }
        public virtual DbSet<CoQueue> CoQueues { get; set; }
        public virtual DbSet<CoRegDesc> CoRegDescs { get; set; }
        public virtual DbSet<CoRegKey> CoRegKeys { get; set; }
        public virtual DbSet<CoRegValue> CoRegValues { get; set; }
        public virtual DbSet<CoScheduledTable> CoScheduledTables { get; set; }
        public virtual DbSet<CoSecuredObject> CoSecuredObjects { get; set; }
        public virtual DbSet<CoSecurityResourceRight> CoSecurityResourceRights { get; set; }
        public virtual DbSet<CoSQLScriptLog> CoSQLScriptLogs { get; set; }
        public virtual DbSet<CoSync> CoSyncs { get; set; }
        public virtual DbSet<CoSystemCode> CoSystemCodes { get; set; }
        public virtual DbSet<CoTable> CoTables { get; set; }
        public virtual DbSet<CoUserBranch> CoUserBranches { get; set; }
        public virtual DbSet<CoUserGroup> CoUserGroups { get; set; }
        public virtual DbSet<CoUserGroupsSecurityResourceRight> CoUserGroupsSecurityResourceRights { get; set; }
        public virtual DbSet<CoUserRight> CoUserRights { get; set; }
        public virtual DbSet<CoUser> CoUsers { get; set; }
        /// <summary>
        /// For read-only lookups over any of these sets, AsNoTracking skips the change tracker.
        /// Entities returned that way are not kept by this instance, and later edits to them are
        /// not saved by SaveChanges.
        /// </summary>
        public virtual DbSet<CTBaseData> CTBaseDatas { get; set; }
        public virtual DbSet<CTCategoryMapping> CTCategoryMappings { get; set; }
        public virtual DbSet<CTCommissionAdjustment> CTCommissionAdjustments { get; set; }
        public virtual DbSet<CTCommissionCategory> CTCommissionCategories { get; set; }
        public virtual DbSet<CTCommissionMode> CTCommissionModes { get; set; }
        public virtual DbSet<CTCommissionPayable> CTCommissionPayables { get; set; }
        public virtual DbSet<CTCommissionPayablesHistory> CTCommissionPayablesHistories { get; set; }
        public virtual DbSet<CTCommissionRuleRate> CTCommissionRuleRates { get; set; }
        public virtual DbSet<CTCommissionRule> CTCommissionRules { get; set; }
        public virtual DbSet<CTCommissionRuleSalesRep> CTCommissionRuleSalesReps { get; set; }
        public virtual DbSet<CTCommissionState> CTCommissionStates { get; set; }
        public virtual DbSet<CTCommissionTypeQualifier> CTCommissionTypeQualifiers { get; set; }
        public virtual DbSet<CTCommissionType> CTCommissionTypes { get; set; }
        public virtual DbSet<CTConfig> CTConfigs { get; set; }
        public virtual DbSet<CTContractAgeRate> CTContractAgeRates { get; set; }
        public virtual DbSet<CTContractAgeTable> CTContractAgeTables { get; set; }
        public virtual DbSet<CTContractBaseDate> CTContractBaseDates { get; set; }
        public virtual DbSet<CTContractReassignment> CTContractReassignments { get; set; }
        public virtual DbSet<CTDrawDetail> CTDrawDetails { get; set; }
        public virtual DbSet<CTDrawEntry> CTDrawEntries { get; set; }
        public virtual DbSet<CTDrawEntryType> CTDrawEntryTypes { get; set; }
        public virtual DbSet<CTDrawNote> CTDrawNotes { get; set; }
        public virtual DbSet<CTEligibilityMode> CTEligibilityModes { get; set; }
        public virtual DbSet<CTEligibilityQuery> CTEligibilityQueries { get; set; }
        public virtual DbSet<CTExternalActivity> CTExternalActivities { get; set; }
        public virtual DbSet<CTExternalActivityData> CTExternalActivityDatas { get; set; }
        public virtual DbSet<CTInvoiceEligibility> CTInvoiceEligibilities { get; set; }
        public virtual DbSet<CTInvoiceMode> CTInvoiceModes { get; set; }
        public virtual DbSet<CTInvoiceType> CTInvoiceTypes { get; set; }
        public virtual DbSet<CTNetPayable> CTNetPayables { get; set; }
        public virtual DbSet<CTOutsideCostQuery> CTOutsideCostQueries { get; set; }
        public virtual DbSet<CTOutsideCost> CTOutsideCosts { get; set; }
        public virtual DbSet<CTPeriod> CTPeriods { get; set; }
        public virtual DbSet<CTPeriodState> CTPeriodStates { get; set; }
        public virtual DbSet<CTPeriodType> CTPeriodTypes { get; set; }
        public virtual DbSet<CTRateTable> CTRateTables { get; set; }
        public virtual DbSet<CTRecurringAdHoc> CTRecurringAdHocs { get; set; }
        public virtual DbSet<CTRuleType> CTRuleTypes { get; set; }
        public virtual DbSet<CTSalesGroupMember> CTSalesGroupMembers { get; set; }
        public virtual DbSet<CTSalesGroup> CTSalesGroups { get; set; }
        public virtual DbSet<CTSalesRateType> CTSalesRateTypes { get; set; }
        public virtual DbSet<CTSalesRepRate> CTSalesRepRates { get; set; }
        public virtual DbSet<CTSplitRate> CTSplitRates { get; set; }
        public virtual DbSet<CTSplit> CTSplits { get; set; }
        public virtual DbSet<CTSummary> CTSummaries { get; set; }
        public virtual DbSet<CTTeamDetail> CTTeamDetails { get; set; }
        public virtual DbSet<CTTeamMemberDetail> CTTeamMemberDetails { get; set; }
        public virtual DbSet<CTWeekStartMode> CTWeekStartModes { get; set; }
        public virtual DbSet<DBFileHeader> DBFileHeaders { get; set; }
        public virtual DbSet<DBFileLink> DBFileLinks { get; set; }
        public virtual DbSet<DBFileLinkType> DBFileLinkTypes { get; set; }
        public virtual DbSet<DBFileMimeType> DBFileMimeTypes { get; set; }
        public virtual DbSet<DBFileRevision> DBFileRevisions { get; set; }
        public virtual DbSet<DBFile> DBFiles { get; set; }
        public virtual DbSet<DBFileType> DBFileTypes { get; set; }
        public virtual DbSet<DORRORELEmitItInvoice> DORRORELEmitItInvoices { get; set; }
        public virtual DbSet<DORRORELEmitItMeter> DORRORELEmitItMeters { get; set; }
        public virtual DbSet<DORRORELEmitItTransfer> DORRORELEmitItTransfers { get; set; }
        /// <summary>
        /// Both the entity type dtproperty and its set dtproperties are lowercase. Because types
        /// are matched to the metadata by name, that casing must stay as it is.
        /// </summary>
        public virtual DbSet<dtproperty> dtproperties { get; set; }
        /// <summary>
        /// Unlike most sets, this property reuses the entity type's own name without pluralizing
        /// it. context.EXT_GLPresReport is the set, while EXT_GLPresReport alone names the type.
        /// </summary>
        public virtual DbSet<EXT_GLPresReport> EXT_GLPresReport { get; set; }
        public virtual DbSet<GLAccountClass> GLAccountClasses { get; set; }
        public virtual DbSet<GLAccountCustomProperty> GLAccountCustomProperties { get; set; }
        public virtual DbSet<GLAccountNoteDetail> GLAccountNoteDetails { get; set; }
        public virtual DbSet<GLAccountNote> GLAccountNotes { get; set; }
        public virtual DbSet<GLAccount> GLAccounts { get; set; }
        /// <summary>
        /// GLAccounts1 through GLAccounts5 use each entity type's name as the property name with no
        /// pluralization, so the set and its element type share one identifier. These are five
        /// separate sets with five separate element types, each tracked on its own.
        /// </summary>
        public virtual DbSet<GLAccounts1> GLAccounts1 { get; set; }
        public virtual DbSet<GLAccounts2> GLAccounts2 { get; set; }
        public virtual DbSet<GLAccounts3> GLAccounts3 { get; set; }
        public virtual DbSet<GLAccounts4> GLAccounts4 { get; set; }
        public virtual DbSet<GLAccounts5> GLAccounts5 { get; set; }
        public virtual DbSet<GLAccountType> GLAccountTypes { get; set; }
        public virtual DbSet<GLAcctDBInstanceProtection> GLAcctDBInstanceProtections { get; set; }
        public virtual DbSet<GLAcctDBInstance> GLAcctDBInstances { get; set; }
        public virtual DbSet<GLAcctProtection> GLAcctProtections { get; set; }
        public virtual DbSet<GLAcctProtectionType> GLAcctProtectionTypes { get; set; }
        public virtual DbSet<GLAssetCode> GLAssetCodes { get; set; }
        public virtual DbSet<GLAssetDeprCode> GLAssetDeprCodes { get; set; }
        public virtual DbSet<GLAssetDeprConvention> GLAssetDeprConventions { get; set; }
        public virtual DbSet<GLAssetDeprMethod> GLAssetDeprMethods { get; set; }
        public virtual DbSet<GLAssetJournal> GLAssetJournals { get; set; }
        public virtual DbSet<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
        public virtual DbSet<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual DbSet<GLAssetNoteDetail> GLAssetNoteDetails { get; set; }
        public virtual DbSet<GLAssetNote> GLAssetNotes { get; set; }
        public virtual DbSet<GLAsset> GLAssets { get; set; }
        public virtual DbSet<GLBalanceSheetGroupDetail> GLBalanceSheetGroupDetails { get; set; }
        public virtual DbSet<GLBalanceSheetGroupNoteDetail> GLBalanceSheetGroupNoteDetails { get; set; }
        public virtual DbSet<GLBalanceSheetGroupNote> GLBalanceSheetGroupNotes { get; set; }
        public virtual DbSet<GLBalanceSheetGroup> GLBalanceSheetGroups { get; set; }
        public virtual DbSet<GLBranch> GLBranches { get; set; }
        public virtual DbSet<GLBranchNoteDetail> GLBranchNoteDetails { get; set; }
        public virtual DbSet<GLBranchNote> GLBranchNotes { get; set; }
        /// <summary>
        /// The type is GLBranchWarehous while the set is GLBranchWarehouses, so new instances and
        /// generic arguments use the shorter type name.
        /// </summary>
        public virtual DbSet<GLBranchWarehous> GLBranchWarehouses { get; set; }
        public virtual DbSet<GLBudgetDetail> GLBudgetDetails { get; set; }
        public virtual DbSet<GLBudget> GLBudgets { get; set; }
        public virtual DbSet<GLDeptNoteDetail> GLDeptNoteDetails { get; set; }
        public virtual DbSet<GLDeptNote> GLDeptNotes { get; set; }
        public virtual DbSet<GLDept> GLDepts { get; set; }
        /// <summary>
        /// GLDepts1 through GLDepts5 follow the same pattern as the numbered account sets: each
        /// property shares its element type's name.
        /// </summary>
        public virtual DbSet<GLDepts1> GLDepts1 { get; set; }
        public virtual DbSet<GLDepts2> GLDepts2 { get; set; }
        public virtual DbSet<GLDepts3> GLDepts3 { get; set; }
        public virtual DbSet<GLDepts4> GLDepts4 { get; set; }
        public virtual DbSet<GLDepts5> GLDepts5 { get; set; }
        public virtual DbSet<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
        public virtual DbSet<GLDistributionCode> GLDistributionCodes { get; set; }
        public virtual DbSet<GLDivisionNoteDetail> GLDivisionNoteDetails { get; set; }
        public virtual DbSet<GLDivisionNote> GLDivisionNotes { get; set; }
        public virtual DbSet<GLDivision> GLDivisions { get; set; }
        public virtual DbSet<GLJournal> GLJournals { get; set; }
        public virtual DbSet<GLJournalDetail> GLJournalDetails { get; set; }
        public virtual DbSet<GLJournalType> GLJournalTypes { get; set; }
        public virtual DbSet<GLQAssetJournalDetail> GLQAssetJournalDetails { get; set; }
        public virtual DbSet<GLQJournal> GLQJournals { get; set; }
        /// <summary>
        /// Adding a table means adding its entity type to the metadata and a set here together.
        /// Using a set whose type is absent from the metadata fails with an exception stating that
        /// the type is not part of the model for the context.
        /// </summary>
        public virtual DbSet<GLStandardDetail> GLStandardDetails { get; set; }
    }
}
