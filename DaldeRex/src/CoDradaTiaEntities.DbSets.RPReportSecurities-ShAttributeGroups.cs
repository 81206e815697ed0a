/*
 * Exposes the Entity Framework 6 entity sets of the CoDradaTiaEntities context, one DbSet<T>
 * property per entity type, through which the rest of the program queries and changes rows. Reads
 * are LINQ queries over a set, and they run against the database only when the query is
 * enumerated. Writes are staged by Add, Remove or edits to tracked objects, and they reach the
 * database only when SaveChanges is called on the same context instance. All sets on one instance
 * share that instance's change tracker and connection, so objects loaded or added through
 * different sets are saved together by a single SaveChanges call. A DbContext instance is not
 * built for concurrent use from several threads, so each unit of work should create, use and
 * dispose its own context.
 */
namespace DaldeRex {
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CoDradaTiaEntities : DbContext {
        /// <summary>
        /// Each set here is public, virtual and has a setter. When the context is constructed,
        /// Entity Framework assigns a set instance to every such DbSet property. Because the
        /// property is virtual, a test double or subclass can override the getter and return a fake
        /// set instead of one bound to the database.
        /// </summary>
        public virtual DbSet<RPReportSecurity> RPReportSecurities { get; set; }
        public virtual DbSet<RPReportStandardParam> RPReportStandardParams { get; set; }
        /// <summary>
        /// Count or Any on a set is translated to a server-side query that returns only the number
        /// or a true/false answer. No rows are loaded, so checking for existence this way stays
        /// cheap on large tables.
        /// </summary>
        public virtual DbSet<RPReportType> RPReportTypes { get; set; }
        public virtual DbSet<RPStandardParam> RPStandardParams { get; set; }
        /// <summary>
        /// The property has exactly the same name as its entity type, and C# resolves the name by
        /// where it appears. Inside this class, rptRPReportLeases_EX in a type position (new, a
        /// cast, a generic argument) means the entity class. In an expression it means this set.
        /// </summary>
        public virtual DbSet<rptRPReportLeases_EX> rptRPReportLeases_EX { get; set; }
        /// <summary>
        /// Find first looks among the entities this context already tracks and queries the database
        /// only on a miss. It returns null when no row has the given key. It throws if the number
        /// of key values passed does not match the entity's key.
        /// </summary>
        public virtual DbSet<RPUserReportParamDetail> RPUserReportParamDetails { get; set; }
        public virtual DbSet<RPUserReportParam> RPUserReportParams { get; set; }
        /// <summary>
        /// Tracking queries are the default, so reading the same row twice through one context
        /// instance returns the same object both times. An edit made through one result is
        /// therefore visible through the other. AsNoTracking() skips this and returns fresh,
        /// untracked objects that SaveChanges ignores.
        /// </summary>
        public virtual DbSet<RPUserReport> RPUserReports { get; set; }
        public virtual DbSet<RTCoOption> RTCoOptions { get; set; }
        public virtual DbSet<RTFeatureOption> RTFeatureOptions { get; set; }
        public virtual DbSet<RTFeature> RTFeatures { get; set; }
        /// <summary>
        /// The set is named SAConfigCurrentTCOes and callers must spell it exactly that way. A
        /// wrong set name is a compile error, not a runtime lookup.
        /// </summary>
        public virtual DbSet<SAConfigCurrentTCO> SAConfigCurrentTCOes { get; set; }
        public virtual DbSet<SAConfigCurrentTCODetail> SAConfigCurrentTCODetails { get; set; }
        public virtual DbSet<SAConfigFixedCost> SAConfigFixedCosts { get; set; }
        public virtual DbSet<SAConfigPrinterDetail> SAConfigPrinterDetails { get; set; }
        public virtual DbSet<SAConfigPrinter> SAConfigPrinters { get; set; }
        public virtual DbSet<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual DbSet<SAConfigQuoteLeaseOption> SAConfigQuoteLeaseOptions { get; set; }
        /// <summary>
        /// Add only marks the object as Added in the tracker. No INSERT runs until SaveChanges
        /// succeeds, and any database-generated key is not filled in until then either.
        /// </summary>
        public virtual DbSet<SAConfigQuote> SAConfigQuotes { get; set; }
        public virtual DbSet<SAConfigQuoteShipTo> SAConfigQuoteShipTos { get; set; }
        public virtual DbSet<SAConfigServiceDetail> SAConfigServiceDetails { get; set; }
        public virtual DbSet<SAConfigSetting> SAConfigSettings { get; set; }
        public virtual DbSet<SAConfigVolumeMap> SAConfigVolumeMaps { get; set; }
        public virtual DbSet<SAConfigVolumeMapDevice> SAConfigVolumeMapDevices { get; set; }
        public virtual DbSet<SADeliveryCheckDetail> SADeliveryCheckDetails { get; set; }
        public virtual DbSet<SADeliveryCheck> SADeliveryChecks { get; set; }
        /// <summary>
        /// A Where applied directly to the set becomes part of the SQL and filters on the server.
        /// Calling ToList or AsEnumerable before the Where first pulls every row of the table into
        /// memory and filters there.
        /// </summary>
        public virtual DbSet<SADeliveryMethod> SADeliveryMethods { get; set; }
        public virtual DbSet<SADeliveryType> SADeliveryTypes { get; set; }
        public virtual DbSet<SADeviceItemOverride> SADeviceItemOverrides { get; set; }
        public virtual DbSet<SADeviceItem> SADeviceItems { get; set; }
        public virtual DbSet<SADeviceItemSupply> SADeviceItemSupplies { get; set; }
        public virtual DbSet<SADeviceService> SADeviceServices { get; set; }
        public virtual DbSet<SADeviceType> SADeviceTypes { get; set; }
        public virtual DbSet<SALeasingTermDetail> SALeasingTermDetails { get; set; }
        public virtual DbSet<SALeasingTerm> SALeasingTerms { get; set; }
        /// <summary>
        /// Remove expects an entity that this context already tracks. Passing an object built by
        /// hand, or one loaded by another context instance, makes Entity Framework throw. Such an
        /// object must be attached first, or re-read through this set.
        /// </summary>
        public virtual DbSet<SAOpportunity> SAOpportunities { get; set; }
        public virtual DbSet<SAPriceGroupItem> SAPriceGroupItems { get; set; }
        public virtual DbSet<SAPriceGroup> SAPriceGroups { get; set; }
        public virtual DbSet<SAPriceGroupSalesRep> SAPriceGroupSalesReps { get; set; }
        public virtual DbSet<SAProspect> SAProspects { get; set; }
        public virtual DbSet<SASupplySource> SASupplySources { get; set; }
        public virtual DbSet<SASupplyType> SASupplyTypes { get; set; }
        public virtual DbSet<SASupplyVendor> SASupplyVendors { get; set; }
        public virtual DbSet<SATeamCustomer> SATeamCustomers { get; set; }
        public virtual DbSet<SATeam> SATeams { get; set; }
        public virtual DbSet<SATeamSalesRep> SATeamSalesReps { get; set; }
        /// <summary>
        /// The entity type is SCAccrualBas, but the set is SCAccrualBases. Use the type name when
        /// writing new SCAccrualBas(), and the set name when querying or adding. The same split
        /// between a shorter type name and a longer set name recurs for the other Bas and Leas
        /// types further down.
        /// </summary>
        public virtual DbSet<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual DbSet<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual DbSet<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual DbSet<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual DbSet<SCAccrualMeterBaseCycleCharge> SCAccrualMeterBaseCycleCharges { get; set; }
        public virtual DbSet<SCAccrualMeterGroup> SCAccrualMeterGroups { get; set; }
        public virtual DbSet<SCAccrualMeter> SCAccrualMeters { get; set; }
        /// <summary>
        /// By default, SaveChanges writes the pending changes from every set of this context inside
        /// one database transaction. If it fails, none of them are applied, and the tracked objects
        /// keep their changed state so the call can be retried or the context discarded.
        /// </summary>
        public virtual DbSet<SCAccrual> SCAccruals { get; set; }
        public virtual DbSet<SCAdjustment> SCAdjustments { get; set; }
        public virtual DbSet<SCBillCodeActivityDetail> SCBillCodeActivityDetails { get; set; }
        public virtual DbSet<SCBillCodeExclude> SCBillCodeExcludes { get; set; }
        public virtual DbSet<SCBillCodeInclude> SCBillCodeIncludes { get; set; }
        public virtual DbSet<SCBillCode> SCBillCodes { get; set; }
        public virtual DbSet<SCBillingAccountCodeInclude> SCBillingAccountCodeIncludes { get; set; }
        public virtual DbSet<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors { get; set; }
        public virtual DbSet<SCBillingAccountCode> SCBillingAccountCodes { get; set; }
        public virtual DbSet<SCBillingBas> SCBillingBases { get; set; }
        public virtual DbSet<SCBillingContractMiscChargeCycleCharge> SCBillingContractMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual DbSet<SCBillingContract> SCBillingContracts { get; set; }
        public virtual DbSet<SCBillingCycle> SCBillingCycles { get; set; }
        public virtual DbSet<SCBillingEquipmentMiscChargeCycleCharge> SCBillingEquipmentMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual DbSet<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual DbSet<SCBillingLaborCodeOverride> SCBillingLaborCodeOverrides { get; set; }
        public virtual DbSet<SCBillingLaborCode> SCBillingLaborCodes { get; set; }
        public virtual DbSet<SCBillingLeas> SCBillingLeases { get; set; }
        public virtual DbSet<SCBillingMeterBaseCycleCharge> SCBillingMeterBaseCycleCharges { get; set; }
        public virtual DbSet<SCBillingMeterGroup> SCBillingMeterGroups { get; set; }
        public virtual DbSet<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual DbSet<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual DbSet<SCBillingOvgCharge> SCBillingOvgCharges { get; set; }
        public virtual DbSet<SCBillingPartsCoverageCodeItemException> SCBillingPartsCoverageCodeItemExceptions { get; set; }
        public virtual DbSet<SCBillingPartsCoverageCode> SCBillingPartsCoverageCodes { get; set; }
        public virtual DbSet<SCBillingPartsCoverageCodeServiceCodeOption> SCBillingPartsCoverageCodeServiceCodeOptions { get; set; }
        /// <summary>
        /// A LINQ query over SCBillings is only a description until it is enumerated. Each ToList,
        /// First, Count or foreach runs its own round trip, so a query kept in a variable and
        /// enumerated twice hits the database twice.
        /// </summary>
        public virtual DbSet<SCBilling> SCBillings { get; set; }
        public virtual DbSet<SCBillingSupplyCoverageCodeItemException> SCBillingSupplyCoverageCodeItemExceptions { get; set; }
        public virtual DbSet<SCBillingSupplyCoverageCode> SCBillingSupplyCoverageCodes { get; set; }
        public virtual DbSet<SCBillingSupplyCoverageCodeServiceCodeOption> SCBillingSupplyCoverageCodeServiceCodeOptions { get; set; }
        public virtual DbSet<SCBillingTravelCode> SCBillingTravelCodes { get; set; }
        public virtual DbSet<SCCallEventHistoryEntryType> SCCallEventHistoryEntryTypes { get; set; }
        public virtual DbSet<SCCallNoteDetail> SCCallNoteDetails { get; set; }
        public virtual DbSet<SCCallNote> SCCallNotes { get; set; }
        /// <summary>
        /// A query over this set may contain only expressions that Entity Framework can translate
        /// to SQL. Calling an arbitrary C# method inside a Where makes enumeration throw
        /// NotSupportedException; it does not fall back to filtering in memory.
        /// </summary>
        public virtual DbSet<SCCall> SCCalls { get; set; }
        public virtual DbSet<SCCallStatusType> SCCallStatusTypes { get; set; }
        public virtual DbSet<SCCallTechnician> SCCallTechnicians { get; set; }
        public virtual DbSet<SCCallType> SCCallTypes { get; set; }
        public virtual DbSet<SCCallUserField> SCCallUserFields { get; set; }
        public virtual DbSet<SCCancelCode> SCCancelCodes { get; set; }
        public virtual DbSet<SCContractAdjustmentCode> SCContractAdjustmentCodes { get; set; }
        public virtual DbSet<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual DbSet<SCContractBaseDistCodeDetailType> SCContractBaseDistCodeDetailTypes { get; set; }
        public virtual DbSet<SCContractBaseDistCode> SCContractBaseDistCodes { get; set; }
        public virtual DbSet<SCContractBaseDistCodeType> SCContractBaseDistCodeTypes { get; set; }
        public virtual DbSet<SCContractBillGroup> SCContractBillGroups { get; set; }
        public virtual DbSet<SCContractCodeBas> SCContractCodeBases { get; set; }
        public virtual DbSet<SCContractCode> SCContractCodes { get; set; }
        public virtual DbSet<SCContractCustomProperty> SCContractCustomProperties { get; set; }
        public virtual DbSet<SCContractDetailCustomProperty> SCContractDetailCustomProperties { get; set; }
        public virtual DbSet<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual DbSet<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual DbSet<SCContractDetailNoteDetail> SCContractDetailNoteDetails { get; set; }
        public virtual DbSet<SCContractDetailNote> SCContractDetailNotes { get; set; }
        /// <summary>
        /// Local on this set holds only the SCContractDetail objects the context already tracks,
        /// including ones added but not yet saved and excluding ones marked for removal. It never
        /// queries the database, so it stays empty until something has been loaded or added.
        /// </summary>
        public virtual DbSet<SCContractDetail> SCContractDetails { get; set; }
        public virtual DbSet<SCContractDetailType> SCContractDetailTypes { get; set; }
        public virtual DbSet<SCContractItemLimit> SCContractItemLimits { get; set; }
        public virtual DbSet<SCContractLeaseDetail> SCContractLeaseDetails { get; set; }
        public virtual DbSet<SCContractLeaseNoteDetail> SCContractLeaseNoteDetails { get; set; }
        public virtual DbSet<SCContractLeaseNote> SCContractLeaseNotes { get; set; }
        /// <summary>
        /// Attach puts an existing object into the tracker as Unchanged without running a query. If
        /// its entry state is then set to Modified, SaveChanges updates every mapped column of that
        /// row, not only the ones that changed.
        /// </summary>
        public virtual DbSet<SCContractLeas> SCContractLeases { get; set; }
        public virtual DbSet<SCContractMeterGroupOverage> SCContractMeterGroupOverages { get; set; }
        public virtual DbSet<SCContractMeterGroup> SCContractMeterGroups { get; set; }
        public virtual DbSet<SCContractMiscChargeCode> SCContractMiscChargeCodes { get; set; }
        public virtual DbSet<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual DbSet<SCContractNoteDetail> SCContractNoteDetails { get; set; }
        public virtual DbSet<SCContractNote> SCContractNotes { get; set; }
        public virtual DbSet<SCContractOverageTypeDetail> SCContractOverageTypeDetails { get; set; }
        public virtual DbSet<SCContractOverageType> SCContractOverageTypes { get; set; }
        /// <summary>
        /// SaveChanges detects plain property assignments on tracked objects by itself. An
        /// SCContract loaded through this set and then edited needs no explicit call to mark it
        /// modified before saving.
        /// </summary>
        public virtual DbSet<SCContract> SCContracts { get; set; }
        public virtual DbSet<SCContractStatus> SCContractStatuses { get; set; }
        public virtual DbSet<SCDelayCode> SCDelayCodes { get; set; }
        public virtual DbSet<SCDispatch> SCDispatches { get; set; }
        public virtual DbSet<SCDispatchHistory> SCDispatchHistories { get; set; }
        public virtual DbSet<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual DbSet<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
        public virtual DbSet<SCEquipmentCondition> SCEquipmentConditions { get; set; }
        public virtual DbSet<SCEquipmentCustomProperty> SCEquipmentCustomProperties { get; set; }
        public virtual DbSet<SCEquipmentHistory> SCEquipmentHistories { get; set; }
        public virtual DbSet<SCEquipmentMessage> SCEquipmentMessages { get; set; }
        public virtual DbSet<SCEquipmentNoteDetail> SCEquipmentNoteDetails { get; set; }
        public virtual DbSet<SCEquipmentNote> SCEquipmentNotes { get; set; }
        public virtual DbSet<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        /// <summary>
        /// Include with a navigation path on a query over this set loads the related rows in the
        /// same query. Without it, related data arrives only if lazy loading is enabled and the
        /// navigation property is virtual; otherwise the navigation stays null or empty.
        /// </summary>
        public virtual DbSet<SCEquipment> SCEquipments { get; set; }
        public virtual DbSet<SCEquipmentSubcomponent> SCEquipmentSubcomponents { get; set; }
        public virtual DbSet<SCExtendedContractType> SCExtendedContractTypes { get; set; }
        public virtual DbSet<SCHReportInterrupt> SCHReportInterrupts { get; set; }
        public virtual DbSet<SCHReportLabor> SCHReportLabors { get; set; }
        public virtual DbSet<SCHReportMaterial> SCHReportMaterials { get; set; }
        public virtual DbSet<SCHReport> SCHReports { get; set; }
        public virtual DbSet<SCIncompleteCode> SCIncompleteCodes { get; set; }
        public virtual DbSet<SCInterruptCode> SCInterruptCodes { get; set; }
        /// <summary>
        /// A long-lived context keeps every entity it has loaded, from this set or any other, in
        /// its tracker. Memory use and the cost of each change-detection pass grow with the number
        /// of objects read, so short context lifetimes keep both bounded.
        /// </summary>
        public virtual DbSet<SCLeaseAmortization> SCLeaseAmortizations { get; set; }
        public virtual DbSet<SCLeaseCode> SCLeaseCodes { get; set; }
        public virtual DbSet<SCLeaseTerminationCode> SCLeaseTerminationCodes { get; set; }
        public virtual DbSet<SCMessageFormat> SCMessageFormats { get; set; }
        public virtual DbSet<SCMoveOrderDetail> SCMoveOrderDetails { get; set; }
        public virtual DbSet<SCMoveOrder> SCMoveOrders { get; set; }
        public virtual DbSet<SCMoveOrderStatus> SCMoveOrderStatuses { get; set; }
        public virtual DbSet<SCMoveOrderType> SCMoveOrderTypes { get; set; }
        public virtual DbSet<SCOverageMethod> SCOverageMethods { get; set; }
        public virtual DbSet<SCOverageTable> SCOverageTables { get; set; }
        public virtual DbSet<SCPriority> SCPriorities { get; set; }
        public virtual DbSet<SCProblemCode> SCProblemCodes { get; set; }
        public virtual DbSet<SCProposalContractMiscChargeCycleCharge> SCProposalContractMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual DbSet<SCProposalContract> SCProposalContracts { get; set; }
        public virtual DbSet<SCProposalEquipmentMiscChargeCycleCharge> SCProposalEquipmentMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual DbSet<SCProposalEquipment> SCProposalEquipments { get; set; }
        public virtual DbSet<SCProposalMeterGroup> SCProposalMeterGroups { get; set; }
        public virtual DbSet<SCProposalMeter> SCProposalMeters { get; set; }
        public virtual DbSet<SCProposalOvgCharge> SCProposalOvgCharges { get; set; }
        public virtual DbSet<SCProposal> SCProposals { get; set; }
        public virtual DbSet<SCProposalTaxDetail> SCProposalTaxDetails { get; set; }
        /// <summary>
        /// The SCQ sets that start here share their names with SC sets above, but they are separate
        /// properties typed to their own entity classes. Code has to pick the set whose type
        /// matches the object it is working with.
        /// </summary>
        public virtual DbSet<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual DbSet<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual DbSet<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual DbSet<SCQAccrualLeas> SCQAccrualLeases { get; set; }
        public virtual DbSet<SCQAccrualMeterBaseCycleCharge> SCQAccrualMeterBaseCycleCharges { get; set; }
        public virtual DbSet<SCQAccrualMeterGroup> SCQAccrualMeterGroups { get; set; }
        public virtual DbSet<SCQAccrualMeter> SCQAccrualMeters { get; set; }
        public virtual DbSet<SCQAccrual> SCQAccruals { get; set; }
        public virtual DbSet<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual DbSet<SCQBillingContractMiscChargeCycleCharge> SCQBillingContractMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual DbSet<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual DbSet<SCQBillingEquipmentMiscChargeCycleCharge> SCQBillingEquipmentMiscChargeCycleCharges { get; set; }
        public virtual DbSet<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual DbSet<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual DbSet<SCQBillingLeas> SCQBillingLeases { get; set; }
        public virtual DbSet<SCQBillingMeterBaseCycleCharge> SCQBillingMeterBaseCycleCharges { get; set; }
        public virtual DbSet<SCQBillingMeterGroup> SCQBillingMeterGroups { get; set; }
        public virtual DbSet<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual DbSet<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual DbSet<SCQBillingOvgCharge> SCQBillingOvgCharges { get; set; }
        /// <summary>
        /// SqlQuery on this set runs raw SQL and turns the results into SCQBilling objects that
        /// this context tracks by default. The columns returned must therefore match the entity's
        /// mapped properties by name.
        /// </summary>
        public virtual DbSet<SCQBilling> SCQBillings { get; set; }
        public virtual DbSet<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
        public virtual DbSet<SCQContractDetailMeter> SCQContractDetailMeters { get; set; }
        public virtual DbSet<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual DbSet<SCQContractErrorStatus> SCQContractErrorStatuses { get; set; }
        public virtual DbSet<SCQContractMeterGroup> SCQContractMeterGroups { get; set; }
        public virtual DbSet<SCQContract> SCQContracts { get; set; }
        public virtual DbSet<SCQContractStatus> SCQContractStatuses { get; set; }
        public virtual DbSet<SCQContractWarningStatus> SCQContractWarningStatuses { get; set; }
        public virtual DbSet<SCQReportHold> SCQReportHolds { get; set; }
        public virtual DbSet<SCQReportInterrupt> SCQReportInterrupts { get; set; }
        public virtual DbSet<SCQReportLabor> SCQReportLabors { get; set; }
        public virtual DbSet<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual DbSet<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual DbSet<SCQReportMaterialWarranty> SCQReportMaterialWarranties { get; set; }
        public virtual DbSet<SCQReportMeterReading> SCQReportMeterReadings { get; set; }
        public virtual DbSet<SCQReportProblemCode> SCQReportProblemCodes { get; set; }
        public virtual DbSet<SCQReportRepairCode> SCQReportRepairCodes { get; set; }
        public virtual DbSet<SCQReport> SCQReports { get; set; }
        public virtual DbSet<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual DbSet<SCQualificationCodeCallTypeDetail> SCQualificationCodeCallTypeDetails { get; set; }
        public virtual DbSet<SCQualificationCodeModelDetail> SCQualificationCodeModelDetails { get; set; }
        public virtual DbSet<SCQualificationCode> SCQualificationCodes { get; set; }
        public virtual DbSet<SCRateSchedule> SCRateSchedules { get; set; }
        public virtual DbSet<SCRepairCode> SCRepairCodes { get; set; }
        public virtual DbSet<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual DbSet<SCReportBillGroupChargeTransaction> SCReportBillGroupChargeTransactions { get; set; }
        public virtual DbSet<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual DbSet<SCReportHold> SCReportHolds { get; set; }
        public virtual DbSet<SCReportInterrupt> SCReportInterrupts { get; set; }
        public virtual DbSet<SCReportLabor> SCReportLabors { get; set; }
        public virtual DbSet<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual DbSet<SCReportMaterialWarranty> SCReportMaterialWarranties { get; set; }
        public virtual DbSet<SCReportProblemCode> SCReportProblemCodes { get; set; }
        public virtual DbSet<SCReportRepairCode> SCReportRepairCodes { get; set; }
        /// <summary>
        /// AddRange and RemoveRange stage many objects with a single change-detection pass. On a
        /// context that already tracks many entities, this is cheaper than calling Add or Remove in
        /// a loop.
        /// </summary>
        public virtual DbSet<SCReport> SCReports { get; set; }
        public virtual DbSet<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual DbSet<SCReturnedItem> SCReturnedItems { get; set; }
        public virtual DbSet<SCSLACode> SCSLACodes { get; set; }
        public virtual DbSet<SCTechnicianQualification> SCTechnicianQualifications { get; set; }
        public virtual DbSet<SCTechnician> SCTechnicians { get; set; }
        public virtual DbSet<SCTerminationCode> SCTerminationCodes { get; set; }
        public virtual DbSet<SCTerritory> SCTerritories { get; set; }
        public virtual DbSet<SCWorkOrderChargeTransaction> SCWorkOrderChargeTransactions { get; set; }
        public virtual DbSet<SCWorkOrderNoteDetail> SCWorkOrderNoteDetails { get; set; }
        public virtual DbSet<SCWorkOrderNote> SCWorkOrderNotes { get; set; }
        /// <summary>
        /// The setter replaces the set only on this context instance. Assigning null makes every
        /// later access to a member through SCWorkOrders throw NullReferenceException.
        /// </summary>
        public virtual DbSet<SCWorkOrder> SCWorkOrders { get; set; }
        public virtual DbSet<SCWorkOrderStatusType> SCWorkOrderStatusTypes { get; set; }
        public virtual DbSet<SHAgentCustomProperty> SHAgentCustomProperties { get; set; }
        public virtual DbSet<SHAgentNoteDetail> SHAgentNoteDetails { get; set; }
        public virtual DbSet<SHAgentNote> SHAgentNotes { get; set; }
        /// <summary>
        /// ShAgent and ShAgents use a lowercase h, while the neighbouring SHAgent names use SH. C#
        /// identifiers are case-sensitive, so the casing must be copied exactly for both the type
        /// and the set.
        /// </summary>
        public virtual DbSet<ShAgent> ShAgents { get; set; }
        public virtual DbSet<SHAgentUnavailableHistory> SHAgentUnavailableHistories { get; set; }
        /// <summary>
        /// The order in which these properties are declared has no effect on the model or on
        /// queries, so a new set can be placed anywhere in the class.
        /// </summary>
        public virtual DbSet<ShAttributeDataType> ShAttributeDataTypes { get; set; }
        /// <summary>
        /// Entities read through ShAttributeGroups belong to the context instance that loaded them.
        /// After that instance is disposed they can still be read in memory, but any navigation
        /// that would lazy-load fails. Saving them then requires a new context and an Attach.
        /// </summary>
        public virtual DbSet<ShAttributeGroup> ShAttributeGroups { get; set; }
    }
}
