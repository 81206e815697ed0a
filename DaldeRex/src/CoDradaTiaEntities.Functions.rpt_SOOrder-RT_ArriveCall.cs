/*
 * Exposes database function imports as C# methods on the Entity Framework context, one method per
 * import, each returning the int that ObjectContext.ExecuteFunction reports. Every method follows
 * the same path: turn each argument into an ObjectParameter, then hand them all to ExecuteFunction
 * under the import's name, reached through IObjectContextAdapter because DbContext does not expose
 * ExecuteFunction itself. A present value becomes a valued parameter, and an absent one (a
 * nullable without a value, or a null string) becomes a parameter that carries only its CLR type,
 * which Entity Framework sends as a database null. RT_AddMoveOrderDetail is the one method that
 * takes a ready-made ObjectParameter from its caller instead of building it.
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
		/// Runs the rpt_SOOrder import with a date range, two string filters and two boolean
		/// switches; the strings are passed through unchanged, so any text the caller supplies
		/// reaches the import as is.
		/// </summary>
		public virtual int rpt_SOOrder(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_SO_Where, string vs_Customer_Where, Nullable<bool> vb_HierarchialFormat, Nullable<bool> bv_ShowHiddenItems)
        {
            // The typed fallback matters. An ObjectParameter built only from a name and a null
            // value could not say what type it is, so when vd_FromDate has no value the parameter
            // is built from typeof(System.DateTime) and stays empty, which reaches the import as a
            // null date.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
            // Strings use a != null test instead of HasValue because string is a reference type;
            // an empty string is not null and is passed as a real value, while only a null string
            // falls back to a typed, empty parameter.
            var vs_SO_WhereParameter = vs_SO_Where != null ?
                new ObjectParameter("vs_SO_Where", vs_SO_Where) :
                new ObjectParameter("vs_SO_Where", typeof(string));
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
            // Boolean switches follow the same rule: an explicit false is sent as false, while a
            // missing value is sent as a null bool. The import can therefore tell "off" apart from
            // "not given".
            var vb_HierarchialFormatParameter = vb_HierarchialFormat.HasValue ?
                new ObjectParameter("vb_HierarchialFormat", vb_HierarchialFormat) :
                new ObjectParameter("vb_HierarchialFormat", typeof(bool));
            var bv_ShowHiddenItemsParameter = bv_ShowHiddenItems.HasValue ?
                new ObjectParameter("bv_ShowHiddenItems", bv_ShowHiddenItems) :
                new ObjectParameter("bv_ShowHiddenItems", typeof(bool));

            // The order of the parameters here follows the method signature. The quoted names such
            // as "vd_FromDate" are the names the parameters carry toward the import, so renaming a
            // C# argument is harmless but changing one of those strings changes what is sent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOOrder", vd_FromDateParameter, vd_ToDateParameter, vs_SO_WhereParameter, vs_Customer_WhereParameter, vb_HierarchialFormatParameter, bv_ShowHiddenItemsParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOPackingList with a date range, three string filters, three include switches,
        /// a fulfilment filter and a report type, nine parameters in all.
        /// </summary>
        public virtual int rpt_SOPackingList(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_SalesOrder_Where, string vs_Customer_Where, Nullable<int> vb_IncludeCancel, Nullable<int> vb_IncludeBackOrder, Nullable<int> vb_IncludePrevShip, string vs_FulFill_Where, Nullable<int> vi_ReportType)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
            var vs_SalesOrder_WhereParameter = vs_SalesOrder_Where != null ?
                new ObjectParameter("vs_SalesOrder_Where", vs_SalesOrder_Where) :
                new ObjectParameter("vs_SalesOrder_Where", typeof(string));
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
            // Unlike the bool switches in rpt_SOOrder, the vb_ include switches here are
            // Nullable<int>, so they are sent as ints. For example, vb_IncludeCancel = 1 becomes
            // an int parameter holding 1, and a missing value becomes an int-typed null, not
            // false.
            var vb_IncludeCancelParameter = vb_IncludeCancel.HasValue ?
                new ObjectParameter("vb_IncludeCancel", vb_IncludeCancel) :
                new ObjectParameter("vb_IncludeCancel", typeof(int));
            var vb_IncludeBackOrderParameter = vb_IncludeBackOrder.HasValue ?
                new ObjectParameter("vb_IncludeBackOrder", vb_IncludeBackOrder) :
                new ObjectParameter("vb_IncludeBackOrder", typeof(int));
            var vb_IncludePrevShipParameter = vb_IncludePrevShip.HasValue ?
                new ObjectParameter("vb_IncludePrevShip", vb_IncludePrevShip) :
                new ObjectParameter("vb_IncludePrevShip", typeof(int));
            var vs_FulFill_WhereParameter = vs_FulFill_Where != null ?
                new ObjectParameter("vs_FulFill_Where", vs_FulFill_Where) :
                new ObjectParameter("vs_FulFill_Where", typeof(string));
            // vi_ReportType is forwarded as an int with no range check in this method. Any number,
            // including zero or a negative value, reaches the import unchanged.
            var vi_ReportTypeParameter = vi_ReportType.HasValue ?
                new ObjectParameter("vi_ReportType", vi_ReportType) :
                new ObjectParameter("vi_ReportType", typeof(int));

            // Nine parameters are passed, matching the nine arguments one for one. Adding an
            // argument to the signature also needs a new ObjectParameter in this list, or the
            // import never receives it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOPackingList", vd_FromDateParameter, vd_ToDateParameter, vs_SalesOrder_WhereParameter, vs_Customer_WhereParameter, vb_IncludeCancelParameter, vb_IncludeBackOrderParameter, vb_IncludePrevShipParameter, vs_FulFill_WhereParameter, vi_ReportTypeParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOPickingList. Its string filter is named vs_SOWhere, without the underscore
        /// used by the other order filters, and that exact spelling is the parameter name sent.
        /// </summary>
        public virtual int rpt_SOPickingList(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_SOWhere, Nullable<int> vi_Mode, Nullable<int> vi_WarehouseID, Nullable<int> vb_IncludeCancel, Nullable<int> vb_IncludeBackOrder, Nullable<int> vb_IncludePrevShip)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
            var vs_SOWhereParameter = vs_SOWhere != null ?
                new ObjectParameter("vs_SOWhere", vs_SOWhere) :
                new ObjectParameter("vs_SOWhere", typeof(string));
            // vi_Mode is passed through as a plain int; this method gives no meaning to its values
            // and does not limit them.
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
            // A missing warehouse ID is sent as a null int, not as zero, so callers who mean "no
            // warehouse" and callers who pass 0 send different things.
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
            var vb_IncludeCancelParameter = vb_IncludeCancel.HasValue ?
                new ObjectParameter("vb_IncludeCancel", vb_IncludeCancel) :
                new ObjectParameter("vb_IncludeCancel", typeof(int));
            var vb_IncludeBackOrderParameter = vb_IncludeBackOrder.HasValue ?
                new ObjectParameter("vb_IncludeBackOrder", vb_IncludeBackOrder) :
                new ObjectParameter("vb_IncludeBackOrder", typeof(int));
            var vb_IncludePrevShipParameter = vb_IncludePrevShip.HasValue ?
                new ObjectParameter("vb_IncludePrevShip", vb_IncludePrevShip) :
                new ObjectParameter("vb_IncludePrevShip", typeof(int));

            // Eight parameters are passed, in the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOPickingList", vd_FromDateParameter, vd_ToDateParameter, vs_SOWhereParameter, vi_ModeParameter, vi_WarehouseIDParameter, vb_IncludeCancelParameter, vb_IncludeBackOrderParameter, vb_IncludePrevShipParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOQuickPick with a warehouse ID, a single string of order IDs and a grouping
        /// flag; the order IDs travel as one string and are not split or checked here.
        /// </summary>
        public virtual int rpt_SOQuickPick(Nullable<int> vi_WHSID, string vs_SOIDs, Nullable<int> vi_GroupByTag)
        {
            // Worked case: vi_WHSID = 3 gives a parameter named "vi_WHSID" holding 3, while
            // vi_WHSID = null gives a "vi_WHSID" parameter typed as int with no value.
            var vi_WHSIDParameter = vi_WHSID.HasValue ?
                new ObjectParameter("vi_WHSID", vi_WHSID) :
                new ObjectParameter("vi_WHSID", typeof(int));
            // The vs_SOIDs string is sent exactly as given, so its format (separators, spacing) is
            // whatever the caller builds; a null list becomes a string-typed null parameter.
            var vs_SOIDsParameter = vs_SOIDs != null ?
                new ObjectParameter("vs_SOIDs", vs_SOIDs) :
                new ObjectParameter("vs_SOIDs", typeof(string));
            // vi_GroupByTag is an int rather than a bool, so any integer is forwarded, not just 0
            // and 1.
            var vi_GroupByTagParameter = vi_GroupByTag.HasValue ?
                new ObjectParameter("vi_GroupByTag", vi_GroupByTag) :
                new ObjectParameter("vi_GroupByTag", typeof(int));

            // Only three parameters go to this import, and none of them is a date range, unlike
            // most of the report methods around it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOQuickPick", vi_WHSIDParameter, vs_SOIDsParameter, vi_GroupByTagParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOQuote with a date range and two string filters, vs_SQ_Where and
        /// vs_Customer_Where.
        /// </summary>
        public virtual int rpt_SOQuote(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_SQ_Where, string vs_Customer_Where)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
            // A null vs_SQ_Where is sent as a null string; an empty string is sent as an empty
            // value, which is a different input for the import.
            var vs_SQ_WhereParameter = vs_SQ_Where != null ?
                new ObjectParameter("vs_SQ_Where", vs_SQ_Where) :
                new ObjectParameter("vs_SQ_Where", typeof(string));
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            // The return value is the int from ExecuteFunction; any rows the import produces are
            // not read by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOQuote", vd_FromDateParameter, vd_ToDateParameter, vs_SQ_WhereParameter, vs_Customer_WhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOSalesInvoiceDistDetail with both a period range and a date range plus a
        /// vb_UseDate switch; this method sends all four range values whatever vb_UseDate holds and
        /// makes no choice between them.
        /// </summary>
        public virtual int rpt_SOSalesInvoiceDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
        {
            // Period bounds are ints passed as given. This method does not check that
            // vi_FromPeriod is at most vi_ToPeriod, so a reversed range is forwarded unchanged.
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
            // vb_UseDate is a nullable bool, so three states reach the import: true, false, or a
            // bool-typed null when the caller leaves it unset.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new ObjectParameter("vs_InvoiceWhere", typeof(string));

            // Six parameters are passed in signature order under the import name
            // rpt_SOSalesInvoiceDistDetail.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOSalesInvoiceDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
        }
    
        /// <summary>
        /// Takes the same six arguments as rpt_SOSalesInvoiceDistDetail and builds them the same
        /// way; the two methods differ only in the import name they run.
        /// </summary>
        public virtual int rpt_SOSalesInvoiceJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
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
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new ObjectParameter("vs_InvoiceWhere", typeof(string));

            // Only the function name differs from the distribution-detail call above, so a change
            // to one signature usually needs the same change in the other to keep them in step.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOSalesInvoiceJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_SOServiceFulfill with a date range and four string filters for customer,
        /// branch, order and employee.
        /// </summary>
        public virtual int rpt_SOServiceFulfill(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, string vs_Branch_Where, string vs_SO_Where, string vs_Employee_Where)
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
            // Each filter string is handled on its own, so any mix of null and non-null filters is
            // allowed; every null one becomes a string-typed null parameter.
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
            var vs_SO_WhereParameter = vs_SO_Where != null ?
                new ObjectParameter("vs_SO_Where", vs_SO_Where) :
                new ObjectParameter("vs_SO_Where", typeof(string));
            var vs_Employee_WhereParameter = vs_Employee_Where != null ?
                new ObjectParameter("vs_Employee_Where", vs_Employee_Where) :
                new ObjectParameter("vs_Employee_Where", typeof(string));

            // Six parameters are passed; the filter order here (customer, branch, order, employee)
            // differs from rpt_SOOrder, which puts the order filter before the customer filter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOServiceFulfill", vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vs_Branch_WhereParameter, vs_SO_WhereParameter, vs_Employee_WhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_StatusReport with a date range, a period range and a type ID, all optional.
        /// </summary>
        public virtual int rpt_StatusReport(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_TypeID)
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
            // vi_TypeID is forwarded as an int; a missing value becomes an int-typed null.
            var vi_TypeIDParameter = vi_TypeID.HasValue ?
                new ObjectParameter("vi_TypeID", vi_TypeID) :
                new ObjectParameter("vi_TypeID", typeof(int));

            // Five parameters in signature order. rpt_StatusReportDetail below sends the same five
            // under a different import name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_StatusReport", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_TypeIDParameter);
        }
    
        /// <summary>
        /// Same arguments and parameter building as rpt_StatusReport; only the import name
        /// rpt_StatusReportDetail differs.
        /// </summary>
        public virtual int rpt_StatusReportDetail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_TypeID)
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
            var vi_TypeIDParameter = vi_TypeID.HasValue ?
                new ObjectParameter("vi_TypeID", vi_TypeID) :
                new ObjectParameter("vi_TypeID", typeof(int));

            // Calls the detail import with the same five parameter names, so both status imports
            // must keep accepting these names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_StatusReportDetail", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_TypeIDParameter);
        }
    
        /// <summary>
        /// The summary variant takes the date and period ranges but no vi_TypeID, so it sends four
        /// parameters instead of five.
        /// </summary>
        public virtual int rpt_StatusReportSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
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

            // Four parameters are passed; no type filter is sent to the summary import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_StatusReportSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
        }
    
        /// <summary>
        /// Runs rpt_UserRights with a from-user and to-user string pair; either end may be null and
        /// is then sent as a null string.
        /// </summary>
        public virtual int rpt_UserRights(string vs_FromUser, string vs_ToUser)
        {
            // The bounds are strings, so any ordering between them is left to the import; this
            // method does not compare or trim them.
            var vs_FromUserParameter = vs_FromUser != null ?
                new ObjectParameter("vs_FromUser", vs_FromUser) :
                new ObjectParameter("vs_FromUser", typeof(string));
            var vs_ToUserParameter = vs_ToUser != null ?
                new ObjectParameter("vs_ToUser", vs_ToUser) :
                new ObjectParameter("vs_ToUser", typeof(string));

            // Two parameters, from-user first, then to-user.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_UserRights", vs_FromUserParameter, vs_ToUserParameter);
        }
    
        /// <summary>
        /// Runs RT_AddMoveOrderDetail. callMaterialBinID is taken as an ObjectParameter the caller
        /// creates and keeps, so the caller chooses its name and type, and after the call can read
        /// its Value for anything the import wrote back.
        /// </summary>
        public virtual int RT_AddMoveOrderDetail(Nullable<int> callID, string equipmentNumber, ObjectParameter callMaterialBinID, string moveOrderLinkedEquipmentNumber, string destLocationRemarks)
        {
            // The name sent is "CallID" in Pascal case, unlike the C# argument callID; the quoted
            // string, not the argument name, is what reaches the import.
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var equipmentNumberParameter = equipmentNumber != null ?
                new ObjectParameter("EquipmentNumber", equipmentNumber) :
                new ObjectParameter("EquipmentNumber", typeof(string));
    
            // A null linked equipment number is sent as a string-typed null, so callers need not
            // supply one.
            var moveOrderLinkedEquipmentNumberParameter = moveOrderLinkedEquipmentNumber != null ?
                new ObjectParameter("MoveOrderLinkedEquipmentNumber", moveOrderLinkedEquipmentNumber) :
                new ObjectParameter("MoveOrderLinkedEquipmentNumber", typeof(string));
    
            var destLocationRemarksParameter = destLocationRemarks != null ?
                new ObjectParameter("DestLocationRemarks", destLocationRemarks) :
                new ObjectParameter("DestLocationRemarks", typeof(string));
    
            // callMaterialBinID is inserted third, between the equipment number and the linked
            // equipment number, exactly as received. Because it is not wrapped in a null check, a
            // null argument goes into the parameter array as null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_AddMoveOrderDetail", callIDParameter, equipmentNumberParameter, callMaterialBinID, moveOrderLinkedEquipmentNumberParameter, destLocationRemarksParameter);
        }
    
        /// <summary>
        /// Runs RT_ArriveCall with a user ID, call ID, labor ID, arrival date and technician ID,
        /// all optional, and returns the ExecuteFunction count.
        /// </summary>
        public virtual int RT_ArriveCall(string userID, Nullable<int> callID, Nullable<int> laborID, Nullable<System.DateTime> arrivalDate, Nullable<int> technicianID)
        {
            // UserID is a string, unlike the other IDs here, which are ints; a null user ID is
            // sent as a string-typed null.
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var laborIDParameter = laborID.HasValue ?
                new ObjectParameter("LaborID", laborID) :
                new ObjectParameter("LaborID", typeof(int));
    
            // A missing arrivalDate becomes a DateTime-typed null. This method does not fill in
            // the current time, so defaulting, if any, rests with the import.
            var arrivalDateParameter = arrivalDate.HasValue ?
                new ObjectParameter("ArrivalDate", arrivalDate) :
                new ObjectParameter("ArrivalDate", typeof(System.DateTime));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // Five parameters in signature order under the import name RT_ArriveCall. As with
            // every method here, the int result is whatever ExecuteFunction reports and is not
            // checked before returning.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ArriveCall", userIDParameter, callIDParameter, laborIDParameter, arrivalDateParameter, technicianIDParameter);
        }
    }
}
