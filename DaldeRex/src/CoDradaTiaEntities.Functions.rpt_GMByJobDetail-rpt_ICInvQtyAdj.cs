/*
 * Exposes database stored procedures as methods on the Entity Framework 6 context, so a caller
 * runs a report procedure by calling a method with typed C# arguments. Every method takes the same
 * path. Each argument is wrapped in an ObjectParameter, and a missing value becomes a parameter
 * that carries only its type. All parameters then pass through the context's underlying
 * ObjectContext to ExecuteFunction under the procedure's import name. Most methods return the int
 * from the non-generic ExecuteFunction, while the two parameterless ones return typed rows; the
 * methods share no state beyond the context and need no call order.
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
        /// Runs the rpt_GMByJobDetail import with fourteen arguments, two nullable dates followed
        /// by twelve nullable ints, and returns the int that ExecuteFunction yields rather than any
        /// rows. Each argument may be null on its own; a null one reaches the procedure as a
        /// database null of the matching type, not as zero or a default date. The method is
        /// virtual, so a derived context can override it.
        /// </summary>
        public virtual int rpt_GMByJobDetail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_RollupLocations, Nullable<int> vi_ModeID, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_IncludePending, Nullable<int> vi_LinkID, Nullable<int> vi_ExcludeNonBilledItems, Nullable<int> vi_ExcludeFreightRevenue, Nullable<int> vi_DetailLookup)
        {
            // When the date is absent, the constructor taking a Type is used because a parameter
            // built from a null value alone gives Entity Framework no type to send; the
            // parameter's value then stays null. The same two-way choice repeats for every
            // argument below.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Periods are plain ints, and nothing on this side compares vi_FromPeriod with
            // vi_ToPeriod, so whatever pair is given reaches the procedure unchanged, reversed or
            // not.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vi_RollupLocationsParameter = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            // Int flags such as this one and the Exclude and Include arguments below are forwarded
            // as given; this method attaches no meaning to 0, 1 or any other value.
            var vi_ModeIDParameter = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            var vi_ExcludeARParameter = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            var vi_ExcludeSOParameter = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            var vi_ExcludeSCParameter = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            var vi_IncludePendingParameter = vi_IncludePending.HasValue ?
                new ObjectParameter("vi_IncludePending", vi_IncludePending) :
                new ObjectParameter("vi_IncludePending", typeof(int));
    
            var vi_LinkIDParameter = vi_LinkID.HasValue ?
                new ObjectParameter("vi_LinkID", vi_LinkID) :
                new ObjectParameter("vi_LinkID", typeof(int));
    
            var vi_ExcludeNonBilledItemsParameter = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            var vi_ExcludeFreightRevenueParameter = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));
    
            var vi_DetailLookupParameter = vi_DetailLookup.HasValue ?
                new ObjectParameter("vi_DetailLookup", vi_DetailLookup) :
                new ObjectParameter("vi_DetailLookup", typeof(int));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly, so
            // ObjectContext is reachable only through that interface. The quoted import name and
            // the quoted parameter names, not the C# argument names, are what reach the function
            // import in the model, so renaming a C# argument changes nothing while editing a
            // quoted string changes what the call binds to.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMByJobDetail", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_RollupLocationsParameter, vi_ModeIDParameter, vi_ExcludeARParameter, vi_ExcludeSOParameter, vi_ExcludeSCParameter, vi_IncludePendingParameter, vi_LinkIDParameter, vi_ExcludeNonBilledItemsParameter, vi_ExcludeFreightRevenueParameter, vi_DetailLookupParameter);
        }
    
        /// <summary>
        /// Same shape as the detail method but with eighteen arguments, two of them strings, and it
        /// likewise returns only the ExecuteFunction int. For example, vi_Top = 10 with vi_AllRows
        /// = null sends 10 as an int parameter and a typed int null for vi_AllRows.
        /// </summary>
        public virtual int rpt_GMByJobSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_CustomerWhere, Nullable<int> vi_RollupLocations, string vs_JobWhere, Nullable<int> vi_ModeID, Nullable<int> vi_Top, Nullable<int> vi_AscDesc, Nullable<int> vi_OrderByColumnID, Nullable<int> vi_AllRows, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_IncludePending, Nullable<int> vi_ExcludeNonBilledItems, Nullable<int> vi_ExcludeFreightRevenue)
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
    
            // String arguments use a reference null check instead of HasValue. An empty string is
            // not null, so "" is sent as an actual empty-string value while null is sent as a
            // typed string null, and the procedure receives two different inputs.
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            var vi_RollupLocationsParameter = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            // Follows the same null rule as vs_CustomerWhere; the text is passed through with no
            // trimming or checks of any kind.
            var vs_JobWhereParameter = vs_JobWhere != null ?
                new ObjectParameter("vs_JobWhere", vs_JobWhere) :
                new ObjectParameter("vs_JobWhere", typeof(string));
    
            var vi_ModeIDParameter = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            var vi_TopParameter = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            var vi_OrderByColumnIDParameter = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_ExcludeARParameter = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            var vi_ExcludeSOParameter = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            var vi_ExcludeSCParameter = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            var vi_IncludePendingParameter = vi_IncludePending.HasValue ?
                new ObjectParameter("vi_IncludePending", vi_IncludePending) :
                new ObjectParameter("vi_IncludePending", typeof(int));
    
            var vi_ExcludeNonBilledItemsParameter = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            var vi_ExcludeFreightRevenueParameter = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));
    
            // Parameters are listed in the same order as the method's own arguments, eighteen in
            // all. A new argument needs its ObjectParameter built above and added to this list, or
            // it never reaches the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMByJobSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_CustomerWhereParameter, vi_RollupLocationsParameter, vs_JobWhereParameter, vi_ModeIDParameter, vi_TopParameter, vi_AscDescParameter, vi_OrderByColumnIDParameter, vi_AllRowsParameter, vi_ExcludeARParameter, vi_ExcludeSOParameter, vi_ExcludeSCParameter, vi_IncludePendingParameter, vi_ExcludeNonBilledItemsParameter, vi_ExcludeFreightRevenueParameter);
        }
    
        /// <summary>
        /// The smallest of the date-and-period calls, taking four nullable arguments and returning
        /// the ExecuteFunction int.
        /// </summary>
        public virtual int rpt_GMInvoiceRec(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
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
    
            // Example: vi_FromPeriod = 3 with every other argument null sends one int parameter
            // valued 3 plus three typed nulls, two of DateTime and one of int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMInvoiceRec", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
        }
    
        /// <summary>
        /// Takes a single nullable item id; a null id is sent as a typed int null instead of
        /// raising an error in this method.
        /// </summary>
        public virtual int rpt_ICBillOfMaterials(Nullable<int> itemID)
        {
            // The quoted name is "ItemID" while the C# argument is itemID; only the quoted string
            // reaches the import, so its exact casing is the part to keep.
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICBillOfMaterials", itemIDParameter);
        }
    
        /// <summary>
        /// Calls the import with no parameters and returns typed rows instead of an int.
        /// </summary>
        public virtual ObjectResult<rpt_ICCostAdjDist_Result> rpt_ICCostAdjDist()
        {
            // The generic ExecuteFunction materializes each row as rpt_ICCostAdjDist_Result while
            // the caller enumerates. An ObjectResult can be enumerated only once, so a caller that
            // needs the rows twice must copy them first, for instance with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICCostAdjDist_Result>("rpt_ICCostAdjDist");
        }
    
        /// <summary>
        /// Takes a period range, a date range, a nullable bool and a string, and passes all six
        /// through unchanged. Both ranges are always sent, each half null or not on its own; this
        /// method does not itself choose between them based on vb_UseDate.
        /// </summary>
        public virtual int rpt_ICCostAdjJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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

            // Bools follow the same pattern with typeof(bool), so null, false and true reach the
            // procedure as three distinct inputs.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            // As with the other string arguments, only null becomes a typed null; a blank or empty
            // journal filter is sent as that text.
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // Returns the ExecuteFunction int; no result rows are read or returned by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICCostAdjJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    
        /// <summary>
        /// Takes the same six arguments, in the same order and under the same quoted parameter
        /// names, as rpt_ICCostAdjJournal, and differs only in the import name it calls.
        /// </summary>
        public virtual int rpt_ICInvCostAdjDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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
    
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // Example: vb_UseDate = false with vs_JournalWhere = null and both periods set sends
            // bool false, a typed string null and two int values, plus two typed DateTime nulls if
            // no dates are given.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvCostAdjDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    
        /// <summary>
        /// Parameterless like rpt_ICCostAdjDist, returning rows typed as rpt_ICInvDist_Result under
        /// the same single-enumeration rule.
        /// </summary>
        public virtual ObjectResult<rpt_ICInvDist_Result> rpt_ICInvDist()
        {
            // The generic overload is what yields rows here; the non-generic form used elsewhere
            // in this class gives back only an int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICInvDist_Result>("rpt_ICInvDist");
        }
    
        /// <summary>
        /// Takes an int id, two strings, a date range, an int mode and two nullable bools, eight
        /// arguments in all, and returns the ExecuteFunction int.
        /// </summary>
        public virtual int rpt_ICInventoryPickingList(Nullable<int> vi_TransID, string vs_TransNumber_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_Mode, string vs_Batch, Nullable<bool> vi_PrintPicking, Nullable<bool> vi_PrintPacking)
        {
            var vi_TransIDParameter = vi_TransID.HasValue ?
                new ObjectParameter("vi_TransID", vi_TransID) :
                new ObjectParameter("vi_TransID", typeof(int));
    
            // The trans-number filter and vs_Batch below are both strings, so each is checked only
            // against null, and empty text is passed through as a value.
            var vs_TransNumber_WhereParameter = vs_TransNumber_Where != null ?
                new ObjectParameter("vs_TransNumber_Where", vs_TransNumber_Where) :
                new ObjectParameter("vs_TransNumber_Where", typeof(string));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // Despite their vi_ prefix these two arguments are bools, so the null case is built
            // with typeof(bool). Their quoted names keep the vi_ prefix and have to stay exactly
            // as written to reach the import.
            var vi_PrintPickingParameter = vi_PrintPicking.HasValue ?
                new ObjectParameter("vi_PrintPicking", vi_PrintPicking) :
                new ObjectParameter("vi_PrintPicking", typeof(bool));
    
            var vi_PrintPackingParameter = vi_PrintPacking.HasValue ?
                new ObjectParameter("vi_PrintPacking", vi_PrintPacking) :
                new ObjectParameter("vi_PrintPacking", typeof(bool));
    
            // Sends all eight parameters in argument order and returns the ExecuteFunction int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInventoryPickingList", vi_TransIDParameter, vs_TransNumber_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vi_ModeParameter, vs_BatchParameter, vi_PrintPickingParameter, vi_PrintPackingParameter);
        }
    
        /// <summary>
        /// Takes five strings and one nullable int; each string is checked only against null, so
        /// blank strings pass through as values.
        /// </summary>
        public virtual int rpt_ICInvLocationbyWarehouse(string vs_Item_Where, string vs_Warehouse_Where, string vs_Bin_Where, string vs_ActiveWarehouse, string vs_ActiveBin, Nullable<int> vi_ShowOnlyAccExceptions)
        {
            var vs_Item_WhereParameter = vs_Item_Where != null ?
                new ObjectParameter("vs_Item_Where", vs_Item_Where) :
                new ObjectParameter("vs_Item_Where", typeof(string));
    
            var vs_Warehouse_WhereParameter = vs_Warehouse_Where != null ?
                new ObjectParameter("vs_Warehouse_Where", vs_Warehouse_Where) :
                new ObjectParameter("vs_Warehouse_Where", typeof(string));
    
            var vs_Bin_WhereParameter = vs_Bin_Where != null ?
                new ObjectParameter("vs_Bin_Where", vs_Bin_Where) :
                new ObjectParameter("vs_Bin_Where", typeof(string));
    
            var vs_ActiveWarehouseParameter = vs_ActiveWarehouse != null ?
                new ObjectParameter("vs_ActiveWarehouse", vs_ActiveWarehouse) :
                new ObjectParameter("vs_ActiveWarehouse", typeof(string));
    
            var vs_ActiveBinParameter = vs_ActiveBin != null ?
                new ObjectParameter("vs_ActiveBin", vs_ActiveBin) :
                new ObjectParameter("vs_ActiveBin", typeof(string));
    
            // Example: vi_ShowOnlyAccExceptions = 1 sends an int parameter valued 1, and null
            // sends a typed int null; this method does not treat any value as a default.
            var vi_ShowOnlyAccExceptionsParameter = vi_ShowOnlyAccExceptions.HasValue ?
                new ObjectParameter("vi_ShowOnlyAccExceptions", vi_ShowOnlyAccExceptions) :
                new ObjectParameter("vi_ShowOnlyAccExceptions", typeof(int));
    
            // Returns the ExecuteFunction int after passing the six parameters in the order the
            // method declares them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvLocationbyWarehouse", vs_Item_WhereParameter, vs_Warehouse_WhereParameter, vs_Bin_WhereParameter, vs_ActiveWarehouseParameter, vs_ActiveBinParameter, vi_ShowOnlyAccExceptionsParameter);
        }
    
        /// <summary>
        /// Takes the same six arguments, under the same quoted names, as the two cost-adjustment
        /// journal methods above, and calls rpt_ICInvQtyAdjDetail instead.
        /// </summary>
        public virtual int rpt_ICInvQtyAdjDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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
    
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // Only the import name separates this call from rpt_ICInvQtyAdjJournal below; passing
            // the wrong name string would run the other procedure with identical inputs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvQtyAdjDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    
        /// <summary>
        /// Last of the four methods sharing the period, date, bool and filter signature; it builds
        /// its parameters exactly as rpt_ICInvQtyAdjDetail does.
        /// </summary>
        public virtual int rpt_ICInvQtyAdjJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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
    
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // Returns the ExecuteFunction int for rpt_ICInvQtyAdjJournal, with nulls for any
            // arguments left unset sent as typed nulls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICInvQtyAdjJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    }
}
