/*
 * Maps eight reporting database functions onto this Entity Framework context, each as a method
 * that takes the caller's nullable arguments, wraps every one in a named ObjectParameter and runs
 * the function import of the same name through the context's underlying ObjectContext. Each method
 * turns each argument into either a valued parameter or a typed parameter with no value, which
 * reaches the database as NULL. The methods share no fields and need no calling order among
 * themselves; they share only the context instance and its connection. Each returns the integer
 * from the non-generic ExecuteFunction overload, which is an affected-row count rather than rows
 * of data.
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
        /// Runs "rpt_ICInvVal" with eleven parameters covering a date range, a period range, item
        /// and balance-sheet-group filter strings, and two pairs of flag and minimum-cost values. A
        /// missing nullable value becomes a typed NULL parameter, not an error. The method is
        /// virtual, so a derived class can replace it.
        /// </summary>
        public virtual int rpt_ICInvVal(Nullable<int> vi_UseDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_ItemWhere, string vs_BalanceSheetGroupWhere, Nullable<int> vi_AllAvgCosts, Nullable<decimal> vm_MinAvgCost, Nullable<int> vi_AllEndCosts, Nullable<decimal> vm_MinEndCost)
        {
            // With vi_UseDates = 1 this builds a parameter holding the boxed int 1. With
            // vi_UseDates = null the second form names the parameter and gives its CLR type int
            // but no value, so EF can still describe it to the provider and sends NULL.
            var vi_UseDatesParameter = vi_UseDates.HasValue ?
                new ObjectParameter("vi_UseDates", vi_UseDates) :
                new ObjectParameter("vi_UseDates", typeof(int));
    
            // The date parameters follow the same rule: a present value such as a DateTime for the
            // first of a month is passed as given, and a null becomes a DateTime-typed parameter
            // with no value.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Period bounds are plain ints; when both dates and periods are supplied, all four are
            // sent and this method does not choose between them.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // String arguments are tested against null instead of HasValue, so an empty string ""
            // counts as present and is passed as an empty string, not as NULL. A caller who wants
            // NULL must pass null.
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // The flag is passed through unchanged as an int, so any integer value reaches the
            // function; the method applies no range check.
            var vi_AllAvgCostsParameter = vi_AllAvgCosts.HasValue ?
                new ObjectParameter("vi_AllAvgCosts", vi_AllAvgCosts) :
                new ObjectParameter("vi_AllAvgCosts", typeof(int));
    
            // A decimal such as 12.50m is sent as a decimal parameter with value 12.50; a null
            // becomes a decimal-typed parameter with no value.
            var vm_MinAvgCostParameter = vm_MinAvgCost.HasValue ?
                new ObjectParameter("vm_MinAvgCost", vm_MinAvgCost) :
                new ObjectParameter("vm_MinAvgCost", typeof(decimal));
    
            var vi_AllEndCostsParameter = vi_AllEndCosts.HasValue ?
                new ObjectParameter("vi_AllEndCosts", vi_AllEndCosts) :
                new ObjectParameter("vi_AllEndCosts", typeof(int));
    
            var vm_MinEndCostParameter = vm_MinEndCost.HasValue ?
                new ObjectParameter("vm_MinEndCost", vm_MinEndCost) :
                new ObjectParameter("vm_MinEndCost", typeof(decimal));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The string "rpt_ICInvVal" and each parameter name must match
            // the function import in the model exactly, or EF cannot bind the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvVal", vi_UseDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_ItemWhereParameter, vs_BalanceSheetGroupWhereParameter, vi_AllAvgCostsParameter, vm_MinAvgCostParameter, vi_AllEndCostsParameter, vm_MinEndCostParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValCur" with four filter strings and no date or period bounds. Each null
        /// string becomes a string-typed NULL parameter.
        /// </summary>
        public virtual int rpt_ICInvValCur(string vs_ItemWhere, string vs_WarehouseWhere, string vs_BranchWhere, string vs_BalanceSheetGroupWhere)
        {
            // Same null test as the other string filters: only a null reference yields a NULL
            // parameter, while "" and whitespace are passed as text.
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // The result is the row count reported by ExecuteFunction; any rows the function
            // selects are not returned to the caller by this overload.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValCur", vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_BranchWhereParameter, vs_BalanceSheetGroupWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValCurDetail" for one item identifier together with warehouse, branch and
        /// balance-sheet-group filter strings.
        /// </summary>
        public virtual int rpt_ICInvValCurDetail(Nullable<int> vi_ItemID, string vs_WarehouseWhere, string vs_BranchWhere, string vs_BalanceSheetGroupWhere)
        {
            // A null vi_ItemID is sent as an int-typed NULL parameter. How the function treats a
            // NULL item is decided in the database, not here.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // The four parameters are named explicitly, so their names, not only their positions,
            // have to stay in step with the function import's definition.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValCurDetail", vi_ItemIDParameter, vs_WarehouseWhereParameter, vs_BranchWhereParameter, vs_BalanceSheetGroupWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValCurrSum", the largest set of options among the current-value calls:
        /// four filter strings, two flag and minimum-cost pairs, then grouping, ordering,
        /// row-limit, direction and detail settings, fourteen parameters in all.
        /// </summary>
        public virtual int rpt_ICInvValCurrSum(string vs_ItemWhere, string vs_WarehouseWhere, string vs_BranchWhere, string vs_BalanceSheetGroupWhere, Nullable<int> vi_AllAvgCosts, Nullable<decimal> vm_MinAvgCost, Nullable<int> vi_AllCosts, Nullable<decimal> vm_MinCost, string vi_GroupByColumn, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, Nullable<int> vi_ShowDetail)
        {
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            var vi_AllAvgCostsParameter = vi_AllAvgCosts.HasValue ?
                new ObjectParameter("vi_AllAvgCosts", vi_AllAvgCosts) :
                new ObjectParameter("vi_AllAvgCosts", typeof(int));
    
            var vm_MinAvgCostParameter = vm_MinAvgCost.HasValue ?
                new ObjectParameter("vm_MinAvgCost", vm_MinAvgCost) :
                new ObjectParameter("vm_MinAvgCost", typeof(decimal));
    
            // vi_AllCosts and vm_MinCost use the same int-flag and decimal-minimum pattern as the
            // average-cost pair above them; the two pairs are independent parameters.
            var vi_AllCostsParameter = vi_AllCosts.HasValue ?
                new ObjectParameter("vi_AllCosts", vi_AllCosts) :
                new ObjectParameter("vi_AllCosts", typeof(int));
    
            var vm_MinCostParameter = vm_MinCost.HasValue ?
                new ObjectParameter("vm_MinCost", vm_MinCost) :
                new ObjectParameter("vm_MinCost", typeof(decimal));
    
            // Although its prefix matches the int parameters, vi_GroupByColumn is a string here,
            // so it is tested against null and typed as string when absent. Changing it to an int
            // would also require a matching change in the function import.
            var vi_GroupByColumnParameter = vi_GroupByColumn != null ?
                new ObjectParameter("vi_GroupByColumn", vi_GroupByColumn) :
                new ObjectParameter("vi_GroupByColumn", typeof(string));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new ObjectParameter("vi_OrderByID", typeof(int));
    
            // vi_Top and vi_AllRows are passed as two separate ints; this method does not
            // reconcile them, so for example vi_Top = 10 with vi_AllRows = 1 reaches the function
            // unchanged.
            var vi_TopParameter = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            var vi_ShowDetailParameter = vi_ShowDetail.HasValue ?
                new ObjectParameter("vi_ShowDetail", vi_ShowDetail) :
                new ObjectParameter("vi_ShowDetail", typeof(int));
    
            // Passes all fourteen parameters in declaration order. A parameter added to the
            // function import but not built here would be absent from the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValCurrSum", vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_BranchWhereParameter, vs_BalanceSheetGroupWhereParameter, vi_AllAvgCostsParameter, vm_MinAvgCostParameter, vi_AllCostsParameter, vm_MinCostParameter, vi_GroupByColumnParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vi_ShowDetailParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValDetail" for a single item over a date or period range, narrowed by a
        /// balance-sheet-group filter string.
        /// </summary>
        public virtual int rpt_ICInvValDetail(Nullable<int> vi_UseDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_ItemID, string vs_BalanceSheetGroupWhere)
        {
            var vi_UseDatesParameter = vi_UseDates.HasValue ?
                new ObjectParameter("vi_UseDates", vi_UseDates) :
                new ObjectParameter("vi_UseDates", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // Unlike the summary calls, this one takes an item identifier instead of an item
            // filter string; a null identifier becomes an int-typed NULL.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // Seven parameters are passed, matching the seven method arguments one to one.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValDetail", vi_UseDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_ItemIDParameter, vs_BalanceSheetGroupWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValSummary", which takes the same eleven arguments as rpt_ICInvVal
        /// followed by six more for grouping, ordering, row limits, sort direction and a flag for
        /// leaving out items, seventeen parameters in all.
        /// </summary>
        public virtual int rpt_ICInvValSummary(Nullable<int> vi_UseDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_ItemWhere, string vs_BalanceSheetGroupWhere, Nullable<int> vi_AllAvgCosts, Nullable<decimal> vm_MinAvgCost, Nullable<int> vi_AllEndCosts, Nullable<decimal> vm_MinEndCost, Nullable<int> vi_GroupByID, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, Nullable<int> vi_ExludeItemsWithNoActivityAndNoQty)
        {
            var vi_UseDatesParameter = vi_UseDates.HasValue ?
                new ObjectParameter("vi_UseDates", vi_UseDates) :
                new ObjectParameter("vi_UseDates", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            var vi_AllAvgCostsParameter = vi_AllAvgCosts.HasValue ?
                new ObjectParameter("vi_AllAvgCosts", vi_AllAvgCosts) :
                new ObjectParameter("vi_AllAvgCosts", typeof(int));
    
            var vm_MinAvgCostParameter = vm_MinAvgCost.HasValue ?
                new ObjectParameter("vm_MinAvgCost", vm_MinAvgCost) :
                new ObjectParameter("vm_MinAvgCost", typeof(decimal));
    
            var vi_AllEndCostsParameter = vi_AllEndCosts.HasValue ?
                new ObjectParameter("vi_AllEndCosts", vi_AllEndCosts) :
                new ObjectParameter("vi_AllEndCosts", typeof(int));
    
            var vm_MinEndCostParameter = vm_MinEndCost.HasValue ?
                new ObjectParameter("vm_MinEndCost", vm_MinEndCost) :
                new ObjectParameter("vm_MinEndCost", typeof(decimal));
    
            // Here grouping is an int identifier, vi_GroupByID, whereas rpt_ICInvValCurrSum takes
            // a string vi_GroupByColumn. Code switching between the two calls must convert this
            // argument.
            var vi_GroupByIDParameter = vi_GroupByID.HasValue ?
                new ObjectParameter("vi_GroupByID", vi_GroupByID) :
                new ObjectParameter("vi_GroupByID", typeof(int));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new ObjectParameter("vi_OrderByID", typeof(int));
    
            var vi_TopParameter = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            // vi_AscDesc is an int passed as given; the method does not limit it to particular
            // values.
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            // The parameter name string is spelled exactly as the argument,
            // vi_ExludeItemsWithNoActivityAndNoQty. Correcting the spelling in the string alone
            // would stop it matching the function import.
            var vi_ExludeItemsWithNoActivityAndNoQtyParameter = vi_ExludeItemsWithNoActivityAndNoQty.HasValue ?
                new ObjectParameter("vi_ExludeItemsWithNoActivityAndNoQty", vi_ExludeItemsWithNoActivityAndNoQty) :
                new ObjectParameter("vi_ExludeItemsWithNoActivityAndNoQty", typeof(int));
    
            // All seventeen parameters are passed; the int result is the affected-row count, not
            // the summary rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValSummary", vi_UseDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_ItemWhereParameter, vs_BalanceSheetGroupWhereParameter, vi_AllAvgCostsParameter, vm_MinAvgCostParameter, vi_AllEndCostsParameter, vm_MinEndCostParameter, vi_GroupByIDParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vi_ExludeItemsWithNoActivityAndNoQtyParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICInvValWHS" with a single end point, a to-date or a to-period, and no start
        /// point. It pairs each item, bin and warehouse filter string with an int flag.
        /// </summary>
        public virtual int rpt_ICInvValWHS(Nullable<int> vi_UseDates, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_ItemWhere, Nullable<int> vi_UseAdvancedItemWhere, string vs_BinWhere, Nullable<int> vi_UseAdvancedBinWhere, string vs_WarehouseWhere, Nullable<int> vi_UseAdvancedWarehouseWhere)
        {
            var vi_UseDatesParameter = vi_UseDates.HasValue ?
                new ObjectParameter("vi_UseDates", vi_UseDates) :
                new ObjectParameter("vi_UseDates", typeof(int));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Only the upper period bound exists for this call, so there is no from-period to set.
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            // Each vi_UseAdvanced flag is a separate int from its filter string, so a caller can
            // send, for example, a non-null vs_ItemWhere with vi_UseAdvancedItemWhere = 0. The
            // method does not link the two.
            var vi_UseAdvancedItemWhereParameter = vi_UseAdvancedItemWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedItemWhere", vi_UseAdvancedItemWhere) :
                new ObjectParameter("vi_UseAdvancedItemWhere", typeof(int));
    
            var vs_BinWhereParameter = vs_BinWhere != null ?
                new ObjectParameter("vs_BinWhere", vs_BinWhere) :
                new ObjectParameter("vs_BinWhere", typeof(string));
    
            var vi_UseAdvancedBinWhereParameter = vi_UseAdvancedBinWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedBinWhere", vi_UseAdvancedBinWhere) :
                new ObjectParameter("vi_UseAdvancedBinWhere", typeof(int));
    
            // The warehouse filter follows the same null-to-typed-NULL rule as the item and bin
            // filters.
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vi_UseAdvancedWarehouseWhereParameter = vi_UseAdvancedWarehouseWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedWarehouseWhere", vi_UseAdvancedWarehouseWhere) :
                new ObjectParameter("vi_UseAdvancedWarehouseWhere", typeof(int));
    
            // Nine parameters are passed in the order the arguments are declared, each under its
            // own name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvValWHS", vi_UseDatesParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_ItemWhereParameter, vi_UseAdvancedItemWhereParameter, vs_BinWhereParameter, vi_UseAdvancedBinWhereParameter, vs_WarehouseWhereParameter, vi_UseAdvancedWarehouseWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ICItemSales" with date and period ranges, a billed-items flag, six filter
        /// strings, a taxable-customers flag and an int usage flag, thirteen parameters in all.
        /// </summary>
        public virtual int rpt_ICItemSales(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_BilledItems, string vs_CustomerWhere, string vs_ItemWhere, string vs_WarehouseWhere, string vs_EquipmentWhere, string vs_ContractWhere, string vs_SalesRepWhere, Nullable<int> vi_TaxableCustomers, Nullable<int> vb_IncludeMfgUsage)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            // vd_ToDate is passed as given, including any time-of-day part; the method does not
            // round it to a day.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // vi_BilledItems is an int flag sent unchanged; a null becomes an int-typed NULL
            // parameter.
            var vi_BilledItemsParameter = vi_BilledItems.HasValue ?
                new ObjectParameter("vi_BilledItems", vi_BilledItems) :
                new ObjectParameter("vi_BilledItems", typeof(int));
    
            // The customer, item, warehouse, equipment, contract and sales-rep filters each become
            // a separate string parameter, and each null becomes its own string-typed NULL.
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));
    
            // An empty vs_SalesRepWhere is passed as "", not NULL, like every string filter in
            // this class.
            var vs_SalesRepWhereParameter = vs_SalesRepWhere != null ?
                new ObjectParameter("vs_SalesRepWhere", vs_SalesRepWhere) :
                new ObjectParameter("vs_SalesRepWhere", typeof(string));
    
            var vi_TaxableCustomersParameter = vi_TaxableCustomers.HasValue ?
                new ObjectParameter("vi_TaxableCustomers", vi_TaxableCustomers) :
                new ObjectParameter("vi_TaxableCustomers", typeof(int));
    
            // vb_IncludeMfgUsage is declared as a nullable int, so its absent form is typed int,
            // not bool; true and false cannot be passed directly.
            var vb_IncludeMfgUsageParameter = vb_IncludeMfgUsage.HasValue ?
                new ObjectParameter("vb_IncludeMfgUsage", vb_IncludeMfgUsage) :
                new ObjectParameter("vb_IncludeMfgUsage", typeof(int));
    
            // This is the last function mapped in this part of the context. It returns the
            // affected-row count that ExecuteFunction reports for "rpt_ICItemSales".
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemSales", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_BilledItemsParameter, vs_CustomerWhereParameter, vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_EquipmentWhereParameter, vs_ContractWhereParameter, vs_SalesRepWhereParameter, vi_TaxableCustomersParameter, vb_IncludeMfgUsageParameter);
        }
    }
}
