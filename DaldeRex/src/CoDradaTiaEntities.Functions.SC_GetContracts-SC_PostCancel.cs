/*
 * Exposes database stored functions on the context as typed C# methods, each following the same
 * path: every argument becomes a named ObjectParameter, and the list goes to
 * ObjectContext.ExecuteFunction under the function's import name. Methods declared to return int
 * give back only the count that the non-generic ExecuteFunction reports. Methods returning
 * ObjectResult<T> give rows mapped to a result type. A few methods also take caller-built
 * ObjectParameter objects that the function fills as outputs. The methods share no state beyond
 * the context itself, and no method depends on another having run first.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Sends five optional filters to the function, in this order: date, equipment, item,
        /// contract and customer. For example, a call with (null, 5, null, 12, null) sends a typed
        /// null date, equipment 5, a typed null item, contract 12 and a typed null customer. The
        /// method returns an int count rather than rows, so any contract rows the function selects
        /// never reach the caller.
        /// </summary>
        public virtual int SC_GetContractsForCustomer(Nullable<System.DateTime> vd_Date, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_ContractID, Nullable<int> vi_CustomerID)
        {
            // When the argument has no value, the parameter is still created with its name and its
            // CLR type, so the function receives a null of that type. Every nullable argument in
            // this class follows the same pattern.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));

            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));

            // DbContext exposes its underlying ObjectContext only through the explicit
            // IObjectContextAdapter interface, so the cast is needed to reach ExecuteFunction. The
            // function name string must match the import name in the model, not the C# method
            // name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetContractsForCustomer", vd_DateParameter, vi_EquipmentIDParameter, vi_ItemIDParameter, vi_ContractIDParameter, vi_CustomerIDParameter);
        }
        /// <summary>
        /// Mixes two optional ids and a date with two free-text strings that go to the function
        /// unchanged. This method does not check, escape or otherwise alter the strings.
        /// </summary>
        public virtual int SC_GetContractsForEquipment(Nullable<System.DateTime> vd_Date, Nullable<int> vi_EquipmentID, string vs_EquipmentWhere, Nullable<int> vi_ContractID, string vs_ContractWhere)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            // String arguments are tested against null only. An empty string is therefore sent as
            // an empty string, and only a null reference becomes a typed null string parameter.
            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));

            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));

            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));

            // Passes the parameters in the order the method declares them and returns only the int
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetContractsForEquipment", vd_DateParameter, vi_EquipmentIDParameter, vs_EquipmentWhereParameter, vi_ContractIDParameter, vs_ContractWhereParameter);
        }
        /// <summary>
        /// Takes a single optional date. A null date still produces a typed DateTime parameter, so
        /// the function is always called with exactly one argument.
        /// </summary>
        public virtual int SC_GetContractsForEquipment_BaseSP(Nullable<System.DateTime> vd_Date)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetContractsForEquipment_BaseSP", vd_DateParameter);
        }
        /// <summary>
        /// Returns rows mapped to SC_GetDataForTextMsg_Result instead of a count. ObjectResult can
        /// be enumerated only once, so callers that need the rows more than once should copy them,
        /// for example with ToList, and should read them while this context is still alive.
        /// </summary>
        public virtual ObjectResult<SC_GetDataForTextMsg_Result> SC_GetDataForTextMsg(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetDataForTextMsg_Result>("SC_GetDataForTextMsg", vi_CallIDParameter);
        }
        /// <summary>
        /// The parameter name string here is "v_iEquipmentID", spelled differently from the
        /// "vi_EquipmentID" used by the other equipment methods. It must stay exactly as the
        /// function import declares it, or the call will not bind.
        /// </summary>
        public virtual ObjectResult<SC_GetEquipment_Result> SC_GetEquipment(Nullable<int> v_iEquipmentID)
        {
            var v_iEquipmentIDParameter = v_iEquipmentID.HasValue ?
                new ObjectParameter("v_iEquipmentID", v_iEquipmentID) :
                new ObjectParameter("v_iEquipmentID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetEquipment_Result>("SC_GetEquipment", v_iEquipmentIDParameter);
        }
        /// <summary>
        /// The argument order here is equipment first and date second, the reverse of the contract
        /// lookups above. Callers passing values by position must follow this order, and the result
        /// is an int count only.
        /// </summary>
        public virtual int SC_GetEquipmentCurrentContracts(Nullable<int> vi_EquipmentID, Nullable<System.DateTime> vd_Date)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetEquipmentCurrentContracts", vi_EquipmentIDParameter, vd_DateParameter);
        }
        /// <summary>
        /// Returns history rows for one piece of equipment as SC_GetEquipmentHistory_Result. A null
        /// id is sent as a typed null int rather than being rejected here.
        /// </summary>
        public virtual ObjectResult<SC_GetEquipmentHistory_Result> SC_GetEquipmentHistory(Nullable<int> vi_EquipmentID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetEquipmentHistory_Result>("SC_GetEquipmentHistory", vi_EquipmentIDParameter);
        }
        /// <summary>
        /// The bin id is passed under the name "li_CallMaterialBinID", which uses an li_ prefix
        /// instead of vi_. Returned rows map to SC_GetLinkedPurchaseOrders_Result.
        /// </summary>
        public virtual ObjectResult<SC_GetLinkedPurchaseOrders_Result> SC_GetLinkedPurchaseOrders(Nullable<int> li_CallMaterialBinID)
        {
            var li_CallMaterialBinIDParameter = li_CallMaterialBinID.HasValue ?
                new ObjectParameter("li_CallMaterialBinID", li_CallMaterialBinID) :
                new ObjectParameter("li_CallMaterialBinID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetLinkedPurchaseOrders_Result>("SC_GetLinkedPurchaseOrders", li_CallMaterialBinIDParameter);
        }
        /// <summary>
        /// Same parameter shape as the purchase-order lookup above, but it calls a different
        /// function and maps rows to SC_GetLinkedTransferOrders_Result.
        /// </summary>
        public virtual ObjectResult<SC_GetLinkedTransferOrders_Result> SC_GetLinkedTransferOrders(Nullable<int> li_CallMaterialBinID)
        {
            var li_CallMaterialBinIDParameter = li_CallMaterialBinID.HasValue ?
                new ObjectParameter("li_CallMaterialBinID", li_CallMaterialBinID) :
                new ObjectParameter("li_CallMaterialBinID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetLinkedTransferOrders_Result>("SC_GetLinkedTransferOrders", li_CallMaterialBinIDParameter);
        }
        /// <summary>
        /// Combines two nullable bools, two nullable ints and a nullable date. Each one becomes a
        /// typed null when absent, so the function always receives five parameters and handles any
        /// defaults itself.
        /// </summary>
        public virtual int SC_GetMeterReadingsDue(Nullable<bool> vb_OnlyIncludeDueMeters, Nullable<int> vi_OverridenTolerance, Nullable<bool> vb_IncludeNonBillable, Nullable<int> vi_BeforeTolerance, Nullable<System.DateTime> vd_BillingDate)
        {
            var vb_OnlyIncludeDueMetersParameter = vb_OnlyIncludeDueMeters.HasValue ?
                new ObjectParameter("vb_OnlyIncludeDueMeters", vb_OnlyIncludeDueMeters) :
                new ObjectParameter("vb_OnlyIncludeDueMeters", typeof(bool));

            var vi_OverridenToleranceParameter = vi_OverridenTolerance.HasValue ?
                new ObjectParameter("vi_OverridenTolerance", vi_OverridenTolerance) :
                new ObjectParameter("vi_OverridenTolerance", typeof(int));

            var vb_IncludeNonBillableParameter = vb_IncludeNonBillable.HasValue ?
                new ObjectParameter("vb_IncludeNonBillable", vb_IncludeNonBillable) :
                new ObjectParameter("vb_IncludeNonBillable", typeof(bool));

            var vi_BeforeToleranceParameter = vi_BeforeTolerance.HasValue ?
                new ObjectParameter("vi_BeforeTolerance", vi_BeforeTolerance) :
                new ObjectParameter("vi_BeforeTolerance", typeof(int));

            var vd_BillingDateParameter = vd_BillingDate.HasValue ?
                new ObjectParameter("vd_BillingDate", vd_BillingDate) :
                new ObjectParameter("vd_BillingDate", typeof(System.DateTime));



            // Returns the int count only. Any list of due meter readings produced by the function
            // is not materialized here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetMeterReadingsDue", vb_OnlyIncludeDueMetersParameter, vi_OverridenToleranceParameter, vb_IncludeNonBillableParameter, vi_BeforeToleranceParameter, vd_BillingDateParameter);
        }
        /// <summary>
        /// The C# argument is callID, but the parameter name string sent to the function is
        /// "CallID". Only the string reaches the database, so it must match the import definition.
        /// </summary>
        public virtual ObjectResult<SC_GetMoveOrderWarehouseInfo_Result> SC_GetMoveOrderWarehouseInfo(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetMoveOrderWarehouseInfo_Result>("SC_GetMoveOrderWarehouseInfo", callIDParameter);
        }
        /// <summary>
        /// Maps the result set to SC_GetOpenCallsForEquipment_Result. The same single-id pattern is
        /// used for equipment history and sub-components.
        /// </summary>
        public virtual ObjectResult<SC_GetOpenCallsForEquipment_Result> SC_GetOpenCallsForEquipment(Nullable<int> vi_EquipmentID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetOpenCallsForEquipment_Result>("SC_GetOpenCallsForEquipment", vi_EquipmentIDParameter);
        }
        /// <summary>
        /// Six optional ids are inputs. The last three arguments are ObjectParameter objects that
        /// the caller creates with the names and types the function expects. They are passed
        /// through untouched, and after the call the caller reads their Value properties to get the
        /// SLA code, response time and service-hour code.
        /// </summary>
        public virtual int SC_GetSLACode(Nullable<int> vi_ContractDetailID, Nullable<int> vi_ContractID, Nullable<int> vi_EquipmentID, Nullable<int> vi_LocationID, Nullable<int> vi_CustomerID, Nullable<int> vi_BranchID, ObjectParameter sLACodeID, ObjectParameter responseTime, ObjectParameter serviceHourCodeID)
        {
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));

            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));

            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));

            var vi_LocationIDParameter = vi_LocationID.HasValue ?
                new ObjectParameter("vi_LocationID", vi_LocationID) :
                new ObjectParameter("vi_LocationID", typeof(int));

            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));

            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));

            // The input parameters come first and the three caller-supplied output parameters come
            // last, matching the order of the C# signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetSLACode", vi_ContractDetailIDParameter, vi_ContractIDParameter, vi_EquipmentIDParameter, vi_LocationIDParameter, vi_CustomerIDParameter, vi_BranchIDParameter, sLACodeID, responseTime, serviceHourCodeID);
        }
        /// <summary>
        /// The parameter name "vi_lParentEquipmentID" is passed exactly as written. Rows come back
        /// as SC_GetSubComponents_Result.
        /// </summary>
        public virtual ObjectResult<SC_GetSubComponents_Result> SC_GetSubComponents(Nullable<int> vi_lParentEquipmentID)
        {
            var vi_lParentEquipmentIDParameter = vi_lParentEquipmentID.HasValue ?
                new ObjectParameter("vi_lParentEquipmentID", vi_lParentEquipmentID) :
                new ObjectParameter("vi_lParentEquipmentID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_GetSubComponents_Result>("SC_GetSubComponents", vi_lParentEquipmentIDParameter);
        }
        /// <summary>
        /// Both arguments are raw strings sent as-is. As with the other string arguments, only a
        /// null becomes a typed null parameter, and the result is an int count.
        /// </summary>
        public virtual int SC_GetTechniciansForDispatchConsole(string vs_TechWhere, string vs_CallWhere)
        {
            var vs_TechWhereParameter = vs_TechWhere != null ?
                new ObjectParameter("vs_TechWhere", vs_TechWhere) :
                new ObjectParameter("vs_TechWhere", typeof(string));

            var vs_CallWhereParameter = vs_CallWhere != null ?
                new ObjectParameter("vs_CallWhere", vs_CallWhere) :
                new ObjectParameter("vs_CallWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_GetTechniciansForDispatchConsole", vs_TechWhereParameter, vs_CallWhereParameter);
        }
        /// <summary>
        /// The first three arguments are caller-built output parameters and come before the four
        /// inputs, unlike SC_GetSLACode, where the outputs come last. After the call, the caller
        /// reads their Value properties to get the call-back flag, the call-alert flag and the
        /// related call id.
        /// </summary>
        public virtual int SC_IsCallBackCallAlert(ObjectParameter vb_IsCallBack, ObjectParameter vb_IsCallAlert, ObjectParameter vi_CallBackCallID, Nullable<int> vi_EquipID, Nullable<System.DateTime> vd_CallDate, Nullable<int> vi_CallTypeID, Nullable<int> vi_CallID)
        {
            var vi_EquipIDParameter = vi_EquipID.HasValue ?
                new ObjectParameter("vi_EquipID", vi_EquipID) :
                new ObjectParameter("vi_EquipID", typeof(int));

            var vd_CallDateParameter = vd_CallDate.HasValue ?
                new ObjectParameter("vd_CallDate", vd_CallDate) :
                new ObjectParameter("vd_CallDate", typeof(System.DateTime));

            var vi_CallTypeIDParameter = vi_CallTypeID.HasValue ?
                new ObjectParameter("vi_CallTypeID", vi_CallTypeID) :
                new ObjectParameter("vi_CallTypeID", typeof(int));

            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            // The output parameters are forwarded in their signature position, ahead of the
            // wrapped inputs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_IsCallBackCallAlert", vb_IsCallBack, vb_IsCallAlert, vi_CallBackCallID, vi_EquipIDParameter, vd_CallDateParameter, vi_CallTypeIDParameter, vi_CallIDParameter);
        }
        /// <summary>
        /// Three optional ids are wrapped as inputs. rb_Qualified is supplied by the caller and
        /// holds the qualification result in its Value after the call, while the int return is only
        /// the count.
        /// </summary>
        public virtual int SC_IsTechQualified(Nullable<int> vi_TechID, Nullable<int> vi_ModelID, Nullable<int> vi_CallTypeID, ObjectParameter rb_Qualified)
        {
            var vi_TechIDParameter = vi_TechID.HasValue ?
                new ObjectParameter("vi_TechID", vi_TechID) :
                new ObjectParameter("vi_TechID", typeof(int));

            var vi_ModelIDParameter = vi_ModelID.HasValue ?
                new ObjectParameter("vi_ModelID", vi_ModelID) :
                new ObjectParameter("vi_ModelID", typeof(int));

            var vi_CallTypeIDParameter = vi_CallTypeID.HasValue ?
                new ObjectParameter("vi_CallTypeID", vi_CallTypeID) :
                new ObjectParameter("vi_CallTypeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_IsTechQualified", vi_TechIDParameter, vi_ModelIDParameter, vi_CallTypeIDParameter, rb_Qualified);
        }
        /// <summary>
        /// Returns meter rows tied to one invoice as
        /// SC_MetersForServiceInvoiceToBeInvalidated_Load_Result.
        /// </summary>
        public virtual ObjectResult<SC_MetersForServiceInvoiceToBeInvalidated_Load_Result> SC_MetersForServiceInvoiceToBeInvalidated_Load(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_MetersForServiceInvoiceToBeInvalidated_Load_Result>("SC_MetersForServiceInvoiceToBeInvalidated_Load", vi_InvoiceIDParameter);
        }
        /// <summary>
        /// The largest parameter list here, with eleven values: ids, strings, a date, two period
        /// numbers, a bool and a transaction type id. Each nullable value becomes a typed null when
        /// absent, and each string becomes one only when it is null.
        /// </summary>
        public virtual int SC_PostAccrual(Nullable<int> vi_AccrualID, Nullable<int> vi_VoidID, string vs_AccrualNumber, Nullable<int> vi_CustomerID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Description, string vs_UserID, Nullable<bool> vb_AdjustmentType, Nullable<int> vi_TransactionTypeID)
        {
            var vi_AccrualIDParameter = vi_AccrualID.HasValue ?
                new ObjectParameter("vi_AccrualID", vi_AccrualID) :
                new ObjectParameter("vi_AccrualID", typeof(int));

            var vi_VoidIDParameter = vi_VoidID.HasValue ?
                new ObjectParameter("vi_VoidID", vi_VoidID) :
                new ObjectParameter("vi_VoidID", typeof(int));

            var vs_AccrualNumberParameter = vs_AccrualNumber != null ?
                new ObjectParameter("vs_AccrualNumber", vs_AccrualNumber) :
                new ObjectParameter("vs_AccrualNumber", typeof(string));

            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));

            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));

            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));

            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            // A missing adjustment type is sent as a typed null bool, not as false. The function
            // therefore sees three distinct states: true, false and null.
            var vb_AdjustmentTypeParameter = vb_AdjustmentType.HasValue ?
                new ObjectParameter("vb_AdjustmentType", vb_AdjustmentType) :
                new ObjectParameter("vb_AdjustmentType", typeof(bool));

            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));

            // The order of these eleven parameters mirrors the method signature. Reordering either
            // one without the other changes which parameter object goes in which position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostAccrual", vi_AccrualIDParameter, vi_VoidIDParameter, vs_AccrualNumberParameter, vi_CustomerIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_DescriptionParameter, vs_UserIDParameter, vb_AdjustmentTypeParameter, vi_TransactionTypeIDParameter);
        }
        /// <summary>
        /// Takes an invoice id and a user id string. A null user id is sent as a typed null string,
        /// and only the int count comes back.
        /// </summary>
        public virtual int SC_PostBilling(Nullable<int> vi_InvoiceID, string vs_UserID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));

            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostBilling", vi_InvoiceIDParameter, vs_UserIDParameter);
        }
        /// <summary>
        /// Like SC_PostBilling, but adds a void id and a nullable reset flag. A null reset is sent
        /// as a typed null bool rather than as false.
        /// </summary>
        public virtual int SC_PostBillingVoid(Nullable<int> vi_InvoiceID, Nullable<int> vi_VoidID, string vs_UserID, Nullable<bool> vb_Reset)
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

            var vb_ResetParameter = vb_Reset.HasValue ?
                new ObjectParameter("vb_Reset", vb_Reset) :
                new ObjectParameter("vb_Reset", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostBillingVoid", vi_InvoiceIDParameter, vi_VoidIDParameter, vs_UserIDParameter, vb_ResetParameter);
        }
        /// <summary>
        /// Takes the user id first, then the call id, cancel code, cancel date and comments. An
        /// empty comments string is sent as empty text, and only a null reference becomes a typed
        /// null.
        /// </summary>
        public virtual int SC_PostCancel(string vs_UserID, Nullable<int> vi_CallID, Nullable<int> vi_CancelCodeID, Nullable<System.DateTime> vd_CancelDate, string vs_Comments)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            var vi_CancelCodeIDParameter = vi_CancelCodeID.HasValue ?
                new ObjectParameter("vi_CancelCodeID", vi_CancelCodeID) :
                new ObjectParameter("vi_CancelCodeID", typeof(int));

            var vd_CancelDateParameter = vd_CancelDate.HasValue ?
                new ObjectParameter("vd_CancelDate", vd_CancelDate) :
                new ObjectParameter("vd_CancelDate", typeof(System.DateTime));

            var vs_CommentsParameter = vs_Comments != null ?
                new ObjectParameter("vs_Comments", vs_Comments) :
                new ObjectParameter("vs_Comments", typeof(string));

            // Returns the int count that ExecuteFunction reports for this function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostCancel", vs_UserIDParameter, vi_CallIDParameter, vi_CancelCodeIDParameter, vd_CancelDateParameter, vs_CommentsParameter);
        }
    }
}
