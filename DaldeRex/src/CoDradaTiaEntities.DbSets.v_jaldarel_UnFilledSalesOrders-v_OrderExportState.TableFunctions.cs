/*
 * Exposes database views and entity sets as LINQ-queryable DbSet properties on an Entity Framework
 * 6 DbContext, and wraps a series of store functions as composable IQueryable methods. Each
 * function wrapper turns its nullable CLR arguments into ObjectParameter objects, then asks the
 * underlying ObjectContext to build an Entity SQL query that calls the function by its model name.
 * No SQL runs when a wrapper is called: the returned query executes only when enumerated, and it
 * stays bound to this context instance. Every parameter name passed to ObjectParameter must match
 * the @name used in that method's query text.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public partial class CoDradaTiaEntities : DbContext
    {
    
        /// <summary>
        /// DbSet properties are virtual so a subclass or test double can substitute its own sets;
        /// EF populates them when the context is constructed, and each set is queried through LINQ,
        /// which EF translates against the mapped view or table.
        /// </summary>
        public virtual DbSet<v_jaldarel_UnFilledSalesOrders> v_jaldarel_UnFilledSalesOrders { get; set; }
        public virtual DbSet<v_ExpenseItemHistory> v_ExpenseItemHistory { get; set; }
        public virtual DbSet<v_FirstCallTechnician> v_FirstCallTechnician { get; set; }
        public virtual DbSet<v_GLAssetQGLPreview> v_GLAssetQGLPreview { get; set; }
        public virtual DbSet<v_GLBranches> v_GLBranches { get; set; }
        public virtual DbSet<v_GLBranches_ALL> v_GLBranches_ALL { get; set; }
        public virtual DbSet<v_GLBudgetDetailPivot> v_GLBudgetDetailPivot { get; set; }
        public virtual DbSet<v_GLJournal> v_GLJournal { get; set; }
        public virtual DbSet<v_GLJournalDetails> v_GLJournalDetails { get; set; }
        public virtual DbSet<v_GLSalesJournal> v_GLSalesJournal { get; set; }
        public virtual DbSet<v_GLTransactionDetails> v_GLTransactionDetails { get; set; }
        public virtual DbSet<v_GLTransactions> v_GLTransactions { get; set; }
        public virtual DbSet<v_IC_JOURNALENTRIES> v_IC_JOURNALENTRIES { get; set; }
        public virtual DbSet<v_ICItemBins> v_ICItemBins { get; set; }
        public virtual DbSet<v_ICItemContractRates> v_ICItemContractRates { get; set; }
        public virtual DbSet<v_ICItemHistory> v_ICItemHistory { get; set; }
        public virtual DbSet<v_ICItemPrices> v_ICItemPrices { get; set; }
        public virtual DbSet<v_ICItems_TrackingConfig> v_ICItems_TrackingConfig { get; set; }
        public virtual DbSet<v_ICItemSales> v_ICItemSales { get; set; }
        public virtual DbSet<v_ICItemsCoveredByBillCodeView> v_ICItemsCoveredByBillCodeView { get; set; }
        public virtual DbSet<v_ICItemVendorMfgNumbersView> v_ICItemVendorMfgNumbersView { get; set; }
        public virtual DbSet<v_ICItemWarehouses> v_ICItemWarehouses { get; set; }
        public virtual DbSet<v_ICModelLookupValues_Classes> v_ICModelLookupValues_Classes { get; set; }
        public virtual DbSet<v_ICModelLookupValues_Segments> v_ICModelLookupValues_Segments { get; set; }
        public virtual DbSet<v_ICModelLookupValues_Statuses> v_ICModelLookupValues_Statuses { get; set; }
        public virtual DbSet<v_ICModelLookupValues_Types> v_ICModelLookupValues_Types { get; set; }
        public virtual DbSet<v_ICModels_CustomProperties> v_ICModels_CustomProperties { get; set; }
        public virtual DbSet<v_ICModels_CustomProperties2> v_ICModels_CustomProperties2 { get; set; }
        public virtual DbSet<v_ICQOrders> v_ICQOrders { get; set; }
        public virtual DbSet<v_ICSalesServiceLedgerCategories> v_ICSalesServiceLedgerCategories { get; set; }
        public virtual DbSet<v_ICSalesServiceLedgerSalesReps> v_ICSalesServiceLedgerSalesReps { get; set; }
        public virtual DbSet<v_ICTransferDetails> v_ICTransferDetails { get; set; }
        public virtual DbSet<v_LdMyViews> v_LdMyViews { get; set; }
        public virtual DbSet<v_LdViews> v_LdViews { get; set; }
        public virtual DbSet<v_LinkedCustomPropertyAttributes> v_LinkedCustomPropertyAttributes { get; set; }
        public virtual DbSet<v_LinkedViews> v_LinkedViews { get; set; }
        public virtual DbSet<v_MTMeterReadings> v_MTMeterReadings { get; set; }
        public virtual DbSet<v_MTMeters> v_MTMeters { get; set; }
        public virtual DbSet<v_MTModelMeters> v_MTModelMeters { get; set; }
        public virtual DbSet<v_POPurchaseHistory> v_POPurchaseHistory { get; set; }
        public virtual DbSet<v_SCBillingContracts> v_SCBillingContracts { get; set; }
        public virtual DbSet<v_SCBillingEquipments> v_SCBillingEquipments { get; set; }
        public virtual DbSet<v_SCBillingMeterGroups> v_SCBillingMeterGroups { get; set; }
        public virtual DbSet<v_SCCallMakeModel> v_SCCallMakeModel { get; set; }
        public virtual DbSet<v_SCCalls> v_SCCalls { get; set; }
        public virtual DbSet<v_SCContractDetailMeters> v_SCContractDetailMeters { get; set; }
        public virtual DbSet<v_SCContractMeterGroups> v_SCContractMeterGroups { get; set; }
        public virtual DbSet<v_SCEquipmentHistory> v_SCEquipmentHistory { get; set; }
        public virtual DbSet<v_SCEquipmentPreview> v_SCEquipmentPreview { get; set; }
        public virtual DbSet<v_SCEquipments_CustomProperties> v_SCEquipments_CustomProperties { get; set; }
        public virtual DbSet<v_SCEquipmentStatuses> v_SCEquipmentStatuses { get; set; }
        public virtual DbSet<v_SCEquipmentTerminated> v_SCEquipmentTerminated { get; set; }
        public virtual DbSet<v_SCEquipWithUnknown> v_SCEquipWithUnknown { get; set; }
        public virtual DbSet<v_SCExchangeEquipment> v_SCExchangeEquipment { get; set; }
        public virtual DbSet<v_SCMetersNeeded> v_SCMetersNeeded { get; set; }
        public virtual DbSet<v_SCReportMaterials> v_SCReportMaterials { get; set; }
        public virtual DbSet<v_SCReports> v_SCReports { get; set; }
        public virtual DbSet<v_SHAgents> v_SHAgents { get; set; }
        public virtual DbSet<v_ShAttributeValues> v_ShAttributeValues { get; set; }
        public virtual DbSet<v_SHDocQueueCustomer> v_SHDocQueueCustomer { get; set; }
        public virtual DbSet<v_SHDocQueueHistoryCustomer> v_SHDocQueueHistoryCustomer { get; set; }
        public virtual DbSet<v_SHDocQueueHistoryVendor> v_SHDocQueueHistoryVendor { get; set; }
        public virtual DbSet<v_SHDocQueueVendor> v_SHDocQueueVendor { get; set; }
        /// <summary>
        /// Sets from here down follow the same pattern as the view sets above; the property name is
        /// the one code must use, even where it differs from the entity type name, as with
        /// Collections for Collection.
        /// </summary>
        public virtual DbSet<Collection> Collections { get; set; }
        public virtual DbSet<CollectionExportable> CollectionExportables { get; set; }
        public virtual DbSet<CollectionOpen> CollectionOpens { get; set; }
        public virtual DbSet<CombineOrderDetailToReceiptDetail> CombineOrderDetailToReceiptDetails { get; set; }
        public virtual DbSet<DetailItemRollup> DetailItemRollups { get; set; }
        public virtual DbSet<vCall> vCalls { get; set; }
        public virtual DbSet<vCustomer> vCustomers { get; set; }
        public virtual DbSet<vCustomerServiceableItem> vCustomerServiceableItems { get; set; }
        public virtual DbSet<vItemHistory> vItemHistories { get; set; }
        public virtual DbSet<vNoteType> vNoteTypes { get; set; }
        public virtual DbSet<vQReportHold> vQReportHolds { get; set; }
        public virtual DbSet<vReportHold> vReportHolds { get; set; }
        public virtual DbSet<vServiceableItem> vServiceableItems { get; set; }
        public virtual DbSet<StagedInvoiceItemsRollup> StagedInvoiceItemsRollups { get; set; }
        public virtual DbSet<StagedShippingReceiptItemsRollup> StagedShippingReceiptItemsRollups { get; set; }
        /// <summary>
        /// Set names here match their entity type names, so a query written against one name also
        /// reads naturally against the other.
        /// </summary>
        public virtual DbSet<v_OrderExportState> v_OrderExportState { get; set; }
    
        /// <summary>
        /// The DbFunction attribute maps this method to the function declared in the
        /// CoDradaTiaEntities model namespace, which lets EF translate a call to it inside a larger
        /// LINQ to Entities query instead of only invoking it directly.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "GenerateTally")]
        public virtual IQueryable<GenerateTally_Result> GenerateTally(Nullable<int> rows)
        {
            // A null rows argument still yields a parameter, typed as int with no value, so the
            // Entity SQL text always finds @rows bound; for example GenerateTally(null) sends a
            // null int, while GenerateTally(10) sends 10.
            var rowsParameter = rows.HasValue ?
                new ObjectParameter("rows", rows) :
                new ObjectParameter("rows", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the ObjectContext whose CreateQuery accepts Entity SQL; the result is deferred
            // and can be further filtered or projected before it executes.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<GenerateTally_Result>("[CoDradaTiaEntities].[GenerateTally](@rows)", rowsParameter);
        }
    
        /// <summary>
        /// Takes two nullable arguments; each is converted independently, so either can be null
        /// without affecting the other.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "ARCustomersRelated")]
        public virtual IQueryable<ARCustomersRelated_Result> ARCustomersRelated(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode)
        {
            // Same pattern as GenerateTally: a value becomes a valued parameter, null becomes an
            // int-typed parameter with no value, keeping the parameter's type known to EF in both
            // cases.
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // The bool-typed fallback matters because a parameter created without a value carries
            // no type of its own to infer from; for example ARCustomersRelated(42, null) sends
            // vi_CustomerID = 42 and a null bool for vb_IsMasterMode.
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            // Parameters are supplied in the same order as the @names in the call text, though EF
            // binds them by name; renaming either the string or the ObjectParameter alone breaks
            // the query at execution.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<ARCustomersRelated_Result>("[CoDradaTiaEntities].[ARCustomersRelated](@vi_CustomerID, @vb_IsMasterMode)", vi_CustomerIDParameter, vb_IsMasterModeParameter);
        }
    
        /// <summary>
        /// The CLR argument is agentNumber, but the parameter and its reference in the query text
        /// are both AgentNumber; the ObjectParameter name, not the C# argument name, is what the
        /// Entity SQL resolves.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "DHD_GetDefaultGroupName")]
        public virtual IQueryable<DHD_GetDefaultGroupName_Result> DHD_GetDefaultGroupName(string agentNumber)
        {
            // Reference-type arguments are tested with != null rather than HasValue; a null string
            // still produces a string-typed parameter with no value, while an empty string is
            // passed through as a value.
            var agentNumberParameter = agentNumber != null ?
                new ObjectParameter("AgentNumber", agentNumber) :
                new ObjectParameter("AgentNumber", typeof(string));
    
            // The returned query is tied to this context, so enumerating it after the context is
            // disposed throws rather than returning rows.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<DHD_GetDefaultGroupName_Result>("[CoDradaTiaEntities].[DHD_GetDefaultGroupName](@AgentNumber)", agentNumberParameter);
        }
    
        /// <summary>
        /// Mixes an int and a string parameter; each uses the null check suited to its type.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "DQM_GetDQMIDs")]
        public virtual IQueryable<DQM_GetDQMIDs_Result> DQM_GetDQMIDs(Nullable<int> mode, string user)
        {
            var modeParameter = mode.HasValue ?
                new ObjectParameter("mode", mode) :
                new ObjectParameter("mode", typeof(int));
    
            // A null user becomes a string-typed parameter with no value, so DQM_GetDQMIDs(1,
            // null) sends mode = 1 and a null string.
            var userParameter = user != null ?
                new ObjectParameter("user", user) :
                new ObjectParameter("user", typeof(string));
    
            // Both parameters are passed positionally to CreateQuery, which binds them to @mode
            // and @user by name.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<DQM_GetDQMIDs_Result>("[CoDradaTiaEntities].[DQM_GetDQMIDs](@mode, @user)", modeParameter, userParameter);
        }
    
        /// <summary>
        /// Both coverage IDs are independent nullable ints; passing null for one still leaves a
        /// typed int parameter in place for the function call.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "FilterItemByBillCode")]
        public virtual IQueryable<FilterItemByBillCode_Result> FilterItemByBillCode(Nullable<int> supplyCoverageCodeID, Nullable<int> partsCoverageCodeID)
        {
            var supplyCoverageCodeIDParameter = supplyCoverageCodeID.HasValue ?
                new ObjectParameter("SupplyCoverageCodeID", supplyCoverageCodeID) :
                new ObjectParameter("SupplyCoverageCodeID", typeof(int));
    
            var partsCoverageCodeIDParameter = partsCoverageCodeID.HasValue ?
                new ObjectParameter("PartsCoverageCodeID", partsCoverageCodeID) :
                new ObjectParameter("PartsCoverageCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<FilterItemByBillCode_Result>("[CoDradaTiaEntities].[FilterItemByBillCode](@SupplyCoverageCodeID, @PartsCoverageCodeID)", supplyCoverageCodeIDParameter, partsCoverageCodeIDParameter);
        }
    
        /// <summary>
        /// Extends the pair of coverage IDs with an equipment ID; all three are converted the same
        /// way, so any mix of supplied and null values is accepted at this layer.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "FilterItemByBillCodeRelatedItems")]
        public virtual IQueryable<FilterItemByBillCodeRelatedItems_Result> FilterItemByBillCodeRelatedItems(Nullable<int> supplyCoverageCodeID, Nullable<int> partsCoverageCodeID, Nullable<int> equipmentID)
        {
            var supplyCoverageCodeIDParameter = supplyCoverageCodeID.HasValue ?
                new ObjectParameter("SupplyCoverageCodeID", supplyCoverageCodeID) :
                new ObjectParameter("SupplyCoverageCodeID", typeof(int));
    
            var partsCoverageCodeIDParameter = partsCoverageCodeID.HasValue ?
                new ObjectParameter("PartsCoverageCodeID", partsCoverageCodeID) :
                new ObjectParameter("PartsCoverageCodeID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            // The three parameter names here must match the three @names in the call text exactly;
            // the order in the text fixes the order of the arguments passed to the store function.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<FilterItemByBillCodeRelatedItems_Result>("[CoDradaTiaEntities].[FilterItemByBillCodeRelatedItems](@SupplyCoverageCodeID, @PartsCoverageCodeID, @EquipmentID)", supplyCoverageCodeIDParameter, partsCoverageCodeIDParameter, equipmentIDParameter);
        }
    
        /// <summary>
        /// Both sales rep IDs are converted independently; a null in either is sent as a typed null
        /// int rather than being omitted.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "fn_SAManagerOf")]
        public virtual IQueryable<fn_SAManagerOf_Result> fn_SAManagerOf(Nullable<int> salesRepID, Nullable<int> salesRepIDtoBreak)
        {
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var salesRepIDtoBreakParameter = salesRepIDtoBreak.HasValue ?
                new ObjectParameter("SalesRepIDtoBreak", salesRepIDtoBreak) :
                new ObjectParameter("SalesRepIDtoBreak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<fn_SAManagerOf_Result>("[CoDradaTiaEntities].[fn_SAManagerOf](@SalesRepID, @SalesRepIDtoBreak)", salesRepIDParameter, salesRepIDtoBreakParameter);
        }
    
        /// <summary>
        /// Two int parameters; for example fnRT_GetTechBins(7, null) sends TechnicianID = 7 and a
        /// null CallID.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "fnRT_GetTechBins")]
        public virtual IQueryable<fnRT_GetTechBins_Result> fnRT_GetTechBins(Nullable<int> technicianID, Nullable<int> callID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<fnRT_GetTechBins_Result>("[CoDradaTiaEntities].[fnRT_GetTechBins](@TechnicianID, @CallID)", technicianIDParameter, callIDParameter);
        }
    
        /// <summary>
        /// Single nullable int wrapped like GenerateTally; a null ID still produces a typed
        /// parameter so the query text stays valid.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "SCGetContractDetailVirtualMeterTypes")]
        public virtual IQueryable<SCGetContractDetailVirtualMeterTypes_Result> SCGetContractDetailVirtualMeterTypes(Nullable<int> vi_ContractDetailID)
        {
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SCGetContractDetailVirtualMeterTypes_Result>("[CoDradaTiaEntities].[SCGetContractDetailVirtualMeterTypes](@vi_ContractDetailID)", vi_ContractDetailIDParameter);
        }
    
        [DbFunction("CoDradaTiaEntities", "SplitStringToTable")]
        public virtual IQueryable<SplitStringToTable_Result> SplitStringToTable(string @string, string delimiter)
        {
            // A null input becomes a string-typed parameter with no value, while an empty string
            // is passed as a value, so the two reach the function differently.
            var stringParameter = @string != null ?
                new ObjectParameter("String", @string) :
                new ObjectParameter("String", typeof(string));
    
            var delimiterParameter = delimiter != null ?
                new ObjectParameter("Delimiter", delimiter) :
                new ObjectParameter("Delimiter", typeof(string));
    
            // Parameter names String and Delimiter differ from those used by SplitStringToTable1
            // below, so the two wrappers cannot share parameter objects or query text.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SplitStringToTable_Result>("[CoDradaTiaEntities].[SplitStringToTable](@String, @Delimiter)", stringParameter, delimiterParameter);
        }
    
        /// <summary>
        /// List and SplitOn are both strings, converted independently with the same null handling
        /// as the other string wrappers.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "SplitToInt")]
        public virtual IQueryable<SplitToInt_Result> SplitToInt(string list, string splitOn)
        {
            var listParameter = list != null ?
                new ObjectParameter("List", list) :
                new ObjectParameter("List", typeof(string));
    
            var splitOnParameter = splitOn != null ?
                new ObjectParameter("SplitOn", splitOn) :
                new ObjectParameter("SplitOn", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SplitToInt_Result>("[CoDradaTiaEntities].[SplitToInt](@List, @SplitOn)", listParameter, splitOnParameter);
        }
    
        /// <summary>
        /// Three parameters of three types: string, int and bool; each has its own typed fallback
        /// so a null in any position still binds.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "WebApp_ConvertStringToChunks")]
        public virtual IQueryable<WebApp_ConvertStringToChunks_Result> WebApp_ConvertStringToChunks(string @string, Nullable<int> chunkSize, Nullable<bool> includeXofY)
        {
            var stringParameter = @string != null ?
                new ObjectParameter("String", @string) :
                new ObjectParameter("String", typeof(string));
    
            var chunkSizeParameter = chunkSize.HasValue ?
                new ObjectParameter("ChunkSize", chunkSize) :
                new ObjectParameter("ChunkSize", typeof(int));
    
            // For example WebApp_ConvertStringToChunks("abc", null, true) sends String = "abc", a
            // null int for ChunkSize and IncludeXofY = true.
            var includeXofYParameter = includeXofY.HasValue ?
                new ObjectParameter("IncludeXofY", includeXofY) :
                new ObjectParameter("IncludeXofY", typeof(bool));
    
            // The query text lists parameters in the order String, ChunkSize, IncludeXofY,
            // matching the ObjectParameter array passed after it.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<WebApp_ConvertStringToChunks_Result>("[CoDradaTiaEntities].[WebApp_ConvertStringToChunks](@String, @ChunkSize, @IncludeXofY)", stringParameter, chunkSizeParameter, includeXofYParameter);
        }
    
        /// <summary>
        /// Single string argument, converted with the usual null check before being bound as
        /// UserLanguage.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "WebApp_GetCurrencyInfo")]
        public virtual IQueryable<WebApp_GetCurrencyInfo_Result> WebApp_GetCurrencyInfo(string userLanguage)
        {
            var userLanguageParameter = userLanguage != null ?
                new ObjectParameter("UserLanguage", userLanguage) :
                new ObjectParameter("UserLanguage", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<WebApp_GetCurrencyInfo_Result>("[CoDradaTiaEntities].[WebApp_GetCurrencyInfo](@UserLanguage)", userLanguageParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so no parameters are built and CreateQuery is called with the query
        /// text alone.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "GetIDsForOpen")]
        public virtual IQueryable<GetIDsForOpen_Result> GetIDsForOpen()
        {
            // The empty parentheses are still required in the Entity SQL text to express a
            // function call with zero arguments.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<GetIDsForOpen_Result>("[CoDradaTiaEntities].[GetIDsForOpen]()");
        }
    
        /// <summary>
        /// Same zero-argument form as GetIDsForOpen; the result is still a deferred, composable
        /// query.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "RequiresApproval")]
        public virtual IQueryable<RequiresApproval_Result> RequiresApproval()
        {
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<RequiresApproval_Result>("[CoDradaTiaEntities].[RequiresApproval]()");
        }
    
        /// <summary>
        /// Three nullable int IDs, each converted on its own; ServiceableEntityContractCounts(5,
        /// null, null) sends EquipmentID = 5 and typed null ints for the other two.
        /// </summary>
        [DbFunction("CoDradaTiaEntities", "ServiceableEntityContractCounts")]
        public virtual IQueryable<ServiceableEntityContractCounts_Result> ServiceableEntityContractCounts(Nullable<int> equipmentID, Nullable<int> serviceableItemID, Nullable<int> locationID)
        {
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var serviceableItemIDParameter = serviceableItemID.HasValue ?
                new ObjectParameter("ServiceableItemID", serviceableItemID) :
                new ObjectParameter("ServiceableItemID", typeof(int));
    
            var locationIDParameter = locationID.HasValue ?
                new ObjectParameter("LocationID", locationID) :
                new ObjectParameter("LocationID", typeof(int));
    
            // Each of the three ObjectParameter names matches one @name in the call text; the
            // array order follows the text but binding is by name.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<ServiceableEntityContractCounts_Result>("[CoDradaTiaEntities].[ServiceableEntityContractCounts](@EquipmentID, @ServiceableItemID, @LocationID)", equipmentIDParameter, serviceableItemIDParameter, locationIDParameter);
        }
    
        [DbFunction("CoDradaTiaEntities", "SplitStringToTable1")]
        public virtual IQueryable<SplitStringToTable1_Result> SplitStringToTable1(string input, string delimiter)
        {
            var inputParameter = input != null ?
                new ObjectParameter("input", input) :
                new ObjectParameter("input", typeof(string));
    
            var delimiterParameter = delimiter != null ?
                new ObjectParameter("delimiter", delimiter) :
                new ObjectParameter("delimiter", typeof(string));
    
            // Like every wrapper here, this returns without touching the database; execution
            // happens when the caller enumerates or materializes the query.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SplitStringToTable1_Result>("[CoDradaTiaEntities].[SplitStringToTable1](@input, @delimiter)", inputParameter, delimiterParameter);
        }
    }
}
