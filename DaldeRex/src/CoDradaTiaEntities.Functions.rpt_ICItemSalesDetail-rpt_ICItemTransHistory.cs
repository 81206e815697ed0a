/*
 * Exposes six database function imports as methods on the CoDradaTiaEntities context. Each method
 * turns its nullable arguments into ObjectParameter objects and hands them to
 * ObjectContext.ExecuteFunction under a fixed function name. The methods share no state, and none
 * needs another to be called first; they only use the context's underlying ObjectContext. Every
 * argument follows one rule: a supplied value becomes a parameter carrying that value, and a
 * missing one becomes a parameter typed as DateTime, int or string with no value, so the function
 * still receives every named parameter. The int each method returns is what this ExecuteFunction
 * overload reports, a count of affected rows, rather than any result set.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class CoDradaTiaEntities : DbContext
    {

        /// <summary>
        /// Takes thirteen arguments and forwards all of them, in declaration order, to the function
        /// import named rpt_ICItemSalesDetail. No argument is checked here, so an inverted range
        /// such as vi_FromPeriod 5 with vi_ToPeriod 2, or a date range with only one end given, is
        /// passed through unchanged.
        /// </summary>
        public virtual int rpt_ICItemSalesDetail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_BilledItems, Nullable<int> vi_ItemID, string vs_CustomerWhere, string vs_ItemWhere, string vs_WarehouseWhere, string vs_EquipmentWhere, string vs_ContractWhere, string vs_SalesRepWhere, Nullable<int> vi_TaxableCustomers)
        {
            // The value constructor takes its parameter type from the value, so a missing date
            // uses the type-only constructor instead, which records DateTime and leaves Value
            // null; the function then receives NULL for this name rather than the parameter being
            // left out.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // Example: vi_FromPeriod = 3 gives a parameter named vi_FromPeriod holding the boxed
            // int 3, while vi_FromPeriod = null gives one of type int with a null value. Every
            // Nullable<int> argument below is handled the same way.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));

            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            var vi_BilledItemsParameter = vi_BilledItems.HasValue ?
                new ObjectParameter("vi_BilledItems", vi_BilledItems) :
                new ObjectParameter("vi_BilledItems", typeof(int));

            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

            // Strings are tested against null only, not emptiness: an empty string is non-null and
            // is sent as an empty string value, while null becomes a typed string parameter with
            // no value.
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

            var vi_TaxableCustomersParameter = vi_TaxableCustomers.HasValue ?
                new ObjectParameter("vi_TaxableCustomers", vi_TaxableCustomers) :
                new ObjectParameter("vi_TaxableCustomers", typeof(int));

            // DbContext exposes its ObjectContext only through an explicit IObjectContextAdapter
            // implementation, hence the cast. The name string must match the function import in
            // the model, and the parameter names built above must match its parameter names, so
            // renaming either side alone breaks the call at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemSalesDetail", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_BilledItemsParameter, vi_ItemIDParameter, vs_CustomerWhereParameter, vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_EquipmentWhereParameter, vs_ContractWhereParameter, vs_SalesRepWhereParameter, vi_TaxableCustomersParameter);
        }

        /// <summary>
        /// Takes the same first twelve arguments as rpt_ICItemSalesDetail, then four more where
        /// strings, then vi_TaxableCustomers and finally vi_WarehouseID, eighteen in all, and
        /// forwards them to a separate function import named rpt_ICItemSalesDetail1. The two
        /// methods build their parameters independently, so a change to a shared argument has to be
        /// made in both.
        /// </summary>
        public virtual int rpt_ICItemSalesDetail1(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_BilledItems, Nullable<int> vi_ItemID, string vs_CustomerWhere, string vs_ItemWhere, string vs_WarehouseWhere, string vs_EquipmentWhere, string vs_ContractWhere, string vs_SalesRepWhere, string vs_CategoryWhere, string vs_EquipmentCodeWhere, string vs_ServiceCodeWhere, string vs_SalesCodeWhere, Nullable<int> vi_TaxableCustomers, Nullable<int> vi_WarehouseID)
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

            var vi_BilledItemsParameter = vi_BilledItems.HasValue ?
                new ObjectParameter("vi_BilledItems", vi_BilledItems) :
                new ObjectParameter("vi_BilledItems", typeof(int));

            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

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

            // This string and the three after it have no counterpart in rpt_ICItemSalesDetail.
            // They follow the same null-only test as the other strings.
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

            // vi_WarehouseID is a separate int alongside vs_WarehouseWhere, and both are always
            // sent. A null id reaches the function as a typed int NULL whatever the string holds.
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));

            // The eighteen parameters go in signature order. vi_TaxableCustomers sits later here
            // than in rpt_ICItemSalesDetail, so an argument list copied between the two methods by
            // position would shift values.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemSalesDetail1", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_BilledItemsParameter, vi_ItemIDParameter, vs_CustomerWhereParameter, vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_EquipmentWhereParameter, vs_ContractWhereParameter, vs_SalesRepWhereParameter, vs_CategoryWhereParameter, vs_EquipmentCodeWhereParameter, vs_ServiceCodeWhereParameter, vs_SalesCodeWhereParameter, vi_TaxableCustomersParameter, vi_WarehouseIDParameter);
        }

        /// <summary>
        /// Takes the rpt_ICItemSalesDetail arguments except vi_ItemID, twelve in all, and forwards
        /// them to rpt_ICItemSalesSummary. With no item id parameter, the only item input is the
        /// vs_ItemWhere string.
        /// </summary>
        public virtual int rpt_ICItemSalesSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_BilledItems, string vs_CustomerWhere, string vs_ItemWhere, string vs_WarehouseWhere, string vs_EquipmentWhere, string vs_ContractWhere, string vs_SalesRepWhere, Nullable<int> vi_TaxableCustomers)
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

            var vi_BilledItemsParameter = vi_BilledItems.HasValue ?
                new ObjectParameter("vi_BilledItems", vi_BilledItems) :
                new ObjectParameter("vi_BilledItems", typeof(int));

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

            var vi_TaxableCustomersParameter = vi_TaxableCustomers.HasValue ?
                new ObjectParameter("vi_TaxableCustomers", vi_TaxableCustomers) :
                new ObjectParameter("vi_TaxableCustomers", typeof(int));

            // The list mirrors the signature with vi_ItemID absent, so the sixth parameter here is
            // vs_CustomerWhere rather than an item id.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemSalesSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_BilledItemsParameter, vs_CustomerWhereParameter, vs_ItemWhereParameter, vs_WarehouseWhereParameter, vs_EquipmentWhereParameter, vs_ContractWhereParameter, vs_SalesRepWhereParameter, vi_TaxableCustomersParameter);
        }

        /// <summary>
        /// Takes seven arguments: the same date and period bounds as the sales methods, an int
        /// named vi_AllItems and two item strings. It forwards them to rpt_ICItemTransHistory.
        /// </summary>
        public virtual int rpt_ICItemTransHistory(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_AllItems, string vs_FromItem, string vs_ToItem)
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

            var vi_AllItemsParameter = vi_AllItems.HasValue ?
                new ObjectParameter("vi_AllItems", vi_AllItems) :
                new ObjectParameter("vi_AllItems", typeof(int));

            // vs_FromItem and vs_ToItem are each checked on their own, so one may be sent as a
            // value while the other goes as a typed NULL. Nothing here requires both or compares
            // them.
            var vs_FromItemParameter = vs_FromItem != null ?
                new ObjectParameter("vs_FromItem", vs_FromItem) :
                new ObjectParameter("vs_FromItem", typeof(string));

            var vs_ToItemParameter = vs_ToItem != null ?
                new ObjectParameter("vs_ToItem", vs_ToItem) :
                new ObjectParameter("vs_ToItem", typeof(string));

            // All seven parameters are passed, including those built with null values, so the
            // function import always receives its full parameter set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemTransHistory", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_AllItemsParameter, vs_FromItemParameter, vs_ToItemParameter);
        }

        /// <summary>
        /// Takes five arguments and no date or period bounds: two strings whose names carry an
        /// extra underscore (vs_Item_Where, vs_Warehouse_Where) and three ints. Those underscored
        /// spellings are the names sent to rpt_ICItemTransHistoryDead, so they cannot be aligned
        /// with the other methods without changing the function import too.
        /// </summary>
        public virtual int rpt_ICItemTransHistoryDead(string vs_Item_Where, string vs_Warehouse_Where, Nullable<int> vi_PeriodLength, Nullable<int> vi_AllDays, Nullable<int> vi_DaysSinceUsed)
        {
            var vs_Item_WhereParameter = vs_Item_Where != null ?
                new ObjectParameter("vs_Item_Where", vs_Item_Where) :
                new ObjectParameter("vs_Item_Where", typeof(string));

            var vs_Warehouse_WhereParameter = vs_Warehouse_Where != null ?
                new ObjectParameter("vs_Warehouse_Where", vs_Warehouse_Where) :
                new ObjectParameter("vs_Warehouse_Where", typeof(string));

            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new ObjectParameter("vi_PeriodLength", typeof(int));

            // vi_AllDays and vi_DaysSinceUsed are independent nullable ints. Supplying one neither
            // fills nor clears the other, and each null is sent as a typed int parameter with no
            // value.
            var vi_AllDaysParameter = vi_AllDays.HasValue ?
                new ObjectParameter("vi_AllDays", vi_AllDays) :
                new ObjectParameter("vi_AllDays", typeof(int));

            var vi_DaysSinceUsedParameter = vi_DaysSinceUsed.HasValue ?
                new ObjectParameter("vi_DaysSinceUsed", vi_DaysSinceUsed) :
                new ObjectParameter("vi_DaysSinceUsed", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemTransHistoryDead", vs_Item_WhereParameter, vs_Warehouse_WhereParameter, vi_PeriodLengthParameter, vi_AllDaysParameter, vi_DaysSinceUsedParameter);
        }

        /// <summary>
        /// Shares vs_Warehouse_Where, vi_PeriodLength, vi_AllDays and vi_DaysSinceUsed with
        /// rpt_ICItemTransHistoryDead, but replaces the item string with a single vi_ItemID and
        /// adds vi_Period, six arguments in all.
        /// </summary>
        public virtual int rpt_ICItemTransHistoryDetails(Nullable<int> vi_ItemID, Nullable<int> vi_Period, string vs_Warehouse_Where, Nullable<int> vi_PeriodLength, Nullable<int> vi_AllDays, Nullable<int> vi_DaysSinceUsed)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

            // Example: vi_ItemID = 42 with vi_Period = null gives one int parameter holding 42 and
            // one int-typed parameter with a null value. Both are still included in the call
            // below.
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));

            var vs_Warehouse_WhereParameter = vs_Warehouse_Where != null ?
                new ObjectParameter("vs_Warehouse_Where", vs_Warehouse_Where) :
                new ObjectParameter("vs_Warehouse_Where", typeof(string));

            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new ObjectParameter("vi_PeriodLength", typeof(int));

            var vi_AllDaysParameter = vi_AllDays.HasValue ?
                new ObjectParameter("vi_AllDays", vi_AllDays) :
                new ObjectParameter("vi_AllDays", typeof(int));

            var vi_DaysSinceUsedParameter = vi_DaysSinceUsed.HasValue ?
                new ObjectParameter("vi_DaysSinceUsed", vi_DaysSinceUsed) :
                new ObjectParameter("vi_DaysSinceUsed", typeof(int));

            // Returns the affected-row count that ExecuteFunction reports for
            // rpt_ICItemTransHistoryDetails. The method keeps nothing between calls, so repeated
            // calls with the same arguments build identical parameter sets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICItemTransHistoryDetails", vi_ItemIDParameter, vi_PeriodParameter, vs_Warehouse_WhereParameter, vi_PeriodLengthParameter, vi_AllDaysParameter, vi_DaysSinceUsedParameter);
        }
    }
}
