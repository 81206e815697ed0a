/*
 * Exposes database functions as typed C# methods on the Entity Framework context: each method
 * turns its arguments into named ObjectParameter objects and hands them, with the function's name,
 * to the underlying ObjectContext's ExecuteFunction. Nullable and string arguments follow one rule
 * throughout: a present value becomes a valued parameter, and an absent one becomes a parameter
 * carrying only its CLR type, so the function still receives that argument as a null. Methods
 * returning int report the affected-row count from ExecuteFunction, while the three returning
 * ObjectResult yield typed rows. Methods taking an ObjectParameter argument pass it through
 * untouched, so any value the function writes back is read from that caller-owned object after the
 * call.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Records a manual history entry for one equipment record; this method does no validation
        /// of its own, so every null argument reaches the function as a database null.
        /// </summary>
        public virtual int SC_EquipmentHistory_InsertManualHistoryEntry(Nullable<int> vi_EquipmentID, Nullable<System.DateTime> vd_Date, string vs_Description, string vs_Remarks, string vs_UserID)
        {
            // Example: vi_EquipmentID = 42 yields a parameter named vi_EquipmentID holding 42;
            // null yields the same name typed as int with no value, so the function still gets the
            // argument, as null, instead of it being left out.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            // The DateTime is forwarded as given; this method does no time-zone conversion or
            // truncation.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // For strings only null counts as absent: an empty string is sent as an empty string,
            // not as a null.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // Remarks and description are wrapped independently, so either can be null while the
            // other carries text.
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            // The same null-to-typed-parameter rule applies to the user id as to every other
            // string here.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The name string must match the function import in the model exactly; a rename on
            // either side compiles fine and fails only at run time, when ExecuteFunction cannot
            // find the function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EquipmentHistory_InsertManualHistoryEntry", vi_EquipmentIDParameter, vd_DateParameter, vs_DescriptionParameter, vs_RemarksParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// ri_EquipmentID is created by the caller and passed straight through, so the caller must
        /// build it with the name ri_EquipmentID and a matching type, then read its Value after
        /// this method returns.
        /// </summary>
        public virtual int SC_Equipments_InsertCompanyEquipment(Nullable<int> vi_BranchID, Nullable<int> vi_ItemID, string vs_SerialNumber, string vs_UserID, Nullable<int> vi_BinID, Nullable<int> vi_StatusID, Nullable<int> vi_ConditionID, ObjectParameter ri_EquipmentID)
        {
            // Each of the seven inputs is wrapped on its own, so any mix of present and absent
            // values is accepted here.
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            // Example: vi_ItemID = null produces an int-typed parameter with no value, not a zero.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            var vi_StatusIDParameter = vi_StatusID.HasValue ?
                new ObjectParameter("vi_StatusID", vi_StatusID) :
                new ObjectParameter("vi_StatusID", typeof(int));
    
            var vi_ConditionIDParameter = vi_ConditionID.HasValue ?
                new ObjectParameter("vi_ConditionID", vi_ConditionID) :
                new ObjectParameter("vi_ConditionID", typeof(int));
    
            // The caller's output parameter goes last, after the seven wrapped inputs; no
            // parameter object is created for it in this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Equipments_InsertCompanyEquipment", vi_BranchIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vs_UserIDParameter, vi_BinIDParameter, vi_StatusIDParameter, vi_ConditionIDParameter, ri_EquipmentID);
        }
    
        /// <summary>
        /// Runs the merge function for two equipment ids; ri_Msg_Severity is caller-owned and holds
        /// whatever the function writes to it once the call returns.
        /// </summary>
        public virtual int SC_Equipments_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            // vb_VerifyMode is a nullable bool, so true, false and null reach the function as
            // three distinct inputs; null is not turned into false.
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            // This parameter is named vs_User, unlike the vs_UserID used by other methods in this
            // class, and the name must stay as the function expects it.
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Equipments_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// Takes the same id and verify-mode inputs as SC_Equipments_Merge but no user, and reports
        /// back through the caller's rs_Msg; this class imposes no order between the two merge
        /// calls.
        /// </summary>
        public virtual int SC_Equipments_Merge_Contracts(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, ObjectParameter rs_Msg)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            // Both ids are optional here; nothing in this method checks that they differ.
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            // rs_Msg is passed through unchanged, and its Value is meaningful only after this call
            // returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Equipments_Merge_Contracts", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, rs_Msg);
        }
    
        /// <summary>
        /// Takes ten optional inputs; absent values are sent as nulls rather than skipped, so this
        /// wrapper has no way to express "leave unchanged" apart from what the function does with a
        /// null.
        /// </summary>
        public virtual int SC_Equipments_UpdateEquipment(Nullable<int> vi_BranchID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_CustomerID, Nullable<int> vi_LocationID, Nullable<int> vi_BillToID, string vs_UserID, Nullable<int> vi_StatusID, Nullable<int> vi_ConditionID, Nullable<int> vi_BillCodeID)
        {
            // Many of these parameters are nullable ints, so a swapped pair of ids at the call
            // site would compile and run; named arguments help callers keep them straight.
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            // Example: vi_EquipmentID = 7 sends 7 under the name vi_EquipmentID; null sends an
            // int-typed null.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_LocationIDParameter = vi_LocationID.HasValue ?
                new ObjectParameter("vi_LocationID", vi_LocationID) :
                new ObjectParameter("vi_LocationID", typeof(int));
    
            var vi_BillToIDParameter = vi_BillToID.HasValue ?
                new ObjectParameter("vi_BillToID", vi_BillToID) :
                new ObjectParameter("vi_BillToID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Status and condition ids follow the same rule as in
            // SC_Equipments_InsertCompanyEquipment.
            var vi_StatusIDParameter = vi_StatusID.HasValue ?
                new ObjectParameter("vi_StatusID", vi_StatusID) :
                new ObjectParameter("vi_StatusID", typeof(int));
    
            var vi_ConditionIDParameter = vi_ConditionID.HasValue ?
                new ObjectParameter("vi_ConditionID", vi_ConditionID) :
                new ObjectParameter("vi_ConditionID", typeof(int));
    
            var vi_BillCodeIDParameter = vi_BillCodeID.HasValue ?
                new ObjectParameter("vi_BillCodeID", vi_BillCodeID) :
                new ObjectParameter("vi_BillCodeID", typeof(int));
    
            // There is no output parameter, so the affected-row count is all the caller gets back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Equipments_UpdateEquipment", vi_BranchIDParameter, vi_EquipmentIDParameter, vi_ItemIDParameter, vi_CustomerIDParameter, vi_LocationIDParameter, vi_BillToIDParameter, vs_UserIDParameter, vi_StatusIDParameter, vi_ConditionIDParameter, vi_BillCodeIDParameter);
        }
    
        /// <summary>
        /// Forwards estimation settings to the function in one call;
        /// ri_NumberOfMeterReadingsInserted is the caller's output parameter, read after the call
        /// returns.
        /// </summary>
        public virtual int SC_EstimateMeterReadings(string vs_UserID, Nullable<int> vi_MeterSourceID, Nullable<int> vi_NumberOfAllowedEstimatesInARow, Nullable<int> vi_MinDaysOfHistory, Nullable<int> vi_PrefDaysOfHistory, Nullable<int> vi_MaxDaysOfHistory, Nullable<int> vi_MaxDaysBetweenBillingDateAndLastReading, string vs_QBillingMetersWhere, ObjectParameter ri_NumberOfMeterReadingsInserted)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // An absent meter source id goes out as an int-typed null, not as zero.
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
    
            // The estimate limit and the day-count settings are plain nullable ints; this method
            // does not check that they are non-negative or that min, preferred and max day counts
            // are in order.
            var vi_NumberOfAllowedEstimatesInARowParameter = vi_NumberOfAllowedEstimatesInARow.HasValue ?
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", vi_NumberOfAllowedEstimatesInARow) :
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", typeof(int));
    
            var vi_MinDaysOfHistoryParameter = vi_MinDaysOfHistory.HasValue ?
                new ObjectParameter("vi_MinDaysOfHistory", vi_MinDaysOfHistory) :
                new ObjectParameter("vi_MinDaysOfHistory", typeof(int));
    
            var vi_PrefDaysOfHistoryParameter = vi_PrefDaysOfHistory.HasValue ?
                new ObjectParameter("vi_PrefDaysOfHistory", vi_PrefDaysOfHistory) :
                new ObjectParameter("vi_PrefDaysOfHistory", typeof(int));
    
            var vi_MaxDaysOfHistoryParameter = vi_MaxDaysOfHistory.HasValue ?
                new ObjectParameter("vi_MaxDaysOfHistory", vi_MaxDaysOfHistory) :
                new ObjectParameter("vi_MaxDaysOfHistory", typeof(int));
    
            var vi_MaxDaysBetweenBillingDateAndLastReadingParameter = vi_MaxDaysBetweenBillingDateAndLastReading.HasValue ?
                new ObjectParameter("vi_MaxDaysBetweenBillingDateAndLastReading", vi_MaxDaysBetweenBillingDateAndLastReading) :
                new ObjectParameter("vi_MaxDaysBetweenBillingDateAndLastReading", typeof(int));
    
            // vs_QBillingMetersWhere is sent as an ordinary string value; this method neither
            // parses nor alters it.
            var vs_QBillingMetersWhereParameter = vs_QBillingMetersWhere != null ?
                new ObjectParameter("vs_QBillingMetersWhere", vs_QBillingMetersWhere) :
                new ObjectParameter("vs_QBillingMetersWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EstimateMeterReadings", vs_UserIDParameter, vi_MeterSourceIDParameter, vi_NumberOfAllowedEstimatesInARowParameter, vi_MinDaysOfHistoryParameter, vi_PrefDaysOfHistoryParameter, vi_MaxDaysOfHistoryParameter, vi_MaxDaysBetweenBillingDateAndLastReadingParameter, vs_QBillingMetersWhereParameter, ri_NumberOfMeterReadingsInserted);
        }
    
        /// <summary>
        /// Takes the same inputs as SC_EstimateMeterReadings plus a leading vi_Mode, with the same
        /// output parameter; neither wrapper calls the other.
        /// </summary>
        public virtual int SC_EstimateMeterReadings_Base(Nullable<int> vi_Mode, string vs_UserID, Nullable<int> vi_MeterSourceID, Nullable<int> vi_NumberOfAllowedEstimatesInARow, Nullable<int> vi_MinDaysOfHistory, Nullable<int> vi_PrefDaysOfHistory, Nullable<int> vi_MaxDaysOfHistory, Nullable<int> vi_MaxDaysBetweenBillingDateAndLastReading, string vs_QBillingMetersWhere, ObjectParameter ri_NumberOfMeterReadingsInserted)
        {
            // A null vi_Mode is sent as an int-typed null, not as zero.
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
    
            var vi_NumberOfAllowedEstimatesInARowParameter = vi_NumberOfAllowedEstimatesInARow.HasValue ?
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", vi_NumberOfAllowedEstimatesInARow) :
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", typeof(int));
    
            var vi_MinDaysOfHistoryParameter = vi_MinDaysOfHistory.HasValue ?
                new ObjectParameter("vi_MinDaysOfHistory", vi_MinDaysOfHistory) :
                new ObjectParameter("vi_MinDaysOfHistory", typeof(int));
    
            var vi_PrefDaysOfHistoryParameter = vi_PrefDaysOfHistory.HasValue ?
                new ObjectParameter("vi_PrefDaysOfHistory", vi_PrefDaysOfHistory) :
                new ObjectParameter("vi_PrefDaysOfHistory", typeof(int));
    
            var vi_MaxDaysOfHistoryParameter = vi_MaxDaysOfHistory.HasValue ?
                new ObjectParameter("vi_MaxDaysOfHistory", vi_MaxDaysOfHistory) :
                new ObjectParameter("vi_MaxDaysOfHistory", typeof(int));
    
            var vi_MaxDaysBetweenBillingDateAndLastReadingParameter = vi_MaxDaysBetweenBillingDateAndLastReading.HasValue ?
                new ObjectParameter("vi_MaxDaysBetweenBillingDateAndLastReading", vi_MaxDaysBetweenBillingDateAndLastReading) :
                new ObjectParameter("vi_MaxDaysBetweenBillingDateAndLastReading", typeof(int));
    
            var vs_QBillingMetersWhereParameter = vs_QBillingMetersWhere != null ?
                new ObjectParameter("vs_QBillingMetersWhere", vs_QBillingMetersWhere) :
                new ObjectParameter("vs_QBillingMetersWhere", typeof(string));
    
            // vi_ModeParameter leads the list, matching the signature, and the caller's output
            // parameter comes last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EstimateMeterReadings_Base", vi_ModeParameter, vs_UserIDParameter, vi_MeterSourceIDParameter, vi_NumberOfAllowedEstimatesInARowParameter, vi_MinDaysOfHistoryParameter, vi_PrefDaysOfHistoryParameter, vi_MaxDaysOfHistoryParameter, vi_MaxDaysBetweenBillingDateAndLastReadingParameter, vs_QBillingMetersWhereParameter, ri_NumberOfMeterReadingsInserted);
        }
    
        /// <summary>
        /// Sends a single optional counter; only the affected-row count comes back.
        /// </summary>
        public virtual int SC_EstimateMeterReadings_CountPrevEstimates(Nullable<int> vi_Counter)
        {
            // Example: vi_Counter = 3 sends 3; null sends an int-typed null.
            var vi_CounterParameter = vi_Counter.HasValue ?
                new ObjectParameter("vi_Counter", vi_Counter) :
                new ObjectParameter("vi_Counter", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EstimateMeterReadings_CountPrevEstimates", vi_CounterParameter);
        }
    
        /// <summary>
        /// These seven optional ints use the v_i prefix rather than vi_; the names in the
        /// ObjectParameter constructors must keep that prefix to match the function.
        /// </summary>
        public virtual int SC_GetCallInfo(Nullable<int> v_iIndex, Nullable<int> v_iWorkOrderID, Nullable<int> v_iCustomerID, Nullable<int> v_iBillGroupID, Nullable<int> v_iEquipmentID, Nullable<int> v_iItemID, Nullable<int> v_iLocationID)
        {
            var v_iIndexParameter = v_iIndex.HasValue ?
                new ObjectParameter("v_iIndex", v_iIndex) :
                new ObjectParameter("v_iIndex", typeof(int));
    
            // Each id is wrapped independently, so a caller can pass any subset and leave the rest
            // null.
            var v_iWorkOrderIDParameter = v_iWorkOrderID.HasValue ?
                new ObjectParameter("v_iWorkOrderID", v_iWorkOrderID) :
                new ObjectParameter("v_iWorkOrderID", typeof(int));
    
            var v_iCustomerIDParameter = v_iCustomerID.HasValue ?
                new ObjectParameter("v_iCustomerID", v_iCustomerID) :
                new ObjectParameter("v_iCustomerID", typeof(int));
    
            var v_iBillGroupIDParameter = v_iBillGroupID.HasValue ?
                new ObjectParameter("v_iBillGroupID", v_iBillGroupID) :
                new ObjectParameter("v_iBillGroupID", typeof(int));
    
            var v_iEquipmentIDParameter = v_iEquipmentID.HasValue ?
                new ObjectParameter("v_iEquipmentID", v_iEquipmentID) :
                new ObjectParameter("v_iEquipmentID", typeof(int));
    
            var v_iItemIDParameter = v_iItemID.HasValue ?
                new ObjectParameter("v_iItemID", v_iItemID) :
                new ObjectParameter("v_iItemID", typeof(int));
    
            var v_iLocationIDParameter = v_iLocationID.HasValue ?
                new ObjectParameter("v_iLocationID", v_iLocationID) :
                new ObjectParameter("v_iLocationID", typeof(int));
    
            // No output parameter or result set is mapped here, so only the affected-row count
            // reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetCallInfo", v_iIndexParameter, v_iWorkOrderIDParameter, v_iCustomerIDParameter, v_iBillGroupIDParameter, v_iEquipmentIDParameter, v_iItemIDParameter, v_iLocationIDParameter);
        }
    
        /// <summary>
        /// Unlike the int-returning methods, this one yields typed rows; an ObjectResult can be
        /// enumerated only once, so callers who need the rows twice should copy them first, for
        /// example with ToList.
        /// </summary>
        public virtual ObjectResult<SC_GetCallReportInfo_Result> SC_GetCallReportInfo(Nullable<int> li_CallID, Nullable<int> li_ReportBillGroupID)
        {
            // The li_ prefix here differs from the vi_ used elsewhere and must match the
            // function's parameter names.
            var li_CallIDParameter = li_CallID.HasValue ?
                new ObjectParameter("li_CallID", li_CallID) :
                new ObjectParameter("li_CallID", typeof(int));
    
            var li_ReportBillGroupIDParameter = li_ReportBillGroupID.HasValue ?
                new ObjectParameter("li_ReportBillGroupID", li_ReportBillGroupID) :
                new ObjectParameter("li_ReportBillGroupID", typeof(int));
    
            // The generic ExecuteFunction maps each returned row onto SC_GetCallReportInfo_Result,
            // so the returned columns must fit that type's properties.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetCallReportInfo_Result>("SC_GetCallReportInfo", li_CallIDParameter, li_ReportBillGroupIDParameter);
        }
    
        /// <summary>
        /// Returns rows typed as SC_GetCallReportLaborInterruptsInfo_Result; all three ids are
        /// optional at this level.
        /// </summary>
        public virtual ObjectResult<SC_GetCallReportLaborInterruptsInfo_Result> SC_GetCallReportLaborInterruptsInfo(Nullable<int> vi_ReportLaborID, Nullable<int> vi_DetailID, Nullable<int> vi_ReportID)
        {
            // Example: vi_ReportLaborID = 12 with the other two null sends 12 plus two int-typed
            // nulls.
            var vi_ReportLaborIDParameter = vi_ReportLaborID.HasValue ?
                new ObjectParameter("vi_ReportLaborID", vi_ReportLaborID) :
                new ObjectParameter("vi_ReportLaborID", typeof(int));
    
            var vi_DetailIDParameter = vi_DetailID.HasValue ?
                new ObjectParameter("vi_DetailID", vi_DetailID) :
                new ObjectParameter("vi_DetailID", typeof(int));
    
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            // The same single-enumeration rule as SC_GetCallReportInfo applies to this result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetCallReportLaborInterruptsInfo_Result>("SC_GetCallReportLaborInterruptsInfo", vi_ReportLaborIDParameter, vi_DetailIDParameter, vi_ReportIDParameter);
        }
    
        /// <summary>
        /// Follows the same pattern as the labor-interrupts query but takes vi_CallID in place of
        /// vi_ReportLaborID.
        /// </summary>
        public virtual ObjectResult<SC_GetCallReportMaterialBinsInfo_Result> SC_GetCallReportMaterialBinsInfo(Nullable<int> vi_CallID, Nullable<int> vi_DetailID, Nullable<int> vi_ReportID)
        {
            // An absent call id is sent as an int-typed null.
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            var vi_DetailIDParameter = vi_DetailID.HasValue ?
                new ObjectParameter("vi_DetailID", vi_DetailID) :
                new ObjectParameter("vi_DetailID", typeof(int));
    
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            // Rows are mapped onto SC_GetCallReportMaterialBinsInfo_Result as the result is
            // enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetCallReportMaterialBinsInfo_Result>("SC_GetCallReportMaterialBinsInfo", vi_CallIDParameter, vi_DetailIDParameter, vi_ReportIDParameter);
        }
    
        /// <summary>
        /// All four inputs are strings, techID included; null for any of them is sent as a
        /// string-typed null.
        /// </summary>
        public virtual int SC_GetCallsForDispatchConsole(string strFilter, string techID, string vs_TechWhere, string vs_CallWhere)
        {
            // An empty strFilter is sent as an empty string, which the function receives
            // differently from a null.
            var strFilterParameter = strFilter != null ?
                new ObjectParameter("strFilter", strFilter) :
                new ObjectParameter("strFilter", typeof(string));
    
            var techIDParameter = techID != null ?
                new ObjectParameter("techID", techID) :
                new ObjectParameter("techID", typeof(string));
    
            var vs_TechWhereParameter = vs_TechWhere != null ?
                new ObjectParameter("vs_TechWhere", vs_TechWhere) :
                new ObjectParameter("vs_TechWhere", typeof(string));
    
            var vs_CallWhereParameter = vs_CallWhere != null ?
                new ObjectParameter("vs_CallWhere", vs_CallWhere) :
                new ObjectParameter("vs_CallWhere", typeof(string));
    
            // The affected-row count is the only result this wrapper exposes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetCallsForDispatchConsole", strFilterParameter, techIDParameter, vs_TechWhereParameter, vs_CallWhereParameter);
        }
    
        /// <summary>
        /// vd_TotalClicks is the output parameter here despite its vd_ prefix; the caller creates
        /// it with that name and reads its Value once the call returns.
        /// </summary>
        public virtual int SC_GetClicksBetweenCalls(Nullable<int> vi_CurrentCallID, Nullable<int> vi_PreviousCallID, ObjectParameter vd_TotalClicks)
        {
            var vi_CurrentCallIDParameter = vi_CurrentCallID.HasValue ?
                new ObjectParameter("vi_CurrentCallID", vi_CurrentCallID) :
                new ObjectParameter("vi_CurrentCallID", typeof(int));
    
            // The previous call id is optional and goes out as an int-typed null when absent.
            var vi_PreviousCallIDParameter = vi_PreviousCallID.HasValue ?
                new ObjectParameter("vi_PreviousCallID", vi_PreviousCallID) :
                new ObjectParameter("vi_PreviousCallID", typeof(int));
    
            // The caller's vd_TotalClicks object is the third argument, after both call ids.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetClicksBetweenCalls", vi_CurrentCallIDParameter, vi_PreviousCallIDParameter, vd_TotalClicks);
        }
    }
}
