/*
 * Exposes a set of database functions as methods on the CoDradaTiaEntities context, one method per
 * function import. Each method turns its arguments into named ObjectParameter objects, then calls
 * ObjectContext.ExecuteFunction with the function's name and returns the integer it reports. An
 * argument with a value is sent as that value, and a null argument is sent as a typed NULL.
 * Arguments that arrive as ObjectParameter are output parameters: the caller creates them, they
 * are passed through untouched, and the results are read from their Value after the call. The
 * methods hold no state of their own, so each call stands alone on the context's connection.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

#pragma warning disable 1591

    public partial class CoDradaTiaEntities : DbContext
    {

        /// <summary>
        /// Runs the IC_Issue function with twenty-six inputs and one output, rm_Cost. The caller
        /// must create rm_Cost as an ObjectParameter whose name matches the function's parameter,
        /// then read its Value once this method returns. Any nullable input may be left null, and
        /// the database then receives NULL rather than a default chosen here.
        /// </summary>
        public virtual int IC_Issue(string vs_UserID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<decimal> vd_Quantity, Nullable<int> vi_VendorID, Nullable<int> vi_CustomerID, ObjectParameter rm_Cost, Nullable<int> vi_TransTypeID, Nullable<int> vi_StockTypeID, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<int> vi_BalanceSheetGroupID, Nullable<bool> vb_IntraCostPoolTransfer, Nullable<int> vi_TransactionDetailTableRecordID, Nullable<int> vi_TransactionDetailTableFlag, Nullable<bool> vb_ReversalCostMode, Nullable<decimal> vm_ReversalCost, Nullable<int> vi_ReversalTransactionTypeID, Nullable<int> vi_ReversalTransactionDetailTableRecordID, Nullable<int> vi_ReversalTransactionDetailTableFlag)
        {
            // This pattern repeats for every string input below. A non-null string becomes a
            // parameter carrying that value. Null becomes a parameter that names only the CLR
            // type, so EF still knows the type and sends NULL. An empty string is not null, so it
            // is sent as an empty string and not converted to NULL.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Nullable value types are tested with HasValue. For example, vi_ItemID = 42 gives a
            // parameter whose Value is the boxed int 42, and null gives a parameter typed int with
            // no value. The name string must match the function import's parameter name, because
            // ExecuteFunction binds these parameters by name.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            // A supplied date is passed as it is, with no conversion of time zone or DateTimeKind
            // on this side. Null becomes a DateTime-typed NULL.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // vi_DatePeriod and vi_Period are passed separately, and nothing here checks that they
            // agree with each other or with vd_Date.
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
    
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // Quantity is sent as decimal, so fractional quantities keep their value. Zero or
            // negative quantities are not rejected here and reach the database unchanged.
            var vd_QuantityParameter = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));
    
            // The vendor and customer ids are independent inputs, and either, both or neither may
            // be null.
            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vi_StockTypeIDParameter = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            // Boolean flags follow the same scheme. False is a value and is sent as false, while
            // null is sent as NULL, so the database function can tell the two apart.
            var vb_IntraCostPoolTransferParameter = vb_IntraCostPoolTransfer.HasValue ?
                new ObjectParameter("vb_IntraCostPoolTransfer", vb_IntraCostPoolTransfer) :
                new ObjectParameter("vb_IntraCostPoolTransfer", typeof(bool));
    
            var vi_TransactionDetailTableRecordIDParameter = vi_TransactionDetailTableRecordID.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableRecordID", vi_TransactionDetailTableRecordID) :
                new ObjectParameter("vi_TransactionDetailTableRecordID", typeof(int));
    
            var vi_TransactionDetailTableFlagParameter = vi_TransactionDetailTableFlag.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableFlag", vi_TransactionDetailTableFlag) :
                new ObjectParameter("vi_TransactionDetailTableFlag", typeof(int));
    
            // The reversal arguments from here to the end of the list are each wrapped on their
            // own. No check on this side ties vm_ReversalCost or the reversal ids to
            // vb_ReversalCostMode.
            var vb_ReversalCostModeParameter = vb_ReversalCostMode.HasValue ?
                new ObjectParameter("vb_ReversalCostMode", vb_ReversalCostMode) :
                new ObjectParameter("vb_ReversalCostMode", typeof(bool));
    
            var vm_ReversalCostParameter = vm_ReversalCost.HasValue ?
                new ObjectParameter("vm_ReversalCost", vm_ReversalCost) :
                new ObjectParameter("vm_ReversalCost", typeof(decimal));
    
            var vi_ReversalTransactionTypeIDParameter = vi_ReversalTransactionTypeID.HasValue ?
                new ObjectParameter("vi_ReversalTransactionTypeID", vi_ReversalTransactionTypeID) :
                new ObjectParameter("vi_ReversalTransactionTypeID", typeof(int));
    
            var vi_ReversalTransactionDetailTableRecordIDParameter = vi_ReversalTransactionDetailTableRecordID.HasValue ?
                new ObjectParameter("vi_ReversalTransactionDetailTableRecordID", vi_ReversalTransactionDetailTableRecordID) :
                new ObjectParameter("vi_ReversalTransactionDetailTableRecordID", typeof(int));
    
            var vi_ReversalTransactionDetailTableFlagParameter = vi_ReversalTransactionDetailTableFlag.HasValue ?
                new ObjectParameter("vi_ReversalTransactionDetailTableFlag", vi_ReversalTransactionDetailTableFlag) :
                new ObjectParameter("vi_ReversalTransactionDetailTableFlag", typeof(int));
    
            // The array follows the function import's signature, with rm_Cost passed exactly as
            // the caller built it, fourteenth in the list. The method has no try/catch, so any
            // exception raised by the database call propagates to the caller. The returned integer
            // is whatever ExecuteFunction reports for this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Issue", vs_UserIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_DescriptionParameter, vd_QuantityParameter, vi_VendorIDParameter, vi_CustomerIDParameter, rm_Cost, vi_TransTypeIDParameter, vi_StockTypeIDParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vi_BalanceSheetGroupIDParameter, vb_IntraCostPoolTransferParameter, vi_TransactionDetailTableRecordIDParameter, vi_TransactionDetailTableFlagParameter, vb_ReversalCostModeParameter, vm_ReversalCostParameter, vi_ReversalTransactionTypeIDParameter, vi_ReversalTransactionDetailTableRecordIDParameter, vi_ReversalTransactionDetailTableFlagParameter);
        }


        /// <summary>
        /// Calls IC_Items_Delete for one item. The result the caller cares about comes back through
        /// rb_Success, which the caller must create beforehand and read afterwards, not through the
        /// integer return value.
        /// </summary>
        public virtual int IC_Items_Delete(Nullable<int> vi_ItemID, ObjectParameter rb_Success)
        {
            // A null item id is not blocked here. It reaches the function as a typed NULL, and how
            // that is handled is left to the database.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

            // rb_Success is the last argument and is passed unchanged, so its name must match the
            // function's output parameter for the value to be written back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Items_Delete", vi_ItemIDParameter, rb_Success);
        }


        /// <summary>
        /// Calls IC_Items_Merge with the source id, the target id, a verify-mode flag and the
        /// acting user. ri_Msg_Severity is an output ObjectParameter that the caller reads after
        /// the call. Passing the same id for both items is not prevented here.
        /// </summary>
        public virtual int IC_Items_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            // vb_VerifyMode has three states: true, false and NULL. Leaving it null sends NULL,
            // not false.
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            // vs_User is sent as given. Null becomes a string-typed NULL.
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));

            // The output ri_Msg_Severity comes last, matching the order of the function import's
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Items_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }


        /// <summary>
        /// Calls IC_ItemSalesHistoryByMonth for one item and a set of branches. Only the integer
        /// from ExecuteFunction is returned to the caller.
        /// </summary>
        public virtual int IC_ItemSalesHistoryByMonth(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));

            // vi_BranchIDs is declared as string and typed as string in its null branch, so the
            // whole branch list travels as one text value in whatever format the caller builds.
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));

            // This call has no output parameter, so the return value is the only thing the caller
            // gets back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ItemSalesHistoryByMonth", vi_ItemIDParameter, vi_BranchIDsParameter);
        }


        /// <summary>
        /// Calls IC_Logistics_AddToPOOrders with the user, a selected timestamp, a QOrder id, a
        /// branch and a purchaser. It has no output parameter, so the integer return value is the
        /// only result.
        /// </summary>
        public virtual int IC_Logistics_AddToPOOrders(string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, Nullable<int> vi_QOrderID, Nullable<int> vi_BranchID, Nullable<int> vi_PurchaserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The selected timestamp is passed unchanged. The caller must supply the same value
            // the related logistics calls use if the database matches rows on it.
            var vd_SelectedDatetimeParameter = vd_SelectedDatetime.HasValue ?
                new ObjectParameter("vd_SelectedDatetime", vd_SelectedDatetime) :
                new ObjectParameter("vd_SelectedDatetime", typeof(System.DateTime));
    
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vi_PurchaserIDParameter = vi_PurchaserID.HasValue ?
                new ObjectParameter("vi_PurchaserID", vi_PurchaserID) :
                new ObjectParameter("vi_PurchaserID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_AddToPOOrders", vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_QOrderIDParameter, vi_BranchIDParameter, vi_PurchaserIDParameter);
        }


        /// <summary>
        /// Calls IC_Logistics_AddToQOrderFromTempTable with a QOrder id, a user, a creation date,
        /// an action type id and a quantity. Its inputs follow a different order from the
        /// neighbouring logistics methods, so callers must not assume a common argument order.
        /// </summary>
        public virtual int IC_Logistics_AddToQOrderFromTempTable(Nullable<int> vi_QOrderID, string vs_UserID, Nullable<System.DateTime> vd_CreateDate, Nullable<int> vi_ActionTypeID, Nullable<decimal> vx_Quantity)
        {
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));

            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            var vd_CreateDateParameter = vd_CreateDate.HasValue ?
                new ObjectParameter("vd_CreateDate", vd_CreateDate) :
                new ObjectParameter("vd_CreateDate", typeof(System.DateTime));

            var vi_ActionTypeIDParameter = vi_ActionTypeID.HasValue ?
                new ObjectParameter("vi_ActionTypeID", vi_ActionTypeID) :
                new ObjectParameter("vi_ActionTypeID", typeof(int));

            // vx_Quantity is a decimal. A null quantity reaches the function as NULL, not as zero.
            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_AddToQOrderFromTempTable", vi_QOrderIDParameter, vs_UserIDParameter, vd_CreateDateParameter, vi_ActionTypeIDParameter, vx_QuantityParameter);
        }


        /// <summary>
        /// Calls IC_Logistics_AssignVendorID for one QOrder with a vendor and a default warehouse.
        /// rs_ErrorMsg is an output ObjectParameter the caller must create and then read to see any
        /// message the function sets.
        /// </summary>
        public virtual int IC_Logistics_AssignVendorID(Nullable<int> vi_QOrderID, Nullable<int> vi_VendorID, Nullable<int> vi_DefaultWarehouseID, ObjectParameter rs_ErrorMsg)
        {
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));
    
            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            var vi_DefaultWarehouseIDParameter = vi_DefaultWarehouseID.HasValue ?
                new ObjectParameter("vi_DefaultWarehouseID", vi_DefaultWarehouseID) :
                new ObjectParameter("vi_DefaultWarehouseID", typeof(int));

            // rs_ErrorMsg is passed last and untouched. A non-throwing call does not by itself
            // mean the output is empty, so callers should read it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_AssignVendorID", vi_QOrderIDParameter, vi_VendorIDParameter, vi_DefaultWarehouseIDParameter, rs_ErrorMsg);
        }


        /// <summary>
        /// Calls IC_Logistics_Auto with a user, five filter strings, a series of include and mode
        /// flags, and the output rs_BatchNumber. The caller reads rs_BatchNumber after the call to
        /// learn the batch the function reports.
        /// </summary>
        public virtual int IC_Logistics_Auto(string vs_UserID, string vs_ItemWhere, string vs_BinWhere, string vs_WarehouseWhere, string vs_BranchWhere, Nullable<bool> vb_DoSales, Nullable<bool> vb_DoService, Nullable<bool> vb_DoRequests, Nullable<bool> vb_DoStockLevels, Nullable<bool> vb_SetPreferredVendor, string vs_SOWhere, string vs_SCCallWhere, Nullable<bool> vb_SOFilterItems, Nullable<bool> vb_SOIncludeDropship, Nullable<bool> vb_SOIncludeSpecialOrder, Nullable<bool> vb_SOIncludeBackOrderedQtys, Nullable<bool> vb_SCCallFilterItems, Nullable<bool> vb_SCIncludeSCCallNeeded, Nullable<bool> vb_StopAtTransferOrder, ObjectParameter rs_BatchNumber)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The filter strings for items, bins, warehouses and branches are handed to the
            // function as plain values. This method neither parses nor checks them, null arrives
            // as NULL, and an empty string stays empty.
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_BinWhereParameter = vs_BinWhere != null ?
                new ObjectParameter("vs_BinWhere", vs_BinWhere) :
                new ObjectParameter("vs_BinWhere", typeof(string));
    
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            // Each vb_ flag from here down is wrapped on its own. A null flag is sent as NULL, so
            // leaving one unset is not the same as passing false.
            var vb_DoSalesParameter = vb_DoSales.HasValue ?
                new ObjectParameter("vb_DoSales", vb_DoSales) :
                new ObjectParameter("vb_DoSales", typeof(bool));
    
            var vb_DoServiceParameter = vb_DoService.HasValue ?
                new ObjectParameter("vb_DoService", vb_DoService) :
                new ObjectParameter("vb_DoService", typeof(bool));
    
            var vb_DoRequestsParameter = vb_DoRequests.HasValue ?
                new ObjectParameter("vb_DoRequests", vb_DoRequests) :
                new ObjectParameter("vb_DoRequests", typeof(bool));
    
            var vb_DoStockLevelsParameter = vb_DoStockLevels.HasValue ?
                new ObjectParameter("vb_DoStockLevels", vb_DoStockLevels) :
                new ObjectParameter("vb_DoStockLevels", typeof(bool));
    
            var vb_SetPreferredVendorParameter = vb_SetPreferredVendor.HasValue ?
                new ObjectParameter("vb_SetPreferredVendor", vb_SetPreferredVendor) :
                new ObjectParameter("vb_SetPreferredVendor", typeof(bool));
    
            // vs_SOWhere and vs_SCCallWhere are further filter strings, passed through unchanged
            // on the same terms as the filters above.
            var vs_SOWhereParameter = vs_SOWhere != null ?
                new ObjectParameter("vs_SOWhere", vs_SOWhere) :
                new ObjectParameter("vs_SOWhere", typeof(string));
    
            var vs_SCCallWhereParameter = vs_SCCallWhere != null ?
                new ObjectParameter("vs_SCCallWhere", vs_SCCallWhere) :
                new ObjectParameter("vs_SCCallWhere", typeof(string));
    
            var vb_SOFilterItemsParameter = vb_SOFilterItems.HasValue ?
                new ObjectParameter("vb_SOFilterItems", vb_SOFilterItems) :
                new ObjectParameter("vb_SOFilterItems", typeof(bool));
    
            var vb_SOIncludeDropshipParameter = vb_SOIncludeDropship.HasValue ?
                new ObjectParameter("vb_SOIncludeDropship", vb_SOIncludeDropship) :
                new ObjectParameter("vb_SOIncludeDropship", typeof(bool));
    
            var vb_SOIncludeSpecialOrderParameter = vb_SOIncludeSpecialOrder.HasValue ?
                new ObjectParameter("vb_SOIncludeSpecialOrder", vb_SOIncludeSpecialOrder) :
                new ObjectParameter("vb_SOIncludeSpecialOrder", typeof(bool));
    
            var vb_SOIncludeBackOrderedQtysParameter = vb_SOIncludeBackOrderedQtys.HasValue ?
                new ObjectParameter("vb_SOIncludeBackOrderedQtys", vb_SOIncludeBackOrderedQtys) :
                new ObjectParameter("vb_SOIncludeBackOrderedQtys", typeof(bool));
    
            var vb_SCCallFilterItemsParameter = vb_SCCallFilterItems.HasValue ?
                new ObjectParameter("vb_SCCallFilterItems", vb_SCCallFilterItems) :
                new ObjectParameter("vb_SCCallFilterItems", typeof(bool));
    
            var vb_SCIncludeSCCallNeededParameter = vb_SCIncludeSCCallNeeded.HasValue ?
                new ObjectParameter("vb_SCIncludeSCCallNeeded", vb_SCIncludeSCCallNeeded) :
                new ObjectParameter("vb_SCIncludeSCCallNeeded", typeof(bool));
    
            // vb_StopAtTransferOrder is the last input before the output parameter.
            var vb_StopAtTransferOrderParameter = vb_StopAtTransferOrder.HasValue ?
                new ObjectParameter("vb_StopAtTransferOrder", vb_StopAtTransferOrder) :
                new ObjectParameter("vb_StopAtTransferOrder", typeof(bool));

            // The array holds nineteen built inputs followed by rs_BatchNumber, in the order of
            // the function import's signature. Moving an entry in the array does not change which
            // database parameter it fills, because names decide the binding.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_Auto", vs_UserIDParameter, vs_ItemWhereParameter, vs_BinWhereParameter, vs_WarehouseWhereParameter, vs_BranchWhereParameter, vb_DoSalesParameter, vb_DoServiceParameter, vb_DoRequestsParameter, vb_DoStockLevelsParameter, vb_SetPreferredVendorParameter, vs_SOWhereParameter, vs_SCCallWhereParameter, vb_SOFilterItemsParameter, vb_SOIncludeDropshipParameter, vb_SOIncludeSpecialOrderParameter, vb_SOIncludeBackOrderedQtysParameter, vb_SCCallFilterItemsParameter, vb_SCIncludeSCCallNeededParameter, vb_StopAtTransferOrderParameter, rs_BatchNumber);
        }


        /// <summary>
        /// Calls IC_Logistics_AutoAssignVendors with a user, a selected timestamp, a vendor
        /// selection mode, a vendor id, a vendor filter string, a QOrder id and a default
        /// warehouse. rs_ErrorMsg is an output the caller reads after the call.
        /// </summary>
        public virtual int IC_Logistics_AutoAssignVendors(string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, Nullable<int> vi_VendorSelectMode, Nullable<int> vi_VendorID, string vs_VendorWhere, Nullable<int> vi_QOrderID, Nullable<int> vi_DefaultWarehouseID, ObjectParameter rs_ErrorMsg)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_SelectedDatetimeParameter = vd_SelectedDatetime.HasValue ?
                new ObjectParameter("vd_SelectedDatetime", vd_SelectedDatetime) :
                new ObjectParameter("vd_SelectedDatetime", typeof(System.DateTime));
    
            // vi_VendorSelectMode is sent as an int without any check on its range. What each
            // value means is decided by the database function.
            var vi_VendorSelectModeParameter = vi_VendorSelectMode.HasValue ?
                new ObjectParameter("vi_VendorSelectMode", vi_VendorSelectMode) :
                new ObjectParameter("vi_VendorSelectMode", typeof(int));
    
            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            // The vendor filter string is passed through like the other filter strings: null
            // becomes NULL, and empty stays empty.
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));
    
            var vi_DefaultWarehouseIDParameter = vi_DefaultWarehouseID.HasValue ?
                new ObjectParameter("vi_DefaultWarehouseID", vi_DefaultWarehouseID) :
                new ObjectParameter("vi_DefaultWarehouseID", typeof(int));

            // rs_ErrorMsg sits last, after the seven built inputs, and is returned to the caller
            // through its Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_AutoAssignVendors", vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_VendorSelectModeParameter, vi_VendorIDParameter, vs_VendorWhereParameter, vi_QOrderIDParameter, vi_DefaultWarehouseIDParameter, rs_ErrorMsg);
        }


        /// <summary>
        /// Calls IC_Logistics_ClearQueue for a single user id. A null id is sent as NULL, and how
        /// the function treats that is up to the database.
        /// </summary>
        public virtual int IC_Logistics_ClearQueue(string vs_UserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            // The only result is the integer ExecuteFunction reports, since no output parameter is
            // supplied.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_ClearQueue", vs_UserIDParameter);
        }


        /// <summary>
        /// Calls IC_Logistics_CreateICQTransferOrders with a user, a selected timestamp and a
        /// QOrder id. It has no output parameter, so the integer return value is the only result.
        /// </summary>
        public virtual int IC_Logistics_CreateICQTransferOrders(string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, Nullable<int> vi_QOrderID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_SelectedDatetimeParameter = vd_SelectedDatetime.HasValue ?
                new ObjectParameter("vd_SelectedDatetime", vd_SelectedDatetime) :
                new ObjectParameter("vd_SelectedDatetime", typeof(System.DateTime));
    
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));

            // All three inputs may be null and are sent as typed NULLs. Any exception from the
            // database call reaches the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreateICQTransferOrders", vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_QOrderIDParameter);
        }
    }

#pragma warning restore 1591

}
