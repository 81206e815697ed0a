/*
 * Exposes a set of database report procedures as methods on the Entity Framework context, each
 * called as a function import through the underlying ObjectContext. Every method follows the same
 * path. It turns each argument into a named ObjectParameter, building a typed empty parameter when
 * the argument is null, then hands the whole list to ExecuteFunction under the procedure's name.
 * Methods with a result type return an ObjectResult of that type, which streams rows from the
 * database. The others return the integer ExecuteFunction reports and surface no rows. Apart from
 * the context itself, no state is kept between calls.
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
        /// Wraps rpt_ICItemUsageSummary, which takes twenty-seven arguments. The method returns the
        /// int from non-generic ExecuteFunction, which is an affected-row count and not report
        /// data, so callers that need the output must read it some other way. The wrapper does not
        /// validate any argument: nulls, zeros, negatives and empty strings all reach the procedure
        /// as given.
        /// </summary>
        public virtual int rpt_ICItemUsageSummary(Nullable<System.DateTime> vd_CutoffDate, Nullable<int> vi_BilledItems, string vs_CustomerWhere, string vs_ItemWhere, string vs_WarehouseWhere, string vs_EquipmentWhere, string vs_ContractWhere, string vs_SalesRepWhere, string vs_CategoryWhere, string vs_EquipmentCodeWhere, string vs_ServiceCodeWhere, string vs_SalesCodeWhere, Nullable<int> vi_TaxableCustomers, Nullable<int> vi_DaysOnHand, Nullable<int> vi_RangePeriod, Nullable<int> vi_WorkWeek, Nullable<int> vi_GroupBYInfo, Nullable<int> vi_UpdateDB, Nullable<int> vi_UpdateWarehouseID, Nullable<int> vi_CreateICItemWarehouseEntries, Nullable<decimal> vm_CostCutoff, Nullable<int> vi_CountCutoff, Nullable<decimal> vd_MaxIncrease, Nullable<int> vi_MaxMinIncrease, Nullable<int> vi_MaxMaxIncrease, string vs_reportname, string vs_user)
        {
            // A present nullable value becomes the parameter value. An absent one builds the
            // parameter from the type alone, so the parameter still exists and carries its type
            // but has no value. For example, vd_CutoffDate = null yields a DateTime parameter
            // whose Value is null, not a missing parameter. The same pattern repeats for every
            // argument below.
            var vd_CutoffDateParameter = vd_CutoffDate.HasValue ?
                new ObjectParameter("vd_CutoffDate", vd_CutoffDate) :
                new ObjectParameter("vd_CutoffDate", typeof(System.DateTime));
    
            var vi_BilledItemsParameter = vi_BilledItems.HasValue ?
                new ObjectParameter("vi_BilledItems", vi_BilledItems) :
                new ObjectParameter("vi_BilledItems", typeof(int));
    
            // Reference-type strings are tested with != null instead of HasValue. An empty string
            // is not null, so "" is passed through as an actual value and is not treated like an
            // absent filter.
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
    
            var vs_SalesRepWhereParameter = vs_SalesRepWhere != null ?
                new ObjectParameter("vs_SalesRepWhere", vs_SalesRepWhere) :
                new ObjectParameter("vs_SalesRepWhere", typeof(string));
    
            var vs_CategoryWhereParameter = vs_CategoryWhere != null ?
                new ObjectParameter("vs_CategoryWhere", vs_CategoryWhere) :
                new ObjectParameter("vs_CategoryWhere", typeof(string));
    
            var vs_EquipmentCodeWhereParameter = vs_EquipmentCodeWhere != null ?
                new ObjectParameter("vs_EquipmentCodeWhere", vs_EquipmentCodeWhere) :
                new ObjectParameter("vs_EquipmentCodeWhere", typeof(string));
    
            var vs_ServiceCodeWhereParameter = vs_ServiceCodeWhere != null ?
                new ObjectParameter("vs_ServiceCodeWhere", vs_ServiceCodeWhere) :
                new ObjectParameter("vs_ServiceCodeWhere", typeof(string));
    
            var vs_SalesCodeWhereParameter = vs_SalesCodeWhere != null ?
                new ObjectParameter("vs_SalesCodeWhere", vs_SalesCodeWhere) :
                new ObjectParameter("vs_SalesCodeWhere", typeof(string));
    
            var vi_TaxableCustomersParameter = vi_TaxableCustomers.HasValue ?
                new ObjectParameter("vi_TaxableCustomers", vi_TaxableCustomers) :
                new ObjectParameter("vi_TaxableCustomers", typeof(int));
    
            // The int settings from here on are forwarded unchanged. This wrapper applies no range
            // checks, so a value such as 0 or -1 for vi_DaysOnHand goes to the procedure exactly
            // as supplied.
            var vi_DaysOnHandParameter = vi_DaysOnHand.HasValue ?
                new ObjectParameter("vi_DaysOnHand", vi_DaysOnHand) :
                new ObjectParameter("vi_DaysOnHand", typeof(int));
    
            var vi_RangePeriodParameter = vi_RangePeriod.HasValue ?
                new ObjectParameter("vi_RangePeriod", vi_RangePeriod) :
                new ObjectParameter("vi_RangePeriod", typeof(int));
    
            var vi_WorkWeekParameter = vi_WorkWeek.HasValue ?
                new ObjectParameter("vi_WorkWeek", vi_WorkWeek) :
                new ObjectParameter("vi_WorkWeek", typeof(int));
    
            var vi_GroupBYInfoParameter = vi_GroupBYInfo.HasValue ?
                new ObjectParameter("vi_GroupBYInfo", vi_GroupBYInfo) :
                new ObjectParameter("vi_GroupBYInfo", typeof(int));
    
            // vi_UpdateDB, vi_UpdateWarehouseID and vi_CreateICItemWarehouseEntries are plain ints
            // here, not bools. Any integer, not only 0 or 1, passes through.
            var vi_UpdateDBParameter = vi_UpdateDB.HasValue ?
                new ObjectParameter("vi_UpdateDB", vi_UpdateDB) :
                new ObjectParameter("vi_UpdateDB", typeof(int));
    
            var vi_UpdateWarehouseIDParameter = vi_UpdateWarehouseID.HasValue ?
                new ObjectParameter("vi_UpdateWarehouseID", vi_UpdateWarehouseID) :
                new ObjectParameter("vi_UpdateWarehouseID", typeof(int));
    
            var vi_CreateICItemWarehouseEntriesParameter = vi_CreateICItemWarehouseEntries.HasValue ?
                new ObjectParameter("vi_CreateICItemWarehouseEntries", vi_CreateICItemWarehouseEntries) :
                new ObjectParameter("vi_CreateICItemWarehouseEntries", typeof(int));
    
            // vm_CostCutoff and vd_MaxIncrease are declared decimal, so their null branches
            // declare decimal parameters. If either C# type changes, the typeof in the matching
            // branch must change with it to keep the empty parameter's type in step.
            var vm_CostCutoffParameter = vm_CostCutoff.HasValue ?
                new ObjectParameter("vm_CostCutoff", vm_CostCutoff) :
                new ObjectParameter("vm_CostCutoff", typeof(decimal));
    
            var vi_CountCutoffParameter = vi_CountCutoff.HasValue ?
                new ObjectParameter("vi_CountCutoff", vi_CountCutoff) :
                new ObjectParameter("vi_CountCutoff", typeof(int));
    
            var vd_MaxIncreaseParameter = vd_MaxIncrease.HasValue ?
                new ObjectParameter("vd_MaxIncrease", vd_MaxIncrease) :
                new ObjectParameter("vd_MaxIncrease", typeof(decimal));
    
            var vi_MaxMinIncreaseParameter = vi_MaxMinIncrease.HasValue ?
                new ObjectParameter("vi_MaxMinIncrease", vi_MaxMinIncrease) :
                new ObjectParameter("vi_MaxMinIncrease", typeof(int));
    
            var vi_MaxMaxIncreaseParameter = vi_MaxMaxIncrease.HasValue ?
                new ObjectParameter("vi_MaxMaxIncrease", vi_MaxMaxIncrease) :
                new ObjectParameter("vi_MaxMaxIncrease", typeof(int));
    
            // vs_reportname and vs_user close the list. Like the other strings, they become typed
            // string parameters with no value when null.
            var vs_reportnameParameter = vs_reportname != null ?
                new ObjectParameter("vs_reportname", vs_reportname) :
                new ObjectParameter("vs_reportname", typeof(string));
    
            var vs_userParameter = vs_user != null ?
                new ObjectParameter("vs_user", vs_user) :
                new ObjectParameter("vs_user", typeof(string));
    
            // The first argument must match the function import's name in the model, or EF cannot
            // resolve the call. Each ObjectParameter is identified by the name string it was built
            // with, not by the C# variable holding it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemUsageSummary", vd_CutoffDateParameter, vi_BilledItemsParameter, vs_CustomerWhereParameter, vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_EquipmentWhereParameter, vs_ContractWhereParameter, vs_SalesRepWhereParameter, vs_CategoryWhereParameter, vs_EquipmentCodeWhereParameter, vs_ServiceCodeWhereParameter, vs_SalesCodeWhereParameter, vi_TaxableCustomersParameter, vi_DaysOnHandParameter, vi_RangePeriodParameter, vi_WorkWeekParameter, vi_GroupBYInfoParameter, vi_UpdateDBParameter, vi_UpdateWarehouseIDParameter, vi_CreateICItemWarehouseEntriesParameter, vm_CostCutoffParameter, vi_CountCutoffParameter, vd_MaxIncreaseParameter, vi_MaxMinIncreaseParameter, vi_MaxMaxIncreaseParameter, vs_reportnameParameter, vs_userParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICItemWarehouseMovements with three string filters and one int. Like the other
        /// int-returning wrappers, it yields the count from ExecuteFunction rather than rows.
        /// </summary>
        public virtual int rpt_ICItemWarehouseMovements(string vs_ItemWhere, string vs_ItemCategoryWhere, string vS_WarehouseWhere, Nullable<int> vi_StockingCode)
        {
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_ItemCategoryWhereParameter = vs_ItemCategoryWhere != null ?
                new ObjectParameter("vs_ItemCategoryWhere", vs_ItemCategoryWhere) :
                new ObjectParameter("vs_ItemCategoryWhere", typeof(string));
    
            // The parameter is named "VS_WarehouseWhere" with a capital V, while the C# argument
            // is vS_WarehouseWhere. The quoted string is what goes to the function import, so that
            // string, not the argument name, must match the model.
            var vS_WarehouseWhereParameter = vS_WarehouseWhere != null ?
                new ObjectParameter("VS_WarehouseWhere", vS_WarehouseWhere) :
                new ObjectParameter("VS_WarehouseWhere", typeof(string));
    
            // vi_StockingCode is forwarded as an int. A null sends a typed int parameter with no
            // value.
            var vi_StockingCodeParameter = vi_StockingCode.HasValue ?
                new ObjectParameter("vi_StockingCode", vi_StockingCode) :
                new ObjectParameter("vi_StockingCode", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemWarehouseMovements", vs_ItemWhereParameter, vs_ItemCategoryWhereParameter, vS_WarehouseWhereParameter, vi_StockingCodeParameter);
        }
    
        /// <summary>
        /// Unlike the int-returning wrappers, this one returns an ObjectResult of
        /// rpt_ICLedgerByTransaction_Result. That result streams from an open data reader, can be
        /// enumerated only once, and should be fully read or disposed before the context issues
        /// another command on the same connection.
        /// </summary>
        public virtual ObjectResult<rpt_ICLedgerByTransaction_Result> rpt_ICLedgerByTransaction(string vs_Reference, Nullable<int> vi_TransactionTypeID)
        {
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            // vi_TransactionTypeID is optional in the signature. A null still sends a typed int
            // parameter, so the procedure receives the parameter with no value.
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            // The generic ExecuteFunction materialises each returned row into
            // rpt_ICLedgerByTransaction_Result by the mapping in the model. A change to the
            // procedure's result columns needs a matching change to that type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICLedgerByTransaction_Result>("rpt_ICLedgerByTransaction", vs_ReferenceParameter, vi_TransactionTypeIDParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICMfgDist. It takes no arguments, so no parameters are built and
        /// ExecuteFunction is called with the name alone, returning a single-use streamed
        /// ObjectResult.
        /// </summary>
        public virtual ObjectResult<rpt_ICMfgDist_Result> rpt_ICMfgDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICMfgDist_Result>("rpt_ICMfgDist");
        }
    
        /// <summary>
        /// Wraps rpt_ICMfgDistDetail. Both a period range and a date range are sent on every call,
        /// together with vb_UseDate. The wrapper does not check that From precedes To or that only
        /// one range is filled in; it forwards all six values.
        /// </summary>
        public virtual int rpt_ICMfgDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_MfgWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // vb_UseDate is a nullable bool. Absent, it becomes a typed bool parameter with no
            // value rather than false.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_MfgWhereParameter = vs_MfgWhere != null ?
                new ObjectParameter("vs_MfgWhere", vs_MfgWhere) :
                new ObjectParameter("vs_MfgWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICMfgDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_MfgWhereParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICMfgJournal. Its signature and parameter building match rpt_ICMfgDistDetail
        /// exactly; only the procedure name passed to ExecuteFunction differs. An edit to one
        /// parameter list usually needs the same edit in the other to keep them aligned.
        /// </summary>
        public virtual int rpt_ICMfgJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_MfgWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_MfgWhereParameter = vs_MfgWhere != null ?
                new ObjectParameter("vs_MfgWhere", vs_MfgWhere) :
                new ObjectParameter("vs_MfgWhere", typeof(string));
    
            // The six parameters are passed in the same order they were declared. Only the
            // function import name separates this call from the detail report's.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICMfgJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_MfgWhereParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICPORecDist with no arguments. It returns a streamed ObjectResult of
        /// rpt_ICPORecDist_Result that can be enumerated once.
        /// </summary>
        public virtual ObjectResult<rpt_ICPORecDist_Result> rpt_ICPORecDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICPORecDist_Result>("rpt_ICPORecDist");
        }
    
        /// <summary>
        /// Wraps rpt_ICPORecTB with a date cutoff and a period cutoff. Either or both may be null,
        /// and the result is the int count from ExecuteFunction.
        /// </summary>
        public virtual int rpt_ICPORecTB(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICPORecTB", vd_ToDateParameter, vi_ToPeriodParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICPriceList. It has no parameters and returns only the int ExecuteFunction
        /// reports.
        /// </summary>
        public virtual int rpt_ICPriceList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICPriceList");
        }
    
        /// <summary>
        /// Wraps rpt_ICSalesByMonthWarehouse for one item id. A null vi_ItemID still sends a typed
        /// int parameter rather than omitting it.
        /// </summary>
        public virtual int rpt_ICSalesByMonthWarehouse(Nullable<int> vi_ItemID)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICSalesByMonthWarehouse", vi_ItemIDParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICSerialInStockStatusSub with an item id and a warehouse filter string.
        /// </summary>
        public virtual int rpt_ICSerialInStockStatusSub(Nullable<int> vi_ItemID, string vs_Warehouse_Where)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            // This argument is spelled vs_Warehouse_Where, with an extra underscore, unlike the
            // vs_WarehouseWhere used elsewhere. The quoted parameter name follows that spelling
            // and must match this import's parameter name.
            var vs_Warehouse_WhereParameter = vs_Warehouse_Where != null ?
                new ObjectParameter("vs_Warehouse_Where", vs_Warehouse_Where) :
                new ObjectParameter("vs_Warehouse_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICSerialInStockStatusSub", vi_ItemIDParameter, vs_Warehouse_WhereParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICSerializedItemHistory. It has no parameters and returns the int count.
        /// </summary>
        public virtual int rpt_ICSerializedItemHistory()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICSerializedItemHistory");
        }
    
        /// <summary>
        /// Wraps rpt_ICStockReorder with item and warehouse filter strings. Null filters become
        /// typed empty string parameters.
        /// </summary>
        public virtual int rpt_ICStockReorder(string vs_ItemWhere, string vs_WarehouseWhere)
        {
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICStockReorder", vs_ItemWhereParameter, vs_WarehouseWhereParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICTransferHistory, which takes date and period ranges, three "All" switches
        /// and From/To bounds for items, warehouses and bins. All thirteen values are forwarded on
        /// every call, whatever the switches hold.
        /// </summary>
        public virtual int rpt_ICTransferHistory(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_AllItems, Nullable<int> vi_AllWH, Nullable<int> vi_AllBins, string vs_FromItem, string vs_ToItem, string vs_FromWH, string vs_ToWH, string vs_FromBin, string vs_ToBin)
        {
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
    
            // vi_AllItems, vi_AllWH and vi_AllBins are ints, not bools. Any integer value is
            // passed through unchanged.
            var vi_AllItemsParameter = vi_AllItems.HasValue ?
                new ObjectParameter("vi_AllItems", vi_AllItems) :
                new ObjectParameter("vi_AllItems", typeof(int));
    
            var vi_AllWHParameter = vi_AllWH.HasValue ?
                new ObjectParameter("vi_AllWH", vi_AllWH) :
                new ObjectParameter("vi_AllWH", typeof(int));
    
            var vi_AllBinsParameter = vi_AllBins.HasValue ?
                new ObjectParameter("vi_AllBins", vi_AllBins) :
                new ObjectParameter("vi_AllBins", typeof(int));
    
            // The six From/To strings are independent. A null bound becomes a typed empty string
            // parameter, while an empty string is sent as a value.
            var vs_FromItemParameter = vs_FromItem != null ?
                new ObjectParameter("vs_FromItem", vs_FromItem) :
                new ObjectParameter("vs_FromItem", typeof(string));
    
            var vs_ToItemParameter = vs_ToItem != null ?
                new ObjectParameter("vs_ToItem", vs_ToItem) :
                new ObjectParameter("vs_ToItem", typeof(string));
    
            var vs_FromWHParameter = vs_FromWH != null ?
                new ObjectParameter("vs_FromWH", vs_FromWH) :
                new ObjectParameter("vs_FromWH", typeof(string));
    
            var vs_ToWHParameter = vs_ToWH != null ?
                new ObjectParameter("vs_ToWH", vs_ToWH) :
                new ObjectParameter("vs_ToWH", typeof(string));
    
            var vs_FromBinParameter = vs_FromBin != null ?
                new ObjectParameter("vs_FromBin", vs_FromBin) :
                new ObjectParameter("vs_FromBin", typeof(string));
    
            var vs_ToBinParameter = vs_ToBin != null ?
                new ObjectParameter("vs_ToBin", vs_ToBin) :
                new ObjectParameter("vs_ToBin", typeof(string));
    
            // The parameter order here follows the method signature: dates, periods, the three
            // switches, then the item, warehouse and bin bounds.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICTransferHistory", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_AllItemsParameter, vi_AllWHParameter, vi_AllBinsParameter, vs_FromItemParameter, vs_ToItemParameter, vs_FromWHParameter, vs_ToWHParameter, vs_FromBinParameter, vs_ToBinParameter);
        }
    
        /// <summary>
        /// Wraps rpt_ICTransferOrder with two filter strings, a date range, a grouping int and a
        /// queue flag. The int it returns is the count from ExecuteFunction, not transfer order
        /// rows.
        /// </summary>
        public virtual int rpt_ICTransferOrder(string vs_WarehouseWhere, string vs_TransferOrderWhere, Nullable<System.DateTime> vdt_DateFrom, Nullable<System.DateTime> vdt_DateTo, Nullable<int> vi_GroupBy, Nullable<bool> vb_GetFromQueue)
        {
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_TransferOrderWhereParameter = vs_TransferOrderWhere != null ?
                new ObjectParameter("vs_TransferOrderWhere", vs_TransferOrderWhere) :
                new ObjectParameter("vs_TransferOrderWhere", typeof(string));
    
            // The dates here use the vdt_ prefix. The quoted names "vdt_DateFrom" and "vdt_DateTo"
            // are what identify them to the function import, so they must keep that spelling.
            var vdt_DateFromParameter = vdt_DateFrom.HasValue ?
                new ObjectParameter("vdt_DateFrom", vdt_DateFrom) :
                new ObjectParameter("vdt_DateFrom", typeof(System.DateTime));
    
            var vdt_DateToParameter = vdt_DateTo.HasValue ?
                new ObjectParameter("vdt_DateTo", vdt_DateTo) :
                new ObjectParameter("vdt_DateTo", typeof(System.DateTime));
    
            var vi_GroupByParameter = vi_GroupBy.HasValue ?
                new ObjectParameter("vi_GroupBy", vi_GroupBy) :
                new ObjectParameter("vi_GroupBy", typeof(int));
    
            // vb_GetFromQueue is a nullable bool. When absent it becomes a typed bool parameter
            // with no value, which is distinct from sending false.
            var vb_GetFromQueueParameter = vb_GetFromQueue.HasValue ?
                new ObjectParameter("vb_GetFromQueue", vb_GetFromQueue) :
                new ObjectParameter("vb_GetFromQueue", typeof(bool));
    
            // All six parameters go to ExecuteFunction in declaration order under the name
            // rpt_ICTransferOrder, which must exist as a function import in the model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICTransferOrder", vs_WarehouseWhereParameter, vs_TransferOrderWhereParameter, vdt_DateFromParameter, vdt_DateToParameter, vi_GroupByParameter, vb_GetFromQueueParameter);
        }
    }
}
