/*
 * Each method wraps one stored procedure in the Entity Framework model as a typed C# call, using
 * the report name as the method name. It turns every nullable argument into an ObjectParameter,
 * then runs the procedure through the ObjectContext beneath this DbContext. An argument that is
 * null still becomes a parameter: it is created with only a CLR type, so the database receives a
 * typed null instead of the parameter being left out. The methods share no state beyond the
 * context itself, each call stands alone, and none needs another to run first. Each returns the
 * int that ExecuteFunction reports, not rows of report data.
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
        /// Passes twenty-one arguments to rpt_GMAnalysis and returns ExecuteFunction's int count,
        /// not a result set. Dates and period numbers go in side by side, and both may be null,
        /// because this code picks neither. For example, vd_FromDate = null with vi_FromPeriod = 3
        /// sends a DateTime-typed null and the integer 3, and leaves the procedure to decide which
        /// range applies. The method is virtual, so a derived class or test double can replace the
        /// call without touching the database.
        /// </summary>
        public virtual int rpt_GMAnalysis(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_CustomerWhere, Nullable<int> vi_RollupLocations, string vs_JobWhere, string vs_ItemWhere, string vs_SalesRepWhere, Nullable<int> vi_ModeID, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_ExcludeNonBilledItems, string vs_EquipmentWhere, string vs_ContractWhere, Nullable<int> vi_ExcludeFreightRevenue, Nullable<int> vi_UseAdvancedCustomerWhere, Nullable<int> vi_UseAdvancedSalesRepWhere, Nullable<int> vi_UseAdvancedItemWhere, Nullable<int> vi_UseAdvancedJobWhere)
        {
            // The string "vd_FromDate" is the name under which the value is bound to the function
            // import's parameter, so renaming the C# argument does not change it. Both names must
            // be edited together if the model changes. The typeof(System.DateTime) branch gives
            // the parameter a type with no value, and that is sent as a database null.
            ObjectParameter va_FromDate = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            ObjectParameter va_ToDate = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Period bounds are plain ints with no range check here. A From value larger than its
            // To value is passed through as given.
            ObjectParameter va_FromPeriod = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            ObjectParameter va_ToPeriod = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // String filters are tested with != null, not string.IsNullOrEmpty. An empty string is
            // therefore sent as an empty string, and only a null reference becomes a typed
            // database null. This code does not inspect or alter the text before passing it to the
            // procedure.
            ObjectParameter va_CustomerWhere = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            // This flag and the other int switches below take any int value. The mapping from a
            // value to behaviour lives in the procedure, not here, so this code adds no 0/1 limit.
            ObjectParameter va_RollupLocations = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            ObjectParameter va_JobWhere = vs_JobWhere != null ?
                new ObjectParameter("vs_JobWhere", vs_JobWhere) :
                new ObjectParameter("vs_JobWhere", typeof(string));
    
            ObjectParameter va_ItemWhere = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            ObjectParameter va_SalesRepWhere = vs_SalesRepWhere != null ?
                new ObjectParameter("vs_SalesRepWhere", vs_SalesRepWhere) :
                new ObjectParameter("vs_SalesRepWhere", typeof(string));
    
            // vi_ModeID is forwarded as an opaque int, and a null here is sent as a typed null in
            // the same way as every other argument.
            ObjectParameter va_ModeID = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            // The three Exclude flags that follow are built one by one but in the same way. Each
            // has its own parameter name, so swapping two of them in a call passes each value
            // under the wrong name without any compile error, because all three are Nullable<int>.
            ObjectParameter va_ExcludeAR = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            ObjectParameter va_ExcludeSO = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            ObjectParameter va_ExcludeSC = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            ObjectParameter va_ExcludeNonBilledItems = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            ObjectParameter va_EquipmentWhere = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            ObjectParameter va_ContractWhere = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));
    
            ObjectParameter va_ExcludeFreightRevenue = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));
    
            // Each UseAdvanced flag sits beside a matching string filter earlier in the list, but
            // nothing here ties the flag to the string. A flag can be sent with a null filter, or
            // the reverse.
            ObjectParameter va_UseAdvancedCustomerWhere = vi_UseAdvancedCustomerWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedCustomerWhere", vi_UseAdvancedCustomerWhere) :
                new ObjectParameter("vi_UseAdvancedCustomerWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedSalesRepWhere = vi_UseAdvancedSalesRepWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedSalesRepWhere", vi_UseAdvancedSalesRepWhere) :
                new ObjectParameter("vi_UseAdvancedSalesRepWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedItemWhere = vi_UseAdvancedItemWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedItemWhere", vi_UseAdvancedItemWhere) :
                new ObjectParameter("vi_UseAdvancedItemWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedJobWhere = vi_UseAdvancedJobWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedJobWhere", vi_UseAdvancedJobWhere) :
                new ObjectParameter("vi_UseAdvancedJobWhere", typeof(int));

            // The parameters go to ExecuteFunction in the same order as the method's arguments,
            // matching the function import's declared order. Casting to IObjectContextAdapter
            // reaches the ObjectContext that DbContext wraps. Any database or mapping error is
            // thrown from here to the caller unchanged. The int returned is the count
            // ExecuteFunction reports for a function import with no mapped result type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMAnalysis", va_FromDate, va_ToDate, va_FromPeriod, va_ToPeriod, va_CustomerWhere, va_RollupLocations, va_JobWhere, va_ItemWhere, va_SalesRepWhere, va_ModeID, va_ExcludeAR, va_ExcludeSO, va_ExcludeSC, va_ExcludeNonBilledItems, va_EquipmentWhere, va_ContractWhere, va_ExcludeFreightRevenue, va_UseAdvancedCustomerWhere, va_UseAdvancedSalesRepWhere, va_UseAdvancedItemWhere, va_UseAdvancedJobWhere);
        }
        /// <summary>
        /// Calls rpt_GMAnalysisDetail with twelve arguments. Unlike rpt_GMAnalysis, it takes none
        /// of the string Where filters and adds vi_LinkID. It uses the same null-to-typed-parameter
        /// pattern and returns ExecuteFunction's int. Its argument order differs from the other
        /// methods (vi_RollupLocations comes fifth and vi_LinkID sits between the Exclude flags),
        /// so callers copying argument lists between these methods must reorder them.
        /// </summary>
        public virtual int rpt_GMAnalysisDetail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_RollupLocations, Nullable<int> vi_ModeID, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_LinkID, Nullable<int> vi_ExcludeNonBilledItems, Nullable<int> vi_ExcludeFreightRevenue)
        {
            // Date bounds are built the same way as in rpt_GMAnalysis. Each method builds its own
            // parameter objects rather than sharing them, so one call's values never leak into
            // another.
            ObjectParameter va_FromDate = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            ObjectParameter va_ToDate = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            ObjectParameter va_FromPeriod = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            ObjectParameter va_ToPeriod = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            ObjectParameter va_RollupLocations = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            ObjectParameter va_ModeID = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            ObjectParameter va_ExcludeAR = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            ObjectParameter va_ExcludeSO = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            ObjectParameter va_ExcludeSC = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            // vi_LinkID is sent as a nullable int. If the caller passes null, the procedure
            // receives a typed null, and this code does not check whether a link value is present.
            ObjectParameter va_LinkID = vi_LinkID.HasValue ?
                new ObjectParameter("vi_LinkID", vi_LinkID) :
                new ObjectParameter("vi_LinkID", typeof(int));
    
            ObjectParameter va_ExcludeNonBilledItems = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            ObjectParameter va_ExcludeFreightRevenue = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));

            // The name "rpt_GMAnalysisDetail" must match the function import in the model, or
            // ExecuteFunction throws when called. The parameter list passed here has twelve
            // entries, one for each method argument, in declaration order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMAnalysisDetail", va_FromDate, va_ToDate, va_FromPeriod, va_ToPeriod, va_RollupLocations, va_ModeID, va_ExcludeAR, va_ExcludeSO, va_ExcludeSC, va_LinkID, va_ExcludeNonBilledItems, va_ExcludeFreightRevenue);
        }
        /// <summary>
        /// Calls rpt_GMAnalysisSummary, whose twenty-five arguments are the rpt_GMAnalysis set plus
        /// four ordering and row-limit ints inserted after vi_ModeID. Because the extra ints come
        /// in the middle, a positional call copied from rpt_GMAnalysis shifts every later argument.
        /// The method returns ExecuteFunction's int like the others.
        /// </summary>
        public virtual int rpt_GMAnalysisSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_CustomerWhere, Nullable<int> vi_RollupLocations, string vs_JobWhere, string vs_ItemWhere, string vs_SalesRepWhere, Nullable<int> vi_ModeID, Nullable<int> vi_Top, Nullable<int> vi_AscDesc, Nullable<int> vi_OrderByColumnID, Nullable<int> vi_AllRows, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_ExcludeNonBilledItems, string vs_EquipmentWhere, string vs_ContractWhere, Nullable<int> vi_ExcludeFreightRevenue, Nullable<int> vi_UseAdvancedCustomerWhere, Nullable<int> vi_UseAdvancedSalesRepWhere, Nullable<int> vi_UseAdvancedItemWhere, Nullable<int> vi_UseAdvancedJobWhere)
        {
            ObjectParameter va_FromDate = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            ObjectParameter va_ToDate = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            ObjectParameter va_FromPeriod = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            ObjectParameter va_ToPeriod = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            ObjectParameter va_CustomerWhere = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            ObjectParameter va_RollupLocations = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            ObjectParameter va_JobWhere = vs_JobWhere != null ?
                new ObjectParameter("vs_JobWhere", vs_JobWhere) :
                new ObjectParameter("vs_JobWhere", typeof(string));
    
            ObjectParameter va_ItemWhere = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            ObjectParameter va_SalesRepWhere = vs_SalesRepWhere != null ?
                new ObjectParameter("vs_SalesRepWhere", vs_SalesRepWhere) :
                new ObjectParameter("vs_SalesRepWhere", typeof(string));
    
            ObjectParameter va_ModeID = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            // vi_Top is an unchecked int: zero, a negative value or null is passed unchanged. What
            // any of them does depends only on the procedure.
            ObjectParameter va_Top = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            // vi_AscDesc is an int, not an enum or bool, so any value compiles and reaches the
            // procedure unchanged.
            ObjectParameter va_AscDesc = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            // vi_OrderByColumnID is an opaque int id. No list of valid column ids exists in this
            // code, so a wrong id is caught, if at all, by the procedure.
            ObjectParameter va_OrderByColumnID = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            // vi_AllRows is passed beside vi_Top without any rule here about which one wins.
            // Sending both leaves that choice to the procedure.
            ObjectParameter va_AllRows = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            ObjectParameter va_ExcludeAR = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            ObjectParameter va_ExcludeSO = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            ObjectParameter va_ExcludeSC = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            ObjectParameter va_ExcludeNonBilledItems = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            ObjectParameter va_EquipmentWhere = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            ObjectParameter va_ContractWhere = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));
    
            ObjectParameter va_ExcludeFreightRevenue = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));
    
            ObjectParameter va_UseAdvancedCustomerWhere = vi_UseAdvancedCustomerWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedCustomerWhere", vi_UseAdvancedCustomerWhere) :
                new ObjectParameter("vi_UseAdvancedCustomerWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedSalesRepWhere = vi_UseAdvancedSalesRepWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedSalesRepWhere", vi_UseAdvancedSalesRepWhere) :
                new ObjectParameter("vi_UseAdvancedSalesRepWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedItemWhere = vi_UseAdvancedItemWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedItemWhere", vi_UseAdvancedItemWhere) :
                new ObjectParameter("vi_UseAdvancedItemWhere", typeof(int));
    
            ObjectParameter va_UseAdvancedJobWhere = vi_UseAdvancedJobWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedJobWhere", vi_UseAdvancedJobWhere) :
                new ObjectParameter("vi_UseAdvancedJobWhere", typeof(int));

            // The twenty-five parameters are listed in the same order as the method's arguments,
            // with the four ordering ints in the middle. Adding a parameter to the procedure means
            // adding an argument, a builder block and an entry here, all with the same name
            // string.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMAnalysisSummary", va_FromDate, va_ToDate, va_FromPeriod, va_ToPeriod, va_CustomerWhere, va_RollupLocations, va_JobWhere, va_ItemWhere, va_SalesRepWhere, va_ModeID, va_Top, va_AscDesc, va_OrderByColumnID, va_AllRows, va_ExcludeAR, va_ExcludeSO, va_ExcludeSC, va_ExcludeNonBilledItems, va_EquipmentWhere, va_ContractWhere, va_ExcludeFreightRevenue, va_UseAdvancedCustomerWhere, va_UseAdvancedSalesRepWhere, va_UseAdvancedItemWhere, va_UseAdvancedJobWhere);
        }
        /// <summary>
        /// Calls rpt_GMByJob with fifteen arguments. It keeps the customer and job string filters,
        /// drops the item, sales rep, equipment and contract filters and the UseAdvanced flags, and
        /// adds vi_IncludePending and vi_DetailLookup. As with the other methods, any null argument
        /// becomes a typed database null, and the int from ExecuteFunction is returned.
        /// </summary>
        public virtual int rpt_GMByJob(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_CustomerWhere, Nullable<int> vi_RollupLocations, string vs_JobWhere, Nullable<int> vi_ModeID, Nullable<int> vi_ExcludeAR, Nullable<int> vi_ExcludeSO, Nullable<int> vi_ExcludeSC, Nullable<int> vi_IncludePending, Nullable<int> vi_ExcludeNonBilledItems, Nullable<int> vi_ExcludeFreightRevenue, Nullable<int> vi_DetailLookup)
        {
            ObjectParameter va_FromDate = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            ObjectParameter va_ToDate = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            ObjectParameter va_FromPeriod = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            ObjectParameter va_ToPeriod = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            ObjectParameter va_CustomerWhere = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            ObjectParameter va_RollupLocations = vi_RollupLocations.HasValue ?
                new ObjectParameter("vi_RollupLocations", vi_RollupLocations) :
                new ObjectParameter("vi_RollupLocations", typeof(int));
    
            ObjectParameter va_JobWhere = vs_JobWhere != null ?
                new ObjectParameter("vs_JobWhere", vs_JobWhere) :
                new ObjectParameter("vs_JobWhere", typeof(string));
    
            ObjectParameter va_ModeID = vi_ModeID.HasValue ?
                new ObjectParameter("vi_ModeID", vi_ModeID) :
                new ObjectParameter("vi_ModeID", typeof(int));
    
            ObjectParameter va_ExcludeAR = vi_ExcludeAR.HasValue ?
                new ObjectParameter("vi_ExcludeAR", vi_ExcludeAR) :
                new ObjectParameter("vi_ExcludeAR", typeof(int));
    
            ObjectParameter va_ExcludeSO = vi_ExcludeSO.HasValue ?
                new ObjectParameter("vi_ExcludeSO", vi_ExcludeSO) :
                new ObjectParameter("vi_ExcludeSO", typeof(int));
    
            ObjectParameter va_ExcludeSC = vi_ExcludeSC.HasValue ?
                new ObjectParameter("vi_ExcludeSC", vi_ExcludeSC) :
                new ObjectParameter("vi_ExcludeSC", typeof(int));
    
            // vi_IncludePending appears only in this method. It is built like the Exclude flags,
            // so a null sends a typed null rather than a default of zero.
            ObjectParameter va_IncludePending = vi_IncludePending.HasValue ?
                new ObjectParameter("vi_IncludePending", vi_IncludePending) :
                new ObjectParameter("vi_IncludePending", typeof(int));
    
            ObjectParameter va_ExcludeNonBilledItems = vi_ExcludeNonBilledItems.HasValue ?
                new ObjectParameter("vi_ExcludeNonBilledItems", vi_ExcludeNonBilledItems) :
                new ObjectParameter("vi_ExcludeNonBilledItems", typeof(int));
    
            ObjectParameter va_ExcludeFreightRevenue = vi_ExcludeFreightRevenue.HasValue ?
                new ObjectParameter("vi_ExcludeFreightRevenue", vi_ExcludeFreightRevenue) :
                new ObjectParameter("vi_ExcludeFreightRevenue", typeof(int));
    
            // vi_DetailLookup is the last argument and the last parameter, and the name string
            // must match the function import exactly.
            ObjectParameter va_DetailLookup = vi_DetailLookup.HasValue ?
                new ObjectParameter("vi_DetailLookup", vi_DetailLookup) :
                new ObjectParameter("vi_DetailLookup", typeof(int));

            // The procedure name and parameter order here must match the model's rpt_GMByJob
            // import. Errors from the database come out of this call as exceptions, and nothing in
            // the method catches them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GMByJob", va_FromDate, va_ToDate, va_FromPeriod, va_ToPeriod, va_CustomerWhere, va_RollupLocations, va_JobWhere, va_ModeID, va_ExcludeAR, va_ExcludeSO, va_ExcludeSC, va_IncludePending, va_ExcludeNonBilledItems, va_ExcludeFreightRevenue, va_DetailLookup);
        }
    }
}
