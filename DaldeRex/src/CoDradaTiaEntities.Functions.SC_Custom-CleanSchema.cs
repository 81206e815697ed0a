/*
 * Methods on the partial `CoDradaTiaEntities` context each wrap one stored-procedure function
 * import, so callers can run it with ordinary .NET arguments instead of building EF command
 * parameters by hand. Each wrapper turns every argument into a named `ObjectParameter` and hands
 * the set to `ObjectContext.ExecuteFunction`, reached by casting the context to
 * `IObjectContextAdapter`. Nullable and string arguments that are null become typed parameters
 * with no value, so the procedure receives a database NULL. Methods that take an `ObjectParameter`
 * argument pass it through as given, so the procedure can write an output value back into the
 * caller's object.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs the first billing load phase for one contract. Each argument is forwarded under its
        /// own name. The cutoff pairs with and without tolerance, the last billing and accrual
        /// dates, and the three `vb_` flags all go to the procedure as they are, and this method
        /// does not check them against each other. `vb_Mode` is declared and sent as an int, not a
        /// bool, so callers pass a number for it. The int result is what `ExecuteFunction` reports
        /// for a non-query call, the affected-row count, not data.
        /// </summary>
        public virtual int SC_Billing_LoadForPhase1_GetBillingContractData_Custom(Nullable<int> vi_ContractID, Nullable<System.DateTime> vd_SQLMinDate, Nullable<System.DateTime> vd_OuterMinCutoffDate, Nullable<System.DateTime> vd_OuterMaxCutoffDate, Nullable<System.DateTime> vd_OuterMinCutoffDateWithTolerance, Nullable<System.DateTime> vd_OuterMaxCutoffDateWithTolerance, Nullable<System.DateTime> vd_BaseLastBillingDate, Nullable<System.DateTime> vd_OverageLastBillingDate, Nullable<System.DateTime> vd_BaseLastAccrualDate, Nullable<int> vi_LeaseID, Nullable<int> vi_MiscChargeBillFrequencyID, Nullable<bool> vb_DoBase, Nullable<bool> vb_DoOverage, Nullable<bool> vb_BillForServices, Nullable<int> vb_Mode)
        {
            // Every argument uses this same pattern. When the nullable has a value, the parameter
            // carries it; when it is null, the parameter is built from the CLR type alone. The
            // type is still needed so EF can bind a typed NULL instead of failing to infer one.
            // For example, passing null for `vi_ContractID` sends an int-typed NULL named
            // `vi_ContractID`.
            var vi_ContractIDParameter = vi_ContractID.HasValue ? new ObjectParameter("vi_ContractID", vi_ContractID) : new ObjectParameter("vi_ContractID", typeof(int));
    
            var vd_SQLMinDateParameter = vd_SQLMinDate.HasValue ? new ObjectParameter("vd_SQLMinDate", vd_SQLMinDate) : new ObjectParameter("vd_SQLMinDate", typeof(System.DateTime));
    
            var vd_OuterMinCutoffDateParameter = vd_OuterMinCutoffDate.HasValue ? new ObjectParameter("vd_OuterMinCutoffDate", vd_OuterMinCutoffDate) : new ObjectParameter("vd_OuterMinCutoffDate", typeof(System.DateTime));
    
            var vd_OuterMaxCutoffDateParameter = vd_OuterMaxCutoffDate.HasValue ? new ObjectParameter("vd_OuterMaxCutoffDate", vd_OuterMaxCutoffDate) : new ObjectParameter("vd_OuterMaxCutoffDate", typeof(System.DateTime));
    
            // The parameter name string must match the function import's parameter name exactly.
            // Renaming the C# argument is harmless, but changing this string breaks the binding.
            var vd_OuterMinCutoffDateWithToleranceParameter = vd_OuterMinCutoffDateWithTolerance.HasValue ? new ObjectParameter("vd_OuterMinCutoffDateWithTolerance", vd_OuterMinCutoffDateWithTolerance) : new ObjectParameter("vd_OuterMinCutoffDateWithTolerance", typeof(System.DateTime));
    
            var vd_OuterMaxCutoffDateWithToleranceParameter = vd_OuterMaxCutoffDateWithTolerance.HasValue ? new ObjectParameter("vd_OuterMaxCutoffDateWithTolerance", vd_OuterMaxCutoffDateWithTolerance) : new ObjectParameter("vd_OuterMaxCutoffDateWithTolerance", typeof(System.DateTime));
    
            var vd_BaseLastBillingDateParameter = vd_BaseLastBillingDate.HasValue ? new ObjectParameter("vd_BaseLastBillingDate", vd_BaseLastBillingDate) : new ObjectParameter("vd_BaseLastBillingDate", typeof(System.DateTime));
    
            var vd_OverageLastBillingDateParameter = vd_OverageLastBillingDate.HasValue ? new ObjectParameter("vd_OverageLastBillingDate", vd_OverageLastBillingDate) : new ObjectParameter("vd_OverageLastBillingDate", typeof(System.DateTime));
    
            var vd_BaseLastAccrualDateParameter = vd_BaseLastAccrualDate.HasValue ? new ObjectParameter("vd_BaseLastAccrualDate", vd_BaseLastAccrualDate) : new ObjectParameter("vd_BaseLastAccrualDate", typeof(System.DateTime));
    
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ? new ObjectParameter("vi_LeaseID", vi_LeaseID) : new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vi_MiscChargeBillFrequencyIDParameter = vi_MiscChargeBillFrequencyID.HasValue ? new ObjectParameter("vi_MiscChargeBillFrequencyID", vi_MiscChargeBillFrequencyID) : new ObjectParameter("vi_MiscChargeBillFrequencyID", typeof(int));
    
            // The three flags are independent nullable bools. A null flag reaches the procedure as
            // NULL rather than false, so any defaulting happens on the database side.
            var vb_DoBaseParameter = vb_DoBase.HasValue ? new ObjectParameter("vb_DoBase", vb_DoBase) : new ObjectParameter("vb_DoBase", typeof(bool));
    
            var vb_DoOverageParameter = vb_DoOverage.HasValue ? new ObjectParameter("vb_DoOverage", vb_DoOverage) : new ObjectParameter("vb_DoOverage", typeof(bool));
    
            var vb_BillForServicesParameter = vb_BillForServices.HasValue ? new ObjectParameter("vb_BillForServices", vb_BillForServices) : new ObjectParameter("vb_BillForServices", typeof(bool));
    
            var vb_ModeParameter = vb_Mode.HasValue ? new ObjectParameter("vb_Mode", vb_Mode) : new ObjectParameter("vb_Mode", typeof(int));
    
            // The function name must equal the function import name in the model. Only the
            // parameters built above are passed, so adding a procedure parameter needs a new
            // argument, a new `ObjectParameter` and an entry here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Billing_LoadForPhase1_GetBillingContractData_Custom", vi_ContractIDParameter, vd_SQLMinDateParameter, vd_OuterMinCutoffDateParameter, vd_OuterMaxCutoffDateParameter, vd_OuterMinCutoffDateWithToleranceParameter, vd_OuterMaxCutoffDateWithToleranceParameter, vd_BaseLastBillingDateParameter, vd_OverageLastBillingDateParameter, vd_BaseLastAccrualDateParameter, vi_LeaseIDParameter, vi_MiscChargeBillFrequencyIDParameter, vb_DoBaseParameter, vb_DoOverageParameter, vb_BillForServicesParameter, vb_ModeParameter);
        }

        /// <summary>
        /// Runs the second billing load phase, keyed only by a billing id. Nothing here links it to
        /// the first phase, so any ordering between the two calls is up to the caller.
        /// </summary>
        public virtual int SC_Billing_LoadForPhase2_Custom(Nullable<int> vi_BillingID)
        {
            var vi_BillingIDParameter = vi_BillingID.HasValue ? new ObjectParameter("vi_BillingID", vi_BillingID) : new ObjectParameter("vi_BillingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Billing_LoadForPhase2_Custom", vi_BillingIDParameter);
        }

        /// <summary>
        /// Posts an accrual. Ids, dates and flags are forwarded in the same null-to-NULL way as the
        /// billing calls, and the int result is the affected-row count from `ExecuteFunction`.
        /// </summary>
        public virtual int SC_PostAccrual_Custom(Nullable<int> vi_AccrualID, Nullable<int> vi_VoidID, string vs_AccrualNumber, Nullable<int> vi_CustomerID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Description, string vs_UserID, Nullable<bool> vb_AdjustmentType, Nullable<int> vi_TransactionTypeID)
        {
            var vi_AccrualIDParameter = vi_AccrualID.HasValue ? new ObjectParameter("vi_AccrualID", vi_AccrualID) : new ObjectParameter("vi_AccrualID", typeof(int));
    
            var vi_VoidIDParameter = vi_VoidID.HasValue ? new ObjectParameter("vi_VoidID", vi_VoidID) : new ObjectParameter("vi_VoidID", typeof(int));
    
            // Strings are null-tested with `!= null`, not `HasValue`. An empty string is therefore
            // sent as a real empty value, and only a null reference becomes a string-typed NULL.
            var vs_AccrualNumberParameter = vs_AccrualNumber != null ? new ObjectParameter("vs_AccrualNumber", vs_AccrualNumber) : new ObjectParameter("vs_AccrualNumber", typeof(string));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ? new ObjectParameter("vi_CustomerID", vi_CustomerID) : new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ? new ObjectParameter("vd_Date", vd_Date) : new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ? new ObjectParameter("vi_DatePeriod", vi_DatePeriod) : new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ? new ObjectParameter("vi_Period", vi_Period) : new ObjectParameter("vi_Period", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ? new ObjectParameter("vs_Description", vs_Description) : new ObjectParameter("vs_Description", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ? new ObjectParameter("vs_UserID", vs_UserID) : new ObjectParameter("vs_UserID", typeof(string));
    
            // `vb_AdjustmentType` is a nullable bool although its name speaks of a type. It is
            // sent as a bit value, or NULL when absent.
            var vb_AdjustmentTypeParameter = vb_AdjustmentType.HasValue ? new ObjectParameter("vb_AdjustmentType", vb_AdjustmentType) : new ObjectParameter("vb_AdjustmentType", typeof(bool));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ? new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) : new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            // The argument order here follows the method signature. Each value is tied to its
            // procedure parameter by the name given to its `ObjectParameter`.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostAccrual_Custom", vi_AccrualIDParameter, vi_VoidIDParameter, vs_AccrualNumberParameter, vi_CustomerIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_DescriptionParameter, vs_UserIDParameter, vb_AdjustmentTypeParameter, vi_TransactionTypeIDParameter);
        }

        /// <summary>
        /// Voids a posted invoice, with `vb_Reset` forwarded unchanged. The user id string is sent
        /// as NULL only when the reference is null.
        /// </summary>
        public virtual int SC_PostBillingVoid_Custom(Nullable<int> vi_InvoiceID, Nullable<int> vi_VoidID, string vs_UserID, Nullable<bool> vb_Reset)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ? new ObjectParameter("vi_InvoiceID", vi_InvoiceID) : new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_VoidIDParameter = vi_VoidID.HasValue ? new ObjectParameter("vi_VoidID", vi_VoidID) : new ObjectParameter("vi_VoidID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ? new ObjectParameter("vs_UserID", vs_UserID) : new ObjectParameter("vs_UserID", typeof(string));
    
            // A null `vb_Reset` is not turned into false here. The procedure receives NULL and
            // decides what that means.
            var vb_ResetParameter = vb_Reset.HasValue ? new ObjectParameter("vb_Reset", vb_Reset) : new ObjectParameter("vb_Reset", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostBillingVoid_Custom", vi_InvoiceIDParameter, vi_VoidIDParameter, vs_UserIDParameter, vb_ResetParameter);
        }

        /// <summary>
        /// Moves an invoice into billing under a batch label. Both `vs_UserID` and `vs_Batch`
        /// follow the string rule: empty strings are passed through, and null becomes NULL.
        /// </summary>
        public virtual int SC_PostQBillingToBilling_Custom(Nullable<int> vi_InvoiceID, Nullable<int> vi_BillingID, string vs_UserID, string vs_Batch, Nullable<bool> vb_FirstTime)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ? new ObjectParameter("vi_InvoiceID", vi_InvoiceID) : new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_BillingIDParameter = vi_BillingID.HasValue ? new ObjectParameter("vi_BillingID", vi_BillingID) : new ObjectParameter("vi_BillingID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ? new ObjectParameter("vs_UserID", vs_UserID) : new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_BatchParameter = vs_Batch != null ? new ObjectParameter("vs_Batch", vs_Batch) : new ObjectParameter("vs_Batch", typeof(string));
    
            // `vb_FirstTime` is passed through without interpretation. Whether the call behaves
            // differently on a repeat run is decided inside the procedure.
            var vb_FirstTimeParameter = vb_FirstTime.HasValue ? new ObjectParameter("vb_FirstTime", vb_FirstTime) : new ObjectParameter("vb_FirstTime", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostQBillingToBilling_Custom", vi_InvoiceIDParameter, vi_BillingIDParameter, vs_UserIDParameter, vs_BatchParameter, vb_FirstTimeParameter);
        }

        /// <summary>
        /// Wraps a procedure whose parameter names are in PascalCase (`CallID`, `ReportID`,
        /// `InvoiceID`, `Void`), unlike the prefixed names above. The C# argument names differ only
        /// in case and play no part in binding.
        /// </summary>
        public virtual int SC_PostReport_CreateChangeOrder(Nullable<int> callID, Nullable<int> reportID, Nullable<int> invoiceID, Nullable<bool> @void)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var reportIDParameter = reportID.HasValue ? new ObjectParameter("ReportID", reportID) : new ObjectParameter("ReportID", typeof(int));
    
            var invoiceIDParameter = invoiceID.HasValue ? new ObjectParameter("InvoiceID", invoiceID) : new ObjectParameter("InvoiceID", typeof(int));
    
            // `@void` is a verbatim identifier because `void` is a C# keyword. The parameter the
            // procedure sees is still named `Void`.
            var voidParameter = @void.HasValue ? new ObjectParameter("Void", @void) : new ObjectParameter("Void", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostReport_CreateChangeOrder", callIDParameter, reportIDParameter, invoiceIDParameter, voidParameter);
        }

        /// <summary>
        /// Sends two free-text strings, `component` and `mode`, to the procedure. Neither is
        /// validated here, and a null reference becomes a string-typed NULL as elsewhere.
        /// </summary>
        public virtual int DigitalAnalytics_ResetEAutomateDatabase(string component, string mode)
        {
            var componentParameter = component != null ? new ObjectParameter("component", component) : new ObjectParameter("component", typeof(string));
    
            var modeParameter = mode != null ? new ObjectParameter("mode", mode) : new ObjectParameter("mode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DigitalAnalytics_ResetEAutomateDatabase", componentParameter, modeParameter);
        }

        /// <summary>
        /// Unlike the other wrappers, this returns rows as
        /// `ObjectResult&lt;AP_PostPaymentUtilGetInfo_Result&gt;`. Most of its arguments are
        /// caller-built `ObjectParameter` instances that act as output parameters. Only
        /// `vs_VoucherNumber` is a plain input. In Entity Framework, output parameter values are
        /// filled in only after the returned result has been read through or disposed, so callers
        /// must consume the rows before reading `vc_Due`, `vi_Result` and the others.
        /// </summary>
        public virtual ObjectResult<AP_PostPaymentUtilGetInfo_Result> AP_PostPaymentUtilGetInfo(ObjectParameter vs_VendorNumber, string vs_VoucherNumber, ObjectParameter vc_Due, ObjectParameter vi_VendorBranch, ObjectParameter vi_VendorID, ObjectParameter vi_InvoiceID, ObjectParameter vi_GLID, ObjectParameter vi_Result)
        {
            // The voucher number is the only value this method wraps itself. The caller names,
            // types and owns the other parameters, which are passed on unchanged.
            var vs_VoucherNumberParameter = vs_VoucherNumber != null ? new ObjectParameter("vs_VoucherNumber", vs_VoucherNumber) : new ObjectParameter("vs_VoucherNumber", typeof(string));
    
            // The generic `ExecuteFunction<T>` overload maps each result row onto the complex
            // type's properties. A column that does not line up with the type shows up when the
            // rows are read, not at this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AP_PostPaymentUtilGetInfo_Result>("AP_PostPaymentUtilGetInfo", vs_VendorNumber, vs_VoucherNumberParameter, vc_Due, vi_VendorBranch, vi_VendorID, vi_InvoiceID, vi_GLID, vi_Result);
        }

        /// <summary>
        /// Runs the contract-meter update for one contract id. A null id is forwarded as NULL, so
        /// this method does not narrow or widen the scope of the update.
        /// </summary>
        public virtual int SC_Update_ContractMeters_ByContract(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ? new ObjectParameter("vi_ContractID", vi_ContractID) : new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Update_ContractMeters_ByContract", vi_ContractIDParameter);
        }

        /// <summary>
        /// Same update keyed by meter instead of contract. The two wrappers differ only in which id
        /// they bind, and neither calls the other.
        /// </summary>
        public virtual int SC_Update_ContractMeters_ByMeter(Nullable<int> vi_MeterID)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ? new ObjectParameter("vi_MeterID", vi_MeterID) : new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Update_ContractMeters_ByMeter", vi_MeterIDParameter);
        }

        /// <summary>
        /// Sets or changes the hold code on a call for the given user. All three values are
        /// forwarded, and none is checked here.
        /// </summary>
        public virtual int WebApp_CallHoldSet(Nullable<int> callID, Nullable<int> onHoldCodeID, string user)
        {
            var callIDParameter = callID.HasValue ? new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var onHoldCodeIDParameter = onHoldCodeID.HasValue ? new ObjectParameter("OnHoldCodeID", onHoldCodeID) : new ObjectParameter("OnHoldCodeID", typeof(int));
    
            var userParameter = user != null ? new ObjectParameter("User", user) : new ObjectParameter("User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebApp_CallHoldSet", callIDParameter, onHoldCodeIDParameter, userParameter);
        }

        /// <summary>
        /// Despite the name, this returns the int from the non-generic `ExecuteFunction`, not
        /// contract rows. Any rows the procedure selects are not mapped to a result type by this
        /// wrapper.
        /// </summary>
        public virtual int WebApp_GetContracts(Nullable<System.DateTime> date, Nullable<int> entityID, Nullable<int> equipmentID, Nullable<int> itemID, Nullable<int> locationID)
        {
            var dateParameter = date.HasValue ? new ObjectParameter("Date", date) : new ObjectParameter("Date", typeof(System.DateTime));
    
            var entityIDParameter = entityID.HasValue ? new ObjectParameter("EntityID", entityID) : new ObjectParameter("EntityID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ? new ObjectParameter("EquipmentID", equipmentID) : new ObjectParameter("EquipmentID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ? new ObjectParameter("ItemID", itemID) : new ObjectParameter("ItemID", typeof(int));
    
            var locationIDParameter = locationID.HasValue ? new ObjectParameter("LocationID", locationID) : new ObjectParameter("LocationID", typeof(int));
    
            // `date`, `entityID`, `equipmentID`, `itemID` and `locationID` are all optional here.
            // Passing only `locationID` sends the other four as typed NULLs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebApp_GetContracts", dateParameter, entityIDParameter, equipmentIDParameter, itemIDParameter, locationIDParameter);
        }

        /// <summary>
        /// Inserts a service call from a long list of optional fields, then hands back the new call
        /// id through the caller's `callID` parameter. The caller creates `callID` with the name
        /// `CallID` and an int type, and reads its `Value` after this returns. The `unknown*`
        /// values are forwarded as they are, with no check here of how they relate to
        /// `equipmentID`.
        /// </summary>
        public virtual int WebApp_SCInsertServiceCall(string userID, string description, string caller, Nullable<int> billCodeID, Nullable<System.DateTime> callDate, string callNumber, Nullable<int> callTypeID, Nullable<int> contractID, Nullable<int> equipmentID, Nullable<int> itemID, Nullable<int> jobID, Nullable<int> locationID, string pONumber, Nullable<int> technicianID, string unknownDesc, string unknownSN, string unknownModelNumber, Nullable<int> unknownModelID, Nullable<bool> unknownEquipCreate, Nullable<int> workOrderID, string workOrderNumber, string workOrderRemarks, ObjectParameter callID)
        {
            var userIDParameter = userID != null ? new ObjectParameter("UserID", userID) : new ObjectParameter("UserID", typeof(string));
    
            var descriptionParameter = description != null ? new ObjectParameter("Description", description) : new ObjectParameter("Description", typeof(string));
    
            var callerParameter = caller != null ? new ObjectParameter("Caller", caller) : new ObjectParameter("Caller", typeof(string));
    
            var billCodeIDParameter = billCodeID.HasValue ? new ObjectParameter("BillCodeID", billCodeID) : new ObjectParameter("BillCodeID", typeof(int));
    
            var callDateParameter = callDate.HasValue ? new ObjectParameter("CallDate", callDate) : new ObjectParameter("CallDate", typeof(System.DateTime));
    
            var callNumberParameter = callNumber != null ? new ObjectParameter("CallNumber", callNumber) : new ObjectParameter("CallNumber", typeof(string));
    
            var callTypeIDParameter = callTypeID.HasValue ? new ObjectParameter("CallTypeID", callTypeID) : new ObjectParameter("CallTypeID", typeof(int));
    
            var contractIDParameter = contractID.HasValue ? new ObjectParameter("ContractID", contractID) : new ObjectParameter("ContractID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ? new ObjectParameter("EquipmentID", equipmentID) : new ObjectParameter("EquipmentID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ? new ObjectParameter("ItemID", itemID) : new ObjectParameter("ItemID", typeof(int));
    
            var jobIDParameter = jobID.HasValue ? new ObjectParameter("JobID", jobID) : new ObjectParameter("JobID", typeof(int));
    
            var locationIDParameter = locationID.HasValue ? new ObjectParameter("LocationID", locationID) : new ObjectParameter("LocationID", typeof(int));
    
            var pONumberParameter = pONumber != null ? new ObjectParameter("PONumber", pONumber) : new ObjectParameter("PONumber", typeof(string));
    
            var technicianIDParameter = technicianID.HasValue ? new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            var unknownDescParameter = unknownDesc != null ? new ObjectParameter("UnknownDesc", unknownDesc) : new ObjectParameter("UnknownDesc", typeof(string));
    
            var unknownSNParameter = unknownSN != null ? new ObjectParameter("UnknownSN", unknownSN) : new ObjectParameter("UnknownSN", typeof(string));
    
            var unknownModelNumberParameter = unknownModelNumber != null ? new ObjectParameter("UnknownModelNumber", unknownModelNumber) : new ObjectParameter("UnknownModelNumber", typeof(string));
    
            var unknownModelIDParameter = unknownModelID.HasValue ? new ObjectParameter("UnknownModelID", unknownModelID) : new ObjectParameter("UnknownModelID", typeof(int));
    
            // `unknownEquipCreate` is a nullable bool forwarded as a bit value or NULL. Whether
            // equipment gets created is decided in the procedure.
            var unknownEquipCreateParameter = unknownEquipCreate.HasValue ? new ObjectParameter("UnknownEquipCreate", unknownEquipCreate) : new ObjectParameter("UnknownEquipCreate", typeof(bool));
    
            var workOrderIDParameter = workOrderID.HasValue ? new ObjectParameter("WorkOrderID", workOrderID) : new ObjectParameter("WorkOrderID", typeof(int));
    
            var workOrderNumberParameter = workOrderNumber != null ? new ObjectParameter("WorkOrderNumber", workOrderNumber) : new ObjectParameter("WorkOrderNumber", typeof(string));
    
            var workOrderRemarksParameter = workOrderRemarks != null ? new ObjectParameter("WorkOrderRemarks", workOrderRemarks) : new ObjectParameter("WorkOrderRemarks", typeof(string));
    
            // `callID` is placed last and passed through unwrapped, unlike every other argument
            // here. Wrapping it in a fresh `ObjectParameter` would leave the caller's object
            // unchanged after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebApp_SCInsertServiceCall", userIDParameter, descriptionParameter, callerParameter, billCodeIDParameter, callDateParameter, callNumberParameter, callTypeIDParameter, contractIDParameter, equipmentIDParameter, itemIDParameter, jobIDParameter, locationIDParameter, pONumberParameter, technicianIDParameter, unknownDescParameter, unknownSNParameter, unknownModelNumberParameter, unknownModelIDParameter, unknownEquipCreateParameter, workOrderIDParameter, workOrderNumberParameter, workOrderRemarksParameter, callID);
        }

        /// <summary>
        /// Clears labor detail for one report labor id. A null id reaches the procedure as NULL.
        /// </summary>
        public virtual int WS_SCClearCallLaborDetails(Nullable<int> reportLaborID)
        {
            var reportLaborIDParameter = reportLaborID.HasValue ? new ObjectParameter("ReportLaborID", reportLaborID) : new ObjectParameter("ReportLaborID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCClearCallLaborDetails", reportLaborIDParameter);
        }

        /// <summary>
        /// Passes a schema name to the `CleanSchema` procedure as a single string parameter. The
        /// name is not checked or quoted here, so it reaches the procedure exactly as given.
        /// </summary>
        public virtual int CleanSchema(string schema_name)
        {
            var schema_nameParameter = schema_name != null ? new ObjectParameter("schema_name", schema_name) : new ObjectParameter("schema_name", typeof(string));
    
            // As with the other non-query wrappers, the returned int is the affected-row count
            // from `ExecuteFunction`. It does not say which objects the procedure touched.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CleanSchema", schema_nameParameter);
        }

    }
}
