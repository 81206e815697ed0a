#pragma warning disable 1591

namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Calls the ESN_AddUnit import with five inputs and the caller-supplied newUnitID
        /// ObjectParameter, which the store fills as an output. The caller must create newUnitID
        /// with the exact name and type the function import declares, and reads its Value after
        /// this returns. The int result is the affected-row count, not the new unit's ID. The
        /// method is virtual so a derived context can replace it.
        /// </summary>
        public virtual int ESN_AddUnit(string unit, string description, string type, Nullable<bool> active, string creator, ObjectParameter newUnitID)
        {
            // A null string cannot tell EF its type, so the typeof(string) overload makes an empty
            // parameter of the right type and the store receives NULL. For example, unit = "A1"
            // sends "A1", while unit = null sends a typed NULL. The name "Unit" must match the
            // function import's parameter name, or the call fails.
            var unitParameter = unit != null ?
                new ObjectParameter("Unit", unit) :
                new ObjectParameter("Unit", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            // Nullable bool is tested with HasValue rather than against null. For example, active
            // = true sends true, while active = null sends an empty bool parameter that arrives as
            // NULL.
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            var creatorParameter = creator != null ?
                new ObjectParameter("Creator", creator) :
                new ObjectParameter("Creator", typeof(string));
    
            // The parameters are passed in the same order the function import declares them, and
            // binding is by name. The cast to IObjectContextAdapter reaches the ObjectContext
            // underneath the DbContext, because function imports are run there.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_AddUnit", unitParameter, descriptionParameter, typeParameter, activeParameter, creatorParameter, newUnitID);
        }
    
        /// <summary>
        /// Runs ESN_CallMeterInsert with six inputs, any of which may be null, and returns the
        /// affected-row count. Nothing is read back, so callers see only whether rows changed.
        /// </summary>
        public virtual int ESN_CallMeterInsert(Nullable<int> callID, Nullable<int> meterID, Nullable<decimal> display, Nullable<decimal> credits, string remarks, Nullable<bool> vb_IsValid)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var meterIDParameter = meterID.HasValue ?
                new ObjectParameter("MeterID", meterID) :
                new ObjectParameter("MeterID", typeof(int));
    
            // Display and Credits are decimals. An empty value uses typeof(decimal), so the NULL
            // is still typed as decimal instead of being left for the provider to infer.
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(decimal));
    
            var creditsParameter = credits.HasValue ?
                new ObjectParameter("Credits", credits) :
                new ObjectParameter("Credits", typeof(decimal));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // The C# name vb_IsValid is passed unchanged as the parameter name "vb_IsValid", so
            // renaming the argument without changing this string keeps the mapping intact.
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_CallMeterInsert", callIDParameter, meterIDParameter, displayParameter, creditsParameter, remarksParameter, vb_IsValidParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult&lt;string&gt;, which streams one string per row from the
        /// procedure. Like every ObjectResult, it can be enumerated only once, so callers who need
        /// the rows again should copy them, for example with ToList().
        /// </summary>
        public virtual ObjectResult<string> ESN_DeleteSalesRepFromCustomer(string customerNumber)
        {
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            // The generic ExecuteFunction<string> reads each row's single column as a string, and
            // the query runs as soon as the method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("ESN_DeleteSalesRepFromCustomer", customerNumberParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so the procedure always runs with the same arguments. The streamed
        /// strings follow the same single-enumeration rule as other ObjectResult returns.
        /// </summary>
        public virtual ObjectResult<string> ESN_ECIDGWGetFullItemList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("ESN_ECIDGWGetFullItemList");
        }
    
        /// <summary>
        /// The non-generic call returns only the affected-row count, so any rows the procedure
        /// selects are not returned through this method.
        /// </summary>
        public virtual int ESN_ECIFMA_GetMeterDueCustomerList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_ECIFMA_GetMeterDueCustomerList");
        }
    
        /// <summary>
        /// Passes a customer ID, an info-type number and a billing date, each of which may be NULL,
        /// and returns the affected-row count. The meaning of the info-type values is set in the
        /// store, not here.
        /// </summary>
        public virtual int ESN_ECIFMA_GetMeterInfo(Nullable<int> vi_CustomerID, Nullable<int> vi_InfoType, Nullable<System.DateTime> vd_BillingDate)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_InfoTypeParameter = vi_InfoType.HasValue ?
                new ObjectParameter("vi_InfoType", vi_InfoType) :
                new ObjectParameter("vi_InfoType", typeof(int));
    
            // The DateTime parameter keeps the caller's value as given, including its Kind. An
            // empty value is typed as System.DateTime so the store still receives a date-typed
            // NULL.
            var vd_BillingDateParameter = vd_BillingDate.HasValue ?
                new ObjectParameter("vd_BillingDate", vd_BillingDate) :
                new ObjectParameter("vd_BillingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_ECIFMA_GetMeterInfo", vi_CustomerIDParameter, vi_InfoTypeParameter, vd_BillingDateParameter);
        }
    
        /// <summary>
        /// Reads rows into ESN_GetNewEquipmentCustomers_Result objects with no arguments. Matching
        /// columns to properties depends on how that result type is mapped in the model.
        /// </summary>
        public virtual ObjectResult<ESN_ECIFMA_GetNewEquipmentCustomers_Result> ESN_ECIFMA_GetNewEquipmentCustomers()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_ECIFMA_GetNewEquipmentCustomers_Result>("ESN_ECIFMA_GetNewEquipmentCustomers");
        }
    
        /// <summary>
        /// Returns the meter rows for one equipment ID as ESN_GetAssetMeters_Result. A null
        /// equipmentID is sent as a typed int NULL rather than being rejected here, so how that
        /// case is handled depends on the procedure.
        /// </summary>
        public virtual ObjectResult<ESN_GetAssetMeters_Result> ESN_GetAssetMeters(Nullable<int> equipmentID)
        {
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetAssetMeters_Result>("ESN_GetAssetMeters", equipmentIDParameter);
        }
    
        /// <summary>
        /// Looks up by contract number as a string. A null number is sent as NULL instead of
        /// throwing, so an empty result is possible rather than an error.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractDetail_Result> ESN_GetContractDetail(string contractNumber)
        {
            var contractNumberParameter = contractNumber != null ?
                new ObjectParameter("ContractNumber", contractNumber) :
                new ObjectParameter("ContractNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractDetail_Result>("ESN_GetContractDetail", contractNumberParameter);
        }
    
        /// <summary>
        /// The same ContractID pattern appears in several methods below. Each builds its own
        /// parameter object, because an ObjectParameter belongs to a single execution and is not
        /// shared between calls.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractEquipmentList_Result> ESN_GetContractEquipmentList(Nullable<int> contractID)
        {
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractEquipmentList_Result>("ESN_GetContractEquipmentList", contractIDParameter);
        }
    
        /// <summary>
        /// Takes two IDs that are each sent as a typed NULL when absent. For example, equipmentID =
        /// 5 with startMeterReadingGroupID = null sends 5 and a NULL int.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractEquipmentMeters_Result> ESN_GetContractEquipmentMeters(Nullable<int> equipmentID, Nullable<int> startMeterReadingGroupID)
        {
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var startMeterReadingGroupIDParameter = startMeterReadingGroupID.HasValue ?
                new ObjectParameter("StartMeterReadingGroupID", startMeterReadingGroupID) :
                new ObjectParameter("StartMeterReadingGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractEquipmentMeters_Result>("ESN_GetContractEquipmentMeters", equipmentIDParameter, startMeterReadingGroupIDParameter);
        }
    
        /// <summary>
        /// Fetches the meters for one contract meter group. The group ID is usually taken from the
        /// rows returned by ESN_GetContractMeterGroups, which is keyed by ContractID.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractMeterGroupMeters_Result> ESN_GetContractMeterGroupMeters(Nullable<int> contractMeterGroupID)
        {
            var contractMeterGroupIDParameter = contractMeterGroupID.HasValue ?
                new ObjectParameter("ContractMeterGroupID", contractMeterGroupID) :
                new ObjectParameter("ContractMeterGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractMeterGroupMeters_Result>("ESN_GetContractMeterGroupMeters", contractMeterGroupIDParameter);
        }
    
        /// <summary>
        /// Lists the meter groups of a contract. Its rows' group IDs can be passed to
        /// ESN_GetContractMeterGroupMeters or ESN_GetContractMeterOverageTiers.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractMeterGroups_Result> ESN_GetContractMeterGroups(Nullable<int> contractID)
        {
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractMeterGroups_Result>("ESN_GetContractMeterGroups", contractIDParameter);
        }
    
        /// <summary>
        /// Uses the same ContractMeterGroupID parameter name as ESN_GetContractMeterGroupMeters,
        /// but reads rows into a different result type.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractMeterOverageTiers_Result> ESN_GetContractMeterOverageTiers(Nullable<int> contractMeterGroupID)
        {
            var contractMeterGroupIDParameter = contractMeterGroupID.HasValue ?
                new ObjectParameter("ContractMeterGroupID", contractMeterGroupID) :
                new ObjectParameter("ContractMeterGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractMeterOverageTiers_Result>("ESN_GetContractMeterOverageTiers", contractMeterGroupIDParameter);
        }
    
        /// <summary>
        /// Reads the miscellaneous charge rows for a contract into
        /// ESN_GetContractMiscCharges_Result. A null contractID is passed through as NULL.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractMiscCharges_Result> ESN_GetContractMiscCharges(Nullable<int> contractID)
        {
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractMiscCharges_Result>("ESN_GetContractMiscCharges", contractIDParameter);
        }
    
        /// <summary>
        /// Takes three optional ints. Any combination of them may be NULL, and the procedure
        /// receives exactly what was given with no defaults filled in here.
        /// </summary>
        public virtual ObjectResult<ESN_GetContractScheduleRates_Result> ESN_GetContractScheduleRates(Nullable<int> contractID, Nullable<int> scheduleType, Nullable<int> parentDetailID)
        {
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            var scheduleTypeParameter = scheduleType.HasValue ?
                new ObjectParameter("ScheduleType", scheduleType) :
                new ObjectParameter("ScheduleType", typeof(int));
    
            var parentDetailIDParameter = parentDetailID.HasValue ?
                new ObjectParameter("ParentDetailID", parentDetailID) :
                new ObjectParameter("ParentDetailID", typeof(int));
    
            // Parameter order in this call matches the method signature, although EF binds by
            // name. Renaming any parameter string breaks the mapping even if the order stays the
            // same.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetContractScheduleRates_Result>("ESN_GetContractScheduleRates", contractIDParameter, scheduleTypeParameter, parentDetailIDParameter);
        }
    
        /// <summary>
        /// Passes a customer number and a begin and end date, and returns only the affected-row
        /// count. No check that the begin date is before the end date happens here, so that rule,
        /// if any, is left to the store.
        /// </summary>
        public virtual int ESN_GetCustomerEquipWithinDates(string vs_CustomerNumber, Nullable<System.DateTime> dt_begDate, Nullable<System.DateTime> dt_endDate)
        {
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var dt_begDateParameter = dt_begDate.HasValue ?
                new ObjectParameter("dt_begDate", dt_begDate) :
                new ObjectParameter("dt_begDate", typeof(System.DateTime));
    
            var dt_endDateParameter = dt_endDate.HasValue ?
                new ObjectParameter("dt_endDate", dt_endDate) :
                new ObjectParameter("dt_endDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetCustomerEquipWithinDates", vs_CustomerNumberParameter, dt_begDateParameter, dt_endDateParameter);
        }
    
        /// <summary>
        /// Sends Key and Value as two independent strings. Either can be NULL, and how the key
        /// selects a column or rule is decided by the procedure, not by this method.
        /// </summary>
        public virtual ObjectResult<ESN_GetCustomerWithKey_Result> ESN_GetCustomerWithKey(string key, string value)
        {
            var keyParameter = key != null ?
                new ObjectParameter("Key", key) :
                new ObjectParameter("Key", typeof(string));
    
            var valueParameter = value != null ?
                new ObjectParameter("Value", value) :
                new ObjectParameter("Value", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetCustomerWithKey_Result>("ESN_GetCustomerWithKey", keyParameter, valueParameter);
        }
    
        /// <summary>
        /// Takes a single invoice number string and returns an int count, not invoice rows.
        /// </summary>
        public virtual int ESN_GetInvoiceDetail(string vs_InvoiceNumber)
        {
            var vs_InvoiceNumberParameter = vs_InvoiceNumber != null ?
                new ObjectParameter("vs_InvoiceNumber", vs_InvoiceNumber) :
                new ObjectParameter("vs_InvoiceNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetInvoiceDetail", vs_InvoiceNumberParameter);
        }
    
        /// <summary>
        /// Forwards seven arguments, including four strings whose names end in _Where. They are
        /// passed as ordinary string parameters, and any meaning they carry is interpreted by the
        /// procedure. The result is the affected-row count.
        /// </summary>
        public virtual int ESN_GetMachinePerformance(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Parts_Where, Nullable<int> vi_IncludeFixPloc)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Parts_WhereParameter = vs_Parts_Where != null ?
                new ObjectParameter("vs_Parts_Where", vs_Parts_Where) :
                new ObjectParameter("vs_Parts_Where", typeof(string));
    
            // The last argument is an int, not a bool, so callers pass whatever integer codes the
            // procedure accepts.
            var vi_IncludeFixPlocParameter = vi_IncludeFixPloc.HasValue ?
                new ObjectParameter("vi_IncludeFixPloc", vi_IncludeFixPloc) :
                new ObjectParameter("vi_IncludeFixPloc", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetMachinePerformance", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Parts_WhereParameter, vi_IncludeFixPlocParameter);
        }
    
        /// <summary>
        /// Sends a begin and end date and returns the count. With both dates null, the procedure
        /// receives two NULL dates.
        /// </summary>
        public virtual int ESN_GetMeterDueCustomers(Nullable<System.DateTime> dt_begDate, Nullable<System.DateTime> dt_endDate)
        {
            var dt_begDateParameter = dt_begDate.HasValue ?
                new ObjectParameter("dt_begDate", dt_begDate) :
                new ObjectParameter("dt_begDate", typeof(System.DateTime));
    
            var dt_endDateParameter = dt_endDate.HasValue ?
                new ObjectParameter("dt_endDate", dt_endDate) :
                new ObjectParameter("dt_endDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetMeterDueCustomers", dt_begDateParameter, dt_endDateParameter);
        }
    
        /// <summary>
        /// Like ESN_GetCustomerEquipWithinDates, but adds vi_InfoType. Parameters are listed in the
        /// order customer number, begin date, end date, info type.
        /// </summary>
        public virtual int ESN_GetMeterInfo(string vs_CustomerNumber, Nullable<System.DateTime> dt_begDate, Nullable<System.DateTime> dt_endDate, Nullable<int> vi_InfoType)
        {
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var dt_begDateParameter = dt_begDate.HasValue ?
                new ObjectParameter("dt_begDate", dt_begDate) :
                new ObjectParameter("dt_begDate", typeof(System.DateTime));
    
            var dt_endDateParameter = dt_endDate.HasValue ?
                new ObjectParameter("dt_endDate", dt_endDate) :
                new ObjectParameter("dt_endDate", typeof(System.DateTime));
    
            var vi_InfoTypeParameter = vi_InfoType.HasValue ?
                new ObjectParameter("vi_InfoType", vi_InfoType) :
                new ObjectParameter("vi_InfoType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetMeterInfo", vs_CustomerNumberParameter, dt_begDateParameter, dt_endDateParameter, vi_InfoTypeParameter);
        }
    
        /// <summary>
        /// Passes a single equipment ID under the parameter name "vi_equipId", matched case by case
        /// to the import's name, and returns the count.
        /// </summary>
        public virtual int ESN_GetMeterReadInfo(Nullable<int> vi_equipId)
        {
            var vi_equipIdParameter = vi_equipId.HasValue ?
                new ObjectParameter("vi_equipId", vi_equipId) :
                new ObjectParameter("vi_equipId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetMeterReadInfo", vi_equipIdParameter);
        }
    
        /// <summary>
        /// Takes no arguments and reads rows into ESN_GetPhysicalInventoryCountList_Result.
        /// Enumerate the result once, or buffer it before reading it again.
        /// </summary>
        public virtual ObjectResult<ESN_GetPhysicalInventoryCountList_Result> ESN_GetPhysicalInventoryCountList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetPhysicalInventoryCountList_Result>("ESN_GetPhysicalInventoryCountList");
        }
    
        /// <summary>
        /// Reads counts for the inventory number taken from the list above. A null number is still
        /// sent as a typed NULL string.
        /// </summary>
        public virtual ObjectResult<ESN_GetPhysicalInventoryCounts_Result> ESN_GetPhysicalInventoryCounts(string vs_PhysicalInventoryNumber)
        {
            var vs_PhysicalInventoryNumberParameter = vs_PhysicalInventoryNumber != null ?
                new ObjectParameter("vs_PhysicalInventoryNumber", vs_PhysicalInventoryNumber) :
                new ObjectParameter("vs_PhysicalInventoryNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetPhysicalInventoryCounts_Result>("ESN_GetPhysicalInventoryCounts", vs_PhysicalInventoryNumberParameter);
        }
    
        /// <summary>
        /// Takes a work order ID and an optional date range. Null dates reach the procedure as
        /// NULL, which leaves any open-ended handling to the store.
        /// </summary>
        public virtual ObjectResult<ESN_GetRelatedServiceCalls_Result> ESN_GetRelatedServiceCalls(Nullable<int> workOrderID, Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate)
        {
            var workOrderIDParameter = workOrderID.HasValue ?
                new ObjectParameter("WorkOrderID", workOrderID) :
                new ObjectParameter("WorkOrderID", typeof(int));
    
            var startDateParameter = startDate.HasValue ?
                new ObjectParameter("StartDate", startDate) :
                new ObjectParameter("StartDate", typeof(System.DateTime));
    
            var endDateParameter = endDate.HasValue ?
                new ObjectParameter("EndDate", endDate) :
                new ObjectParameter("EndDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetRelatedServiceCalls_Result>("ESN_GetRelatedServiceCalls", workOrderIDParameter, startDateParameter, endDateParameter);
        }
    
        /// <summary>
        /// Reads the sales rep rows for a customer number. It pairs by name with
        /// ESN_DeleteSalesRepFromCustomer, which uses the same CustomerNumber parameter.
        /// </summary>
        public virtual ObjectResult<ESN_GetSalesRepForCustomer_Result> ESN_GetSalesRepForCustomer(string customerNumber)
        {
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetSalesRepForCustomer_Result>("ESN_GetSalesRepForCustomer", customerNumberParameter);
        }
    
        /// <summary>
        /// Returns the hold-code rows for a call, keyed by the numeric CallID.
        /// ESN_GetServiceCallProblems, by contrast, takes a string CallNumber.
        /// </summary>
        public virtual ObjectResult<ESN_GetServiceCallHoldCodes_Result> ESN_GetServiceCallHoldCodes(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetServiceCallHoldCodes_Result>("ESN_GetServiceCallHoldCodes", callIDParameter);
        }
    
        /// <summary>
        /// Sends an UpdateSince date and a Customers string, and returns the affected-row count.
        /// The string is passed whole, so any list format inside it is set by the procedure.
        /// </summary>
        public virtual int ESN_GetServiceCallNoteUpdateList(Nullable<System.DateTime> updateSince, string customers)
        {
            var updateSinceParameter = updateSince.HasValue ?
                new ObjectParameter("UpdateSince", updateSince) :
                new ObjectParameter("UpdateSince", typeof(System.DateTime));
    
            var customersParameter = customers != null ?
                new ObjectParameter("Customers", customers) :
                new ObjectParameter("Customers", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetServiceCallNoteUpdateList", updateSinceParameter, customersParameter);
        }
    
        /// <summary>
        /// Uses the string CallNumber rather than the int CallID used by the other service-call
        /// methods, so callers must supply the matching identifier.
        /// </summary>
        public virtual ObjectResult<ESN_GetServiceCallProblems_Result> ESN_GetServiceCallProblems(string callNumber)
        {
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetServiceCallProblems_Result>("ESN_GetServiceCallProblems", callNumberParameter);
        }
    
        /// <summary>
        /// Combines a CallID with an optional Status string. A null status is sent as NULL rather
        /// than as an empty string.
        /// </summary>
        public virtual ObjectResult<ESN_GetServiceCallRepairs_Result> ESN_GetServiceCallRepairs(Nullable<int> callID, string status)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetServiceCallRepairs_Result>("ESN_GetServiceCallRepairs", callIDParameter, statusParameter);
        }
    
        /// <summary>
        /// Has the same signature and parameter names as ESN_GetServiceCallNoteUpdateList but calls
        /// a different procedure. Both return only the count, with no rows.
        /// </summary>
        public virtual int ESN_GetServiceTicketUpdateList(Nullable<System.DateTime> updateSince, string customers)
        {
            var updateSinceParameter = updateSince.HasValue ?
                new ObjectParameter("UpdateSince", updateSince) :
                new ObjectParameter("UpdateSince", typeof(System.DateTime));
    
            var customersParameter = customers != null ?
                new ObjectParameter("Customers", customers) :
                new ObjectParameter("Customers", typeof(string));
    
            // The function name string decides which import runs, so copying this method to add a
            // new procedure requires changing the string as well.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_GetServiceTicketUpdateList", updateSinceParameter, customersParameter);
        }
    }
}
