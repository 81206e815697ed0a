/*
 * Wraps a series of database stored functions as typed methods on the Entity Framework context,
 * for billing queues, tax recalculation, voids, lease buyout, service-call handling and item usage
 * limits. Every method follows one pattern: each nullable or string argument becomes an
 * ObjectParameter, and a missing value is still sent, typed but null. The method then runs the
 * named function through the underlying ObjectContext. Methods returning int give back
 * ExecuteFunction's row count, and those returning ObjectResult give a result set. Methods that
 * take ObjectParameter arguments pass caller-built objects straight through so the database can
 * write output values into them.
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
        /// The name string passed to ExecuteFunction must match a function import in the entity
        /// model exactly, or the call fails at run time. The int result is the affected-row count
        /// reported by the database, not a computed billing figure. For example, (5, null, 12.50m)
        /// sends vi_BillingID = 5, a null decimal vm_Total and vm_Tax = 12.50.
        /// </summary>
        public virtual int SC_BillingCalcFinalAfterTaxCalculations(Nullable<int> vi_BillingID, Nullable<decimal> vm_Total, Nullable<decimal> vm_Tax)
        {
            // When the argument has no value, the parameter is built from the type alone, so its
            // Value stays null and the function receives a database null of type int instead of
            // the parameter being left out.
            var vi_BillingIDParameter = vi_BillingID.HasValue ?
                new ObjectParameter("vi_BillingID", vi_BillingID) :
                new ObjectParameter("vi_BillingID", typeof(int));
    
            var vm_TotalParameter = vm_Total.HasValue ?
                new ObjectParameter("vm_Total", vm_Total) :
                new ObjectParameter("vm_Total", typeof(decimal));
    
            var vm_TaxParameter = vm_Tax.HasValue ?
                new ObjectParameter("vm_Tax", vm_Tax) :
                new ObjectParameter("vm_Tax", typeof(decimal));
    
            // DbContext does not expose ExecuteFunction itself, so the context is cast to
            // IObjectContextAdapter to reach the ObjectContext underneath. The parameters are
            // handed over in the order the function import declares them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingCalcFinalAfterTaxCalculations", vi_BillingIDParameter, vm_TotalParameter, vm_TaxParameter);
        }
    
        /// <summary>
        /// Same pattern as the non-batch variant, but it sends a user ID and a transaction date
        /// instead of totals. The returned int is again only the affected-row count.
        /// </summary>
        public virtual int SC_BillingCalcFinalAfterTaxCalculations_Batch(Nullable<int> vi_BillingID, string vs_UserID, Nullable<System.DateTime> vd_TransDate)
        {
            var vi_BillingIDParameter = vi_BillingID.HasValue ?
                new ObjectParameter("vi_BillingID", vi_BillingID) :
                new ObjectParameter("vi_BillingID", typeof(int));
    
            // Strings are reference types, so null is tested directly instead of through HasValue.
            // An empty string is not null and is sent as it is.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A missing date is sent as a typed DateTime null, so whatever default the function
            // applies for a null date takes effect.
            var vd_TransDateParameter = vd_TransDate.HasValue ?
                new ObjectParameter("vd_TransDate", vd_TransDate) :
                new ObjectParameter("vd_TransDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingCalcFinalAfterTaxCalculations_Batch", vi_BillingIDParameter, vs_UserIDParameter, vd_TransDateParameter);
        }
    
        /// <summary>
        /// All four arguments are plain strings that reach the function unchanged, and this method
        /// does not check that the status values are valid.
        /// </summary>
        public virtual int SC_BillingChangeQueueStatus(string vs_QueueSource, string vs_FromStatus, string vs_ToStatus, string vs_Where)
        {
            var vs_QueueSourceParameter = vs_QueueSource != null ?
                new ObjectParameter("vs_QueueSource", vs_QueueSource) :
                new ObjectParameter("vs_QueueSource", typeof(string));
    
            var vs_FromStatusParameter = vs_FromStatus != null ?
                new ObjectParameter("vs_FromStatus", vs_FromStatus) :
                new ObjectParameter("vs_FromStatus", typeof(string));
    
            var vs_ToStatusParameter = vs_ToStatus != null ?
                new ObjectParameter("vs_ToStatus", vs_ToStatus) :
                new ObjectParameter("vs_ToStatus", typeof(string));
    
            // vs_Where is passed as ordinary parameter text. Any meaning it has as a filter is
            // decided inside the stored function.
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingChangeQueueStatus", vs_QueueSourceParameter, vs_FromStatusParameter, vs_ToStatusParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// rm_AccumulatedCopies is not wrapped, because the caller builds it with the function's
        /// parameter name and a type and then reads its Value after the call. A name that does not
        /// match the function's output parameter makes the call fail.
        /// </summary>
        public virtual int SC_BillingContractAccumulatedCopies(Nullable<System.DateTime> vd_Date, Nullable<int> vi_ContractID, ObjectParameter rm_AccumulatedCopies)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The output ObjectParameter is passed through unchanged next to the two input
            // parameters created above. After the call, the database-written value is read from
            // that same object.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingContractAccumulatedCopies", vd_DateParameter, vi_ContractIDParameter, rm_AccumulatedCopies);
        }
    
        /// <summary>
        /// Takes the same source, status and filter strings as SC_BillingChangeQueueStatus, minus
        /// the target status. Any deletion happens inside the database, and the int is the
        /// affected-row count.
        /// </summary>
        public virtual int SC_BillingDeleteQueue(string vs_QueueSource, string vs_FromStatus, string vs_Where)
        {
            var vs_QueueSourceParameter = vs_QueueSource != null ?
                new ObjectParameter("vs_QueueSource", vs_QueueSource) :
                new ObjectParameter("vs_QueueSource", typeof(string));
    
            var vs_FromStatusParameter = vs_FromStatus != null ?
                new ObjectParameter("vs_FromStatus", vs_FromStatus) :
                new ObjectParameter("vs_FromStatus", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingDeleteQueue", vs_QueueSourceParameter, vs_FromStatusParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// Takes a single string of contract IDs. How that string is split or parsed is left to the
        /// stored function.
        /// </summary>
        public virtual int SC_BillingOverrideWarningsInQueue(string vs_BillingContractIDs)
        {
            var vs_BillingContractIDsParameter = vs_BillingContractIDs != null ?
                new ObjectParameter("vs_BillingContractIDs", vs_BillingContractIDs) :
                new ObjectParameter("vs_BillingContractIDs", typeof(string));
    
            // A null argument reaches the function as a typed string null, not as an empty string.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingOverrideWarningsInQueue", vs_BillingContractIDsParameter);
        }
    
        /// <summary>
        /// vi_AuditMode is an int, and this method does not check or limit its value.
        /// </summary>
        public virtual int SC_BillingReCalcTaxCalculations(Nullable<int> vi_InvoiceID, Nullable<int> vi_AuditMode)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_AuditModeParameter = vi_AuditMode.HasValue ?
                new ObjectParameter("vi_AuditMode", vi_AuditMode) :
                new ObjectParameter("vi_AuditMode", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingReCalcTaxCalculations", vi_InvoiceIDParameter, vi_AuditModeParameter);
        }
    
        /// <summary>
        /// vi_BillingMeterID may be null, and in that case it is sent as a typed int null next to
        /// the two string arguments.
        /// </summary>
        public virtual int SC_BillingRefreshMeterReadings(string vs_BillingIDs, string vs_UserID, Nullable<int> vi_BillingMeterID)
        {
            var vs_BillingIDsParameter = vs_BillingIDs != null ?
                new ObjectParameter("vs_BillingIDs", vs_BillingIDs) :
                new ObjectParameter("vs_BillingIDs", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_BillingMeterIDParameter = vi_BillingMeterID.HasValue ?
                new ObjectParameter("vi_BillingMeterID", vi_BillingMeterID) :
                new ObjectParameter("vi_BillingMeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingRefreshMeterReadings", vs_BillingIDsParameter, vs_UserIDParameter, vi_BillingMeterIDParameter);
        }
    
        /// <summary>
        /// Follows the same single-string call shape as SC_BillingOverrideWarningsInQueue but
        /// targets a different stored function.
        /// </summary>
        public virtual int SC_BillingRemoveOveragesInQueue(string vs_BillingContractIDs)
        {
            var vs_BillingContractIDsParameter = vs_BillingContractIDs != null ?
                new ObjectParameter("vs_BillingContractIDs", vs_BillingContractIDs) :
                new ObjectParameter("vs_BillingContractIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingRemoveOveragesInQueue", vs_BillingContractIDsParameter);
        }
    
        /// <summary>
        /// Each of the three arguments may be null on its own, and each is sent as a typed null.
        /// The int result reports rows affected, not whether validation passed.
        /// </summary>
        public virtual int SC_BillingValidate(string vs_BillingIDs, string vs_BillingContractIDs, Nullable<int> vi_BillingMeterID)
        {
            var vs_BillingIDsParameter = vs_BillingIDs != null ?
                new ObjectParameter("vs_BillingIDs", vs_BillingIDs) :
                new ObjectParameter("vs_BillingIDs", typeof(string));
    
            var vs_BillingContractIDsParameter = vs_BillingContractIDs != null ?
                new ObjectParameter("vs_BillingContractIDs", vs_BillingContractIDs) :
                new ObjectParameter("vs_BillingContractIDs", typeof(string));
    
            var vi_BillingMeterIDParameter = vi_BillingMeterID.HasValue ?
                new ObjectParameter("vi_BillingMeterID", vi_BillingMeterID) :
                new ObjectParameter("vi_BillingMeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingValidate", vs_BillingIDsParameter, vs_BillingContractIDsParameter, vi_BillingMeterIDParameter);
        }
    
        /// <summary>
        /// Combines two integer IDs, a user string and a nullable boolean. All four are optional at
        /// this layer.
        /// </summary>
        public virtual int SC_BillingVoidBillingMeterGroups(Nullable<int> vi_InvoiceID, Nullable<int> vi_VoidID, string vs_UserID, Nullable<bool> vb_Reset)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_VoidIDParameter = vi_VoidID.HasValue ?
                new ObjectParameter("vi_VoidID", vi_VoidID) :
                new ObjectParameter("vi_VoidID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A null vb_Reset is sent as a typed bool null, so true, false and no value are three
            // distinct inputs to the function.
            var vb_ResetParameter = vb_Reset.HasValue ?
                new ObjectParameter("vb_Reset", vb_Reset) :
                new ObjectParameter("vb_Reset", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingVoidBillingMeterGroups", vi_InvoiceIDParameter, vi_VoidIDParameter, vs_UserIDParameter, vb_ResetParameter);
        }
    
        /// <summary>
        /// Takes a single nullable invoice ID and returns the function's affected-row count.
        /// </summary>
        public virtual int SC_BillingVoidReCalcTaxDistributions(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingVoidReCalcTaxDistributions", vi_InvoiceIDParameter);
        }
    
        /// <summary>
        /// Sends only vi_LinkID. A null value still runs the function, with a typed int null.
        /// </summary>
        public virtual int SC_BuyoutLease(Nullable<int> vi_LinkID)
        {
            var vi_LinkIDParameter = vi_LinkID.HasValue ?
                new ObjectParameter("vi_LinkID", vi_LinkID) :
                new ObjectParameter("vi_LinkID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BuyoutLease", vi_LinkIDParameter);
        }
    
        /// <summary>
        /// vi_PriorityID is the caller's output ObjectParameter despite its input-style prefix. Its
        /// Value holds the database result after the call, and the int return value is only the row
        /// count.
        /// </summary>
        public virtual int SC_CalcInitialCallPriority(Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_CallTypeID, ObjectParameter vi_PriorityID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_CallTypeIDParameter = vi_CallTypeID.HasValue ?
                new ObjectParameter("vi_CallTypeID", vi_CallTypeID) :
                new ObjectParameter("vi_CallTypeID", typeof(int));
    
            // The three created input parameters come first and the caller's output parameter
            // last, matching the order passed to ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CalcInitialCallPriority", vi_EquipmentIDParameter, vi_ItemIDParameter, vi_CallTypeIDParameter, vi_PriorityID);
        }
    
        public virtual int SC_CallCreateQReport(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CallCreateQReport", vi_CallIDParameter);
        }
    
        /// <summary>
        /// The generic ExecuteFunction returns an ObjectResult that reads nullable ints from the
        /// function's result set. It can be enumerated only once, and rows are read as it is
        /// enumerated.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> SC_CallEnsureTech(Nullable<int> vi_TechnicianID, Nullable<int> vi_CallID)
        {
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
                new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
                new ObjectParameter("vi_TechnicianID", typeof(int));
    
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            // The type argument Nullable<int> lets a database null in the result column come back
            // as null instead of failing.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SC_CallEnsureTech", vi_TechnicianIDParameter, vi_CallIDParameter);
        }
    
        /// <summary>
        /// The C# argument is callID, but the ObjectParameter is named "CallID". The function
        /// import sees the string name, not the C# one.
        /// </summary>
        public virtual int SC_CallHoldSync(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CallHoldSync", callIDParameter);
        }
    
        /// <summary>
        /// TechID and OnlyOpenCalls follow the same convention: the C# name is camel-cased, while
        /// the quoted string sent to the database is capitalised.
        /// </summary>
        public virtual int SC_CallOrder_Fix(Nullable<int> techID, Nullable<bool> onlyOpenCalls)
        {
            var techIDParameter = techID.HasValue ?
                new ObjectParameter("TechID", techID) :
                new ObjectParameter("TechID", typeof(int));
    
            var onlyOpenCallsParameter = onlyOpenCalls.HasValue ?
                new ObjectParameter("OnlyOpenCalls", onlyOpenCalls) :
                new ObjectParameter("OnlyOpenCalls", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CallOrder_Fix", techIDParameter, onlyOpenCallsParameter);
        }
    
        /// <summary>
        /// Five optional inputs are sent. A null note reaches the function as a typed string null.
        /// </summary>
        public virtual int SC_CallRecordEventHistory(Nullable<int> vi_CallID, Nullable<int> vi_EventType, string vs_UserID, Nullable<int> vb_SourceApp, string vs_AdditionalNote)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            var vi_EventTypeParameter = vi_EventType.HasValue ?
                new ObjectParameter("vi_EventType", vi_EventType) :
                new ObjectParameter("vi_EventType", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // vb_SourceApp is declared as a nullable int, so its null case is typed int as well.
            var vb_SourceAppParameter = vb_SourceApp.HasValue ?
                new ObjectParameter("vb_SourceApp", vb_SourceApp) :
                new ObjectParameter("vb_SourceApp", typeof(int));
    
            var vs_AdditionalNoteParameter = vs_AdditionalNote != null ?
                new ObjectParameter("vs_AdditionalNote", vs_AdditionalNote) :
                new ObjectParameter("vs_AdditionalNote", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CallRecordEventHistory", vi_CallIDParameter, vi_EventTypeParameter, vs_UserIDParameter, vb_SourceAppParameter, vs_AdditionalNoteParameter);
        }
    
        /// <summary>
        /// Returns rows of SC_CallTechnicianAssignList_Result built from the function's result set.
        /// All ten filter arguments are optional here and are sent as typed nulls when absent. For
        /// example, passing only branchID = 3 and selectedDate sends those two values and eight
        /// nulls.
        /// </summary>
        public virtual ObjectResult<SC_CallTechnicianAssignList_Result> SC_CallTechnicianAssignList(Nullable<int> callDuration, Nullable<int> callTypeID, Nullable<int> equipModelID, Nullable<int> branchID, Nullable<int> territoryID, Nullable<bool> onlyQualified, Nullable<bool> sameTerritory, Nullable<System.DateTime> selectedDate, Nullable<int> timezoneAdjustment, Nullable<int> customerTimezoneAdjustment)
        {
            var callDurationParameter = callDuration.HasValue ?
                new ObjectParameter("CallDuration", callDuration) :
                new ObjectParameter("CallDuration", typeof(int));
    
            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));
    
            var equipModelIDParameter = equipModelID.HasValue ?
                new ObjectParameter("EquipModelID", equipModelID) :
                new ObjectParameter("EquipModelID", typeof(int));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var territoryIDParameter = territoryID.HasValue ?
                new ObjectParameter("TerritoryID", territoryID) :
                new ObjectParameter("TerritoryID", typeof(int));
    
            var onlyQualifiedParameter = onlyQualified.HasValue ?
                new ObjectParameter("OnlyQualified", onlyQualified) :
                new ObjectParameter("OnlyQualified", typeof(bool));
    
            var sameTerritoryParameter = sameTerritory.HasValue ?
                new ObjectParameter("SameTerritory", sameTerritory) :
                new ObjectParameter("SameTerritory", typeof(bool));
    
            // The date is sent as given, with no time-zone conversion in this method. The two
            // adjustment integers that follow are passed separately, and any use of them happens
            // in the function.
            var selectedDateParameter = selectedDate.HasValue ?
                new ObjectParameter("SelectedDate", selectedDate) :
                new ObjectParameter("SelectedDate", typeof(System.DateTime));
    
            var timezoneAdjustmentParameter = timezoneAdjustment.HasValue ?
                new ObjectParameter("TimezoneAdjustment", timezoneAdjustment) :
                new ObjectParameter("TimezoneAdjustment", typeof(int));
    
            var customerTimezoneAdjustmentParameter = customerTimezoneAdjustment.HasValue ?
                new ObjectParameter("CustomerTimezoneAdjustment", customerTimezoneAdjustment) :
                new ObjectParameter("CustomerTimezoneAdjustment", typeof(int));
    
            // The ObjectResult returned here is read lazily and only once, so callers that need
            // the rows more than once must copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_CallTechnicianAssignList_Result>("SC_CallTechnicianAssignList", callDurationParameter, callTypeIDParameter, equipModelIDParameter, branchIDParameter, territoryIDParameter, onlyQualifiedParameter, sameTerritoryParameter, selectedDateParameter, timezoneAdjustmentParameter, customerTimezoneAdjustmentParameter);
        }
    
        /// <summary>
        /// The ObjectParameter name "v_iCallID" copies the C# argument name exactly and must match
        /// the function import's parameter name.
        /// </summary>
        public virtual int SC_CallUpdateResponseTime(Nullable<int> v_iCallID)
        {
            var v_iCallIDParameter = v_iCallID.HasValue ?
                new ObjectParameter("v_iCallID", v_iCallID) :
                new ObjectParameter("v_iCallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CallUpdateResponseTime", v_iCallIDParameter);
        }
    
        /// <summary>
        /// Five input values are wrapped here, while the four ObjectParameter arguments are
        /// caller-built outputs for the over-limit flag, limit ID, limit level and maximum allowed.
        /// With a result set involved, their values are normally filled in only after the
        /// ObjectResult has been read through.
        /// </summary>
        public virtual ObjectResult<SC_CheckUsageLimitOnItem_Result> SC_CheckUsageLimitOnItem(Nullable<int> vi_EquipmentID, Nullable<int> vi_ContractID, Nullable<int> vi_ItemID, Nullable<decimal> vd_EquipQuantity, Nullable<decimal> vd_TransQuantity, ObjectParameter rb_IsOverLimit, ObjectParameter ri_ContractItemLimitID, ObjectParameter ri_ContractItemLimitLevel, ObjectParameter rd_MaxAllowed)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vd_EquipQuantityParameter = vd_EquipQuantity.HasValue ?
                new ObjectParameter("vd_EquipQuantity", vd_EquipQuantity) :
                new ObjectParameter("vd_EquipQuantity", typeof(decimal));
    
            // Both quantities are decimals. A missing one is sent as a typed decimal null, not as
            // zero.
            var vd_TransQuantityParameter = vd_TransQuantity.HasValue ?
                new ObjectParameter("vd_TransQuantity", vd_TransQuantity) :
                new ObjectParameter("vd_TransQuantity", typeof(decimal));
    
            // The five created inputs go first and the four caller-owned output parameters last,
            // in the same order as the method signature. The returned ObjectResult carries the
            // function's result rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_CheckUsageLimitOnItem_Result>("SC_CheckUsageLimitOnItem", vi_EquipmentIDParameter, vi_ContractIDParameter, vi_ItemIDParameter, vd_EquipQuantityParameter, vd_TransQuantityParameter, rb_IsOverLimit, ri_ContractItemLimitID, ri_ContractItemLimitLevel, rd_MaxAllowed);
        }
    }
}
