/*
 * Exposes database routines as typed methods on the CoDradaTiaEntities Entity Framework context,
 * so callers can run them with ordinary C# arguments. Every method follows one path: each nullable
 * or string argument becomes a named ObjectParameter, and the whole set goes to
 * ObjectContext.ExecuteFunction under the routine's name. Methods declared to return int get back
 * the affected-row count the provider reports. The two that return ObjectResult get rows to
 * enumerate. The methods share no state apart from the context and its connection, so they can be
 * called in any order.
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
        /// Runs rpt_SCContractProfitablitySummary with 25 arguments and returns only the
        /// affected-row count, not any report rows. Each argument maps to exactly one
        /// ObjectParameter below. Adding, removing or renaming an argument means changing both the
        /// parameter block and the ExecuteFunction argument list to match.
        /// </summary>
        public virtual int rpt_SCContractProfitablitySummary(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_CustomerRollup, string vs_Contract_Where, string vs_ContractType_Where, string vs_BillCode_Where, string vs_BillGroup_Where, string vs_Customer_Where, string vs_BillTo_Where, string vs_SalesRep_Where, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, string vs_GroupBy, Nullable<int> vb_NoGrouping, string vs_Make_Where, string vs_Model_Where, string vs_Equipment_Where, string vs_Item_Where, Nullable<int> vi_SubGroupByTypeID, string vs_IncludeBilled, Nullable<int> vi_UseNonBilledMeterReadings)
        {
            // A nullable argument with a value is sent as that value. Without one, the parameter
            // is built from typeof(int) alone, so the database gets a typed null instead of an
            // untyped one. For example, vi_AllDates = 1 sends 1, and vi_AllDates = null sends a
            // null int.
            var vi_AllDatesParameter = vi_AllDates.HasValue ?
                new ObjectParameter("vi_AllDates", vi_AllDates) :
                new ObjectParameter("vi_AllDates", typeof(int));
    
            // The two date bounds are checked separately, so a caller can send a from-date with a
            // null to-date, or the reverse. Any rule tying them together lives in the database
            // routine, not here.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_DateTypeIDParameter = vi_DateTypeID.HasValue ?
                new ObjectParameter("vi_DateTypeID", vi_DateTypeID) :
                new ObjectParameter("vi_DateTypeID", typeof(int));
    
            var vi_CustomerRollupParameter = vi_CustomerRollup.HasValue ?
                new ObjectParameter("vi_CustomerRollup", vi_CustomerRollup) :
                new ObjectParameter("vi_CustomerRollup", typeof(int));
    
            // String arguments are tested only against null. An empty string "" is not null, so it
            // is sent as an empty value rather than as a typed null.
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            var vs_BillCode_WhereParameter = vs_BillCode_Where != null ?
                new ObjectParameter("vs_BillCode_Where", vs_BillCode_Where) :
                new ObjectParameter("vs_BillCode_Where", typeof(string));
    
            var vs_BillGroup_WhereParameter = vs_BillGroup_Where != null ?
                new ObjectParameter("vs_BillGroup_Where", vs_BillGroup_Where) :
                new ObjectParameter("vs_BillGroup_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_BillTo_WhereParameter = vs_BillTo_Where != null ?
                new ObjectParameter("vs_BillTo_Where", vs_BillTo_Where) :
                new ObjectParameter("vs_BillTo_Where", typeof(string));
    
            var vs_SalesRep_WhereParameter = vs_SalesRep_Where != null ?
                new ObjectParameter("vs_SalesRep_Where", vs_SalesRep_Where) :
                new ObjectParameter("vs_SalesRep_Where", typeof(string));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new ObjectParameter("vi_OrderByID", typeof(int));
    
            // With vi_Top = 25 the parameter carries 25. With null it carries a null int, and this
            // method adds no default value of its own.
            var vi_TopParameter = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            var vs_GroupByParameter = vs_GroupBy != null ?
                new ObjectParameter("vs_GroupBy", vs_GroupBy) :
                new ObjectParameter("vs_GroupBy", typeof(string));
    
            // Despite its vb prefix, vb_NoGrouping is declared Nullable<int>, so it is sent as an
            // int parameter, not as bool.
            var vb_NoGroupingParameter = vb_NoGrouping.HasValue ?
                new ObjectParameter("vb_NoGrouping", vb_NoGrouping) :
                new ObjectParameter("vb_NoGrouping", typeof(int));
    
            var vs_Make_WhereParameter = vs_Make_Where != null ?
                new ObjectParameter("vs_Make_Where", vs_Make_Where) :
                new ObjectParameter("vs_Make_Where", typeof(string));
    
            var vs_Model_WhereParameter = vs_Model_Where != null ?
                new ObjectParameter("vs_Model_Where", vs_Model_Where) :
                new ObjectParameter("vs_Model_Where", typeof(string));
    
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            var vs_Item_WhereParameter = vs_Item_Where != null ?
                new ObjectParameter("vs_Item_Where", vs_Item_Where) :
                new ObjectParameter("vs_Item_Where", typeof(string));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // vs_IncludeBilled is a string, so it follows the null-only test used for the other
            // strings. No value of this argument is checked or converted before sending.
            var vs_IncludeBilledParameter = vs_IncludeBilled != null ?
                new ObjectParameter("vs_IncludeBilled", vs_IncludeBilled) :
                new ObjectParameter("vs_IncludeBilled", typeof(string));
    
            var vi_UseNonBilledMeterReadingsParameter = vi_UseNonBilledMeterReadings.HasValue ?
                new ObjectParameter("vi_UseNonBilledMeterReadings", vi_UseNonBilledMeterReadings) :
                new ObjectParameter("vi_UseNonBilledMeterReadings", typeof(int));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext that DbContext wraps,
            // because ExecuteFunction lives there. The first argument must match the function
            // import name exactly, and each ObjectParameter name must match the parameter names
            // the import declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablitySummary", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_CustomerRollupParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter, vs_BillCode_WhereParameter, vs_BillGroup_WhereParameter, vs_Customer_WhereParameter, vs_BillTo_WhereParameter, vs_SalesRep_WhereParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vs_GroupByParameter, vb_NoGroupingParameter, vs_Make_WhereParameter, vs_Model_WhereParameter, vs_Equipment_WhereParameter, vs_Item_WhereParameter, vi_SubGroupByTypeIDParameter, vs_IncludeBilledParameter, vi_UseNonBilledMeterReadingsParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCDefRevReconciliation with five optional filters and returns the affected-row
        /// count. Both a date limit and a period limit can be sent, and this method does not choose
        /// between them.
        /// </summary>
        public virtual int rpt_SCDefRevReconciliation(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Customer_Where, string vs_Contract_Where, string vs_BalanceSheetGroup_Where)
        {
            // vd_ToDate and vi_ToPeriod are handled on their own, so both, one, or neither may
            // carry a value. Each missing one becomes a typed null.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            // The arguments are passed in the same order they are declared: date, period,
            // customer, contract, balance sheet group.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCDefRevReconciliation", vd_ToDateParameter, vi_ToPeriodParameter, vs_Customer_WhereParameter, vs_Contract_WhereParameter, vs_BalanceSheetGroup_WhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCDepositBasedContractHistory for a customer filter, a date range and a
        /// contract filter, returning the affected-row count.
        /// </summary>
        public virtual int rpt_SCDepositBasedContractHistory(string vs_Customer_Where, Nullable<System.DateTime> vdt_DateFrom, Nullable<System.DateTime> vdt_DateTo, string vs_Contract_Where)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            // Here the date arguments use the vdt_ prefix rather than vd_. The parameter names
            // sent must stay exactly vdt_DateFrom and vdt_DateTo to match the import.
            var vdt_DateFromParameter = vdt_DateFrom.HasValue ?
                new ObjectParameter("vdt_DateFrom", vdt_DateFrom) :
                new ObjectParameter("vdt_DateFrom", typeof(System.DateTime));
    
            var vdt_DateToParameter = vdt_DateTo.HasValue ?
                new ObjectParameter("vdt_DateTo", vdt_DateTo) :
                new ObjectParameter("vdt_DateTo", typeof(System.DateTime));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            // The parameter order follows the method signature, with the customer filter first and
            // the contract filter last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCDepositBasedContractHistory", vs_Customer_WhereParameter, vdt_DateFromParameter, vdt_DateToParameter, vs_Contract_WhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipmentHistory over an optional date range with equipment and customer
        /// filters. Here the filter names have no underscore before Where, unlike the detailed
        /// variant further on.
        /// </summary>
        public virtual int rpt_SCEquipmentHistory(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_EquipmentWhere, string vs_CustomerWhere)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            // Only the row count comes back. Any rows the routine selects are not returned through
            // this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipmentHistory", vd_FromDateParameter, vd_ToDateParameter, vs_EquipmentWhereParameter, vs_CustomerWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipmentHistory_GetRetailPrice for one customer, item, conversion factor,
        /// quantity and serial number. Unlike the other arguments, vm_Price is an ObjectParameter
        /// that the caller builds. The caller keeps a reference to it so its Value can be read
        /// after this method returns.
        /// </summary>
        public virtual int rpt_SCEquipmentHistory_GetRetailPrice(Nullable<int> vi_CustomerID, Nullable<int> vi_ItemID, Nullable<decimal> vd_ConvFactor, Nullable<decimal> vd_Quantity, string vs_SerialNumber, ObjectParameter vm_Price)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            // vd_ConvFactor and vd_Quantity are decimals. When either is null, the parameter is
            // typed from typeof(decimal), so the null still carries the decimal type.
            var vd_ConvFactorParameter = vd_ConvFactor.HasValue ?
                new ObjectParameter("vd_ConvFactor", vd_ConvFactor) :
                new ObjectParameter("vd_ConvFactor", typeof(decimal));
    
            var vd_QuantityParameter = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            // vm_Price is passed on as given, with no null check or wrapping. The caller must give
            // it the name the import expects. If the caller passes null for it, that null reaches
            // ExecuteFunction directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipmentHistory_GetRetailPrice", vi_CustomerIDParameter, vi_ItemIDParameter, vd_ConvFactorParameter, vd_QuantityParameter, vs_SerialNumberParameter, vm_Price);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipmentHistoryDetailed with eleven arguments that mix dates, string
        /// filters, int and bool flags and a decimal rate. Only the affected-row count is returned.
        /// </summary>
        public virtual int rpt_SCEquipmentHistoryDetailed(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, string vs_Equipment_Where, Nullable<int> vi_ActiveEquipment, Nullable<bool> vb_IncludeNoServiceEquipment, string vs_CallTypeWhere, string vs_Contract_Where, Nullable<bool> vb_RetailMaterial, Nullable<bool> vb_RetailLabor, Nullable<decimal> vm_LaborRate)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            // vi_ActiveEquipment is an int, while the flags after it are bool. Each null is typed
            // to match its own argument, so the types must stay in step with the signature.
            var vi_ActiveEquipmentParameter = vi_ActiveEquipment.HasValue ?
                new ObjectParameter("vi_ActiveEquipment", vi_ActiveEquipment) :
                new ObjectParameter("vi_ActiveEquipment", typeof(int));
    
            // A null Nullable<bool> becomes a typed bool null, not false. Sending false requires
            // passing false explicitly.
            var vb_IncludeNoServiceEquipmentParameter = vb_IncludeNoServiceEquipment.HasValue ?
                new ObjectParameter("vb_IncludeNoServiceEquipment", vb_IncludeNoServiceEquipment) :
                new ObjectParameter("vb_IncludeNoServiceEquipment", typeof(bool));
    
            var vs_CallTypeWhereParameter = vs_CallTypeWhere != null ?
                new ObjectParameter("vs_CallTypeWhere", vs_CallTypeWhere) :
                new ObjectParameter("vs_CallTypeWhere", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vb_RetailMaterialParameter = vb_RetailMaterial.HasValue ?
                new ObjectParameter("vb_RetailMaterial", vb_RetailMaterial) :
                new ObjectParameter("vb_RetailMaterial", typeof(bool));
    
            var vb_RetailLaborParameter = vb_RetailLabor.HasValue ?
                new ObjectParameter("vb_RetailLabor", vb_RetailLabor) :
                new ObjectParameter("vb_RetailLabor", typeof(bool));
    
            // vm_LaborRate is a decimal. When it is null, a typed decimal null is sent, and no
            // default rate is applied here.
            var vm_LaborRateParameter = vm_LaborRate.HasValue ?
                new ObjectParameter("vm_LaborRate", vm_LaborRate) :
                new ObjectParameter("vm_LaborRate", typeof(decimal));
    
            // The call order is fixed: dates, customer, equipment, active flag, no-service flag,
            // call type, contract, the two retail flags, then the rate.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipmentHistoryDetailed", vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vi_ActiveEquipmentParameter, vb_IncludeNoServiceEquipmentParameter, vs_CallTypeWhereParameter, vs_Contract_WhereParameter, vb_RetailMaterialParameter, vb_RetailLaborParameter, vm_LaborRateParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipmentPopulation with equipment and customer filters, a last-service date,
        /// and three int options. It returns the affected-row count.
        /// </summary>
        public virtual int rpt_SCEquipmentPopulation(string vs_Equipment_Where, string vs_Customer_Where, Nullable<System.DateTime> vd_LastServiceDate, Nullable<int> vi_ActiveContractOnly, Nullable<int> vi_GroupBy, Nullable<int> vi_Export)
        {
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vd_LastServiceDateParameter = vd_LastServiceDate.HasValue ?
                new ObjectParameter("vd_LastServiceDate", vd_LastServiceDate) :
                new ObjectParameter("vd_LastServiceDate", typeof(System.DateTime));
    
            var vi_ActiveContractOnlyParameter = vi_ActiveContractOnly.HasValue ?
                new ObjectParameter("vi_ActiveContractOnly", vi_ActiveContractOnly) :
                new ObjectParameter("vi_ActiveContractOnly", typeof(int));
    
            var vi_GroupByParameter = vi_GroupBy.HasValue ?
                new ObjectParameter("vi_GroupBy", vi_GroupBy) :
                new ObjectParameter("vi_GroupBy", typeof(int));
    
            var vi_ExportParameter = vi_Export.HasValue ?
                new ObjectParameter("vi_Export", vi_Export) :
                new ObjectParameter("vi_Export", typeof(int));
    
            // The six parameters are sent in signature order, and none is given a default when it
            // is null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipmentPopulation", vs_Equipment_WhereParameter, vs_Customer_WhereParameter, vd_LastServiceDateParameter, vi_ActiveContractOnlyParameter, vi_GroupByParameter, vi_ExportParameter);
        }
    
        /// <summary>
        /// This is the first method that returns rows. It runs rpt_SCEquipmentPopulationMeters for
        /// one optional equipment id and materializes each row as
        /// rpt_SCEquipmentPopulationMeters_Result.
        /// </summary>
        public virtual ObjectResult<rpt_SCEquipmentPopulationMeters_Result> rpt_SCEquipmentPopulationMeters(Nullable<int> vi_EquipmentID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            // ExecuteFunction<T> returns an ObjectResult, which can be enumerated only once. A
            // second foreach over the same result throws. Callers that need the rows more than
            // once should copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCEquipmentPopulationMeters_Result>("rpt_SCEquipmentPopulationMeters", vi_EquipmentIDParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipmentSubcomponents with the two filters both optional and returns the
        /// affected-row count.
        /// </summary>
        public virtual int rpt_SCEquipmentSubcomponents(string vs_EquipmentWhere, string vs_CustomerWhere)
        {
            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            // Equipment is sent before customer, which matches the signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipmentSubcomponents", vs_EquipmentWhereParameter, vs_CustomerWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCEquipWarrByCopies with no parameters at all, returning the affected-row
        /// count.
        /// </summary>
        public virtual int rpt_SCEquipWarrByCopies()
        {
            // With no parameters, ExecuteFunction receives only the routine name. If the routine
            // later gains parameters, this call must change with it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEquipWarrByCopies");
        }
    
        /// <summary>
        /// Runs rpt_SCEstimateMeterReadings with a user id, a meter source, and several int limits
        /// on estimates and history days, plus a filter string. Only the affected-row count comes
        /// back.
        /// </summary>
        public virtual int rpt_SCEstimateMeterReadings(string vs_UserID, Nullable<int> vi_MeterSourceID, Nullable<int> vi_NumberOfAllowedEstimatesInARow, Nullable<int> vi_MinDaysOfHistory, Nullable<int> vi_PrefDaysOfHistory, Nullable<int> vi_MaxDaysOfHistory, Nullable<int> vi_MaxDaysBetweenBillingDateAndLastReading, string vs_QBillingMetersWhere)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
    
            var vi_NumberOfAllowedEstimatesInARowParameter = vi_NumberOfAllowedEstimatesInARow.HasValue ?
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", vi_NumberOfAllowedEstimatesInARow) :
                new ObjectParameter("vi_NumberOfAllowedEstimatesInARow", typeof(int));
    
            // The min, preferred and max history-day values are sent as given. This method does
            // not check that min is at most preferred and preferred at most max. For example, 90,
            // 60, 30 would pass through unchanged.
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
    
            // vs_QBillingMetersWhere follows the same null-only string test as the other filters,
            // so "" is sent as an empty string.
            var vs_QBillingMetersWhereParameter = vs_QBillingMetersWhere != null ?
                new ObjectParameter("vs_QBillingMetersWhere", vs_QBillingMetersWhere) :
                new ObjectParameter("vs_QBillingMetersWhere", typeof(string));
    
            // There are eight parameters, sent in signature order with the user id first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCEstimateMeterReadings", vs_UserIDParameter, vi_MeterSourceIDParameter, vi_NumberOfAllowedEstimatesInARowParameter, vi_MinDaysOfHistoryParameter, vi_PrefDaysOfHistoryParameter, vi_MaxDaysOfHistoryParameter, vi_MaxDaysBetweenBillingDateAndLastReadingParameter, vs_QBillingMetersWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SCHServiceHistoryTechs for an optional report id and an optional historical
        /// flag. It returns each row as a single string, not as a result type.
        /// </summary>
        public virtual ObjectResult<string> rpt_SCHServiceHistoryTechs(Nullable<int> vi_ReportID, Nullable<bool> vb_IsHistorical)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            // A null vb_IsHistorical is sent as a typed bool null, which is not the same as false.
            var vb_IsHistoricalParameter = vb_IsHistorical.HasValue ?
                new ObjectParameter("vb_IsHistorical", vb_IsHistorical) :
                new ObjectParameter("vb_IsHistorical", typeof(bool));
    
            // ExecuteFunction<string> maps each returned row to one string. The ObjectResult it
            // returns must be enumerated once only, like the meters result above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("rpt_SCHServiceHistoryTechs", vi_ReportIDParameter, vb_IsHistoricalParameter);
        }
    }
}
