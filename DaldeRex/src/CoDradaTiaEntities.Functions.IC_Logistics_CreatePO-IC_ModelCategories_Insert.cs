/*
 * Exposes the IC_Logistics and IC_ModelCategories database functions as typed methods on the
 * Entity Framework context. Each method wraps every input argument in a named ObjectParameter,
 * using a typed parameter with no value when the argument is null. It then calls
 * ObjectContext.ExecuteFunction with the function import name, reaching the ObjectContext through
 * the IObjectContextAdapter view of this DbContext. ObjectParameter arguments supplied by the
 * caller are passed through unchanged, so the database call can write output values into them. The
 * methods keep no state of their own, but they all share the context's ObjectContext and its
 * connection.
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
        /// Runs IC_Logistics_CreatePOOrder and returns the int that ExecuteFunction reports, which
        /// EF documents as the number of rows affected. ri_POID and rs_PONumber are not wrapped
        /// here; the caller must build them with the names and types the function import declares
        /// and read their Value after the call returns.
        /// </summary>
        public virtual int IC_Logistics_CreatePOOrder(string vs_UserID, Nullable<int> vi_POQID, ObjectParameter ri_POID, ObjectParameter rs_PONumber)
        {
            // A null string becomes a parameter that carries only its type, with Value left null,
            // so the database receives NULL. An empty string is not null, so "" is sent as an
            // empty string.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Boxing a Nullable<int> that has a value yields a plain boxed int, so 42 becomes
            // ObjectParameter("vi_POQID", 42) with type int. A null instead becomes
            // ObjectParameter("vi_POQID", typeof(int)), which is sent as NULL but still has a
            // known parameter type.
            var vi_POQIDParameter = vi_POQID.HasValue ?
                new ObjectParameter("vi_POQID", vi_POQID) :
                new ObjectParameter("vi_POQID", typeof(int));
    
            // The order here follows the method's own parameter order, with the two caller-owned
            // output parameters last. Their string names, not their positions, tie each value to a
            // function import parameter, so a rename on either side breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreatePOOrder", vs_UserIDParameter, vi_POQIDParameter, ri_POID, rs_PONumber);
        }
    
        /// <summary>
        /// Has the same signature and wrapping as IC_Logistics_CreatePOOrder but names a separate
        /// function import. Output values come back through the caller's ri_POID and rs_PONumber in
        /// the same way.
        /// </summary>
        public virtual int IC_Logistics_CreatePOOrder_Base(string vs_UserID, Nullable<int> vi_POQID, ObjectParameter ri_POID, ObjectParameter rs_PONumber)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_POQIDParameter = vi_POQID.HasValue ?
                new ObjectParameter("vi_POQID", vi_POQID) :
                new ObjectParameter("vi_POQID", typeof(int));
    
            // The only difference from the method above is this function name; the parameter list
            // and its order are identical.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreatePOOrder_Base", vs_UserIDParameter, vi_POQIDParameter, ri_POID, rs_PONumber);
        }
    
        /// <summary>
        /// Runs IC_Logistics_CreatePOQOrders with five inputs and no output parameters, so the
        /// affected-row count is the only result the caller gets back.
        /// </summary>
        public virtual int IC_Logistics_CreatePOQOrders(string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, Nullable<int> vi_QOrderID, Nullable<int> vi_BranchID, Nullable<int> vi_PurchaserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The DateTime is passed exactly as given, and this code does not convert or check its
            // Kind. A null is sent as NULL typed as DateTime.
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
    
            // Because every input is wrapped even when null, the database always receives all five
            // parameters, and an omitted value reaches it as an explicit NULL.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreatePOQOrders", vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_QOrderIDParameter, vi_BranchIDParameter, vi_PurchaserIDParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_CreateQueue with nineteen inputs and two caller-owned outputs,
        /// ri_NumberOfRecordsAdded and ri_NumberOfRecordsPreventedByOtherCheckouts, whose values
        /// are read from the caller's ObjectParameter objects after the call.
        /// </summary>
        public virtual int IC_Logistics_CreateQueue(string vs_UserID, Nullable<int> vi_AutoMode, string vs_ItemWhere, string vs_BinWhere, string vs_WarehouseWhere, string vs_BranchWhere, Nullable<bool> vb_DoSales, Nullable<bool> vb_DoService, Nullable<bool> vb_DoRequests, Nullable<bool> vb_DoStockLevels, Nullable<bool> vb_SetPreferredVendor, string vs_SOWhere, string vs_SCCallWhere, Nullable<bool> vb_SOFilterItems, Nullable<bool> vb_SOIncludeDropship, Nullable<bool> vb_SOIncludeSpecialOrder, Nullable<bool> vb_SOIncludeBackOrderedQtys, Nullable<bool> vb_SCCallFilterItems, Nullable<bool> vb_SCIncludeSCCallNeeded, ObjectParameter ri_NumberOfRecordsAdded, ObjectParameter ri_NumberOfRecordsPreventedByOtherCheckouts)
        {
            // Each input below uses the same null-to-typed-parameter pattern, so any mix of set
            // and unset arguments produces a complete parameter list.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_AutoModeParameter = vi_AutoMode.HasValue ?
                new ObjectParameter("vi_AutoMode", vi_AutoMode) :
                new ObjectParameter("vi_AutoMode", typeof(int));
    
            // The four *Where strings go to the database unchanged. This method does not inspect,
            // escape or validate them, and a null sends NULL while "" sends an empty string.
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
    
            // A Nullable<bool> set to false still HasValue, so false is sent. Only null produces a
            // NULL parameter, which lets the caller leave any flag unset instead of forcing true
            // or false.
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
    
            // Inputs appear in declaration order, with the two output parameters at the end.
            // Adding a parameter to the function import means adding it to both the signature and
            // this list under the same name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreateQueue", vs_UserIDParameter, vi_AutoModeParameter, vs_ItemWhereParameter, vs_BinWhereParameter, vs_WarehouseWhereParameter, vs_BranchWhereParameter, vb_DoSalesParameter, vb_DoServiceParameter, vb_DoRequestsParameter, vb_DoStockLevelsParameter, vb_SetPreferredVendorParameter, vs_SOWhereParameter, vs_SCCallWhereParameter, vb_SOFilterItemsParameter, vb_SOIncludeDropshipParameter, vb_SOIncludeSpecialOrderParameter, vb_SOIncludeBackOrderedQtysParameter, vb_SCCallFilterItemsParameter, vb_SCIncludeSCCallNeededParameter, ri_NumberOfRecordsAdded, ri_NumberOfRecordsPreventedByOtherCheckouts);
        }
    
        /// <summary>
        /// Runs IC_Logistics_CreateQueue_Base, a shorter form with eight inputs and no outputs. It
        /// takes vi_Mode in the position where IC_Logistics_CreateQueue takes vi_AutoMode, and the
        /// two cannot be swapped because the parameter names differ.
        /// </summary>
        public virtual int IC_Logistics_CreateQueue_Base(string vs_UserID, string vs_BinWhere, Nullable<int> vi_Mode, Nullable<bool> vb_DoSales, Nullable<bool> vb_DoService, Nullable<bool> vb_DoRequests, Nullable<bool> vb_DoStockLevels, Nullable<bool> vb_SetPreferredVendor)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_BinWhereParameter = vs_BinWhere != null ?
                new ObjectParameter("vs_BinWhere", vs_BinWhere) :
                new ObjectParameter("vs_BinWhere", typeof(string));
    
            // A null mode is sent as a NULL int parameter, and the value passed in is not checked
            // against any range here.
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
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
    
            // Only the affected-row count comes back, because this call passes no output
            // parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_CreateQueue_Base", vs_UserIDParameter, vs_BinWhereParameter, vi_ModeParameter, vb_DoSalesParameter, vb_DoServiceParameter, vb_DoRequestsParameter, vb_DoStockLevelsParameter, vb_SetPreferredVendorParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_DeleteCancelFromQueue, which takes vb_Cancel first. If vb_Cancel is
        /// null, a NULL bool is sent rather than false.
        /// </summary>
        public virtual int IC_Logistics_DeleteCancelFromQueue(Nullable<bool> vb_Cancel, string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, string vi_QOrderID)
        {
            var vb_CancelParameter = vb_Cancel.HasValue ?
                new ObjectParameter("vb_Cancel", vb_Cancel) :
                new ObjectParameter("vb_Cancel", typeof(bool));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_SelectedDatetimeParameter = vd_SelectedDatetime.HasValue ?
                new ObjectParameter("vd_SelectedDatetime", vd_SelectedDatetime) :
                new ObjectParameter("vd_SelectedDatetime", typeof(System.DateTime));
    
            // Here vi_QOrderID is a string, so it is wrapped and sent as a string parameter even
            // though other methods in this class pass an int under the same name. A value such as
            // "15" is sent as text, and null is sent as a NULL string.
            var vi_QOrderIDParameter = vi_QOrderID != null ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(string));
    
            // The order vb_Cancel, vs_UserID, vd_SelectedDatetime, vi_QOrderID matches this
            // method's signature and has no output parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_DeleteCancelFromQueue", vb_CancelParameter, vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_QOrderIDParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_DeleteICQTransferOrder for a single TOQID. A null vi_TOQID is still
        /// sent, as a NULL int.
        /// </summary>
        public virtual int IC_Logistics_DeleteICQTransferOrder(Nullable<int> vi_TOQID)
        {
            var vi_TOQIDParameter = vi_TOQID.HasValue ?
                new ObjectParameter("vi_TOQID", vi_TOQID) :
                new ObjectParameter("vi_TOQID", typeof(int));
    
            // The int returned is the row count that ExecuteFunction reports, and nothing else
            // comes back to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_DeleteICQTransferOrder", vi_TOQIDParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_DeletePOQOrder with the POQ id and a new QOrder status id, and both
        /// are nullable ints sent as NULL when unset.
        /// </summary>
        public virtual int IC_Logistics_DeletePOQOrder(Nullable<int> vi_POQID, Nullable<int> vi_NewQOrderStatusID)
        {
            var vi_POQIDParameter = vi_POQID.HasValue ?
                new ObjectParameter("vi_POQID", vi_POQID) :
                new ObjectParameter("vi_POQID", typeof(int));
    
            var vi_NewQOrderStatusIDParameter = vi_NewQOrderStatusID.HasValue ?
                new ObjectParameter("vi_NewQOrderStatusID", vi_NewQOrderStatusID) :
                new ObjectParameter("vi_NewQOrderStatusID", typeof(int));
    
            // No output parameters are passed, so the caller learns the effect only through the
            // returned count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_DeletePOQOrder", vi_POQIDParameter, vi_NewQOrderStatusIDParameter);
        }
    
        /// <summary>
        /// This is the only method here that returns rows. It yields an ObjectResult of
        /// IC_Logistics_Manage_Result built from the function's result set, and it takes no
        /// parameters.
        /// </summary>
        public virtual ObjectResult<IC_Logistics_Manage_Result> IC_Logistics_Manage()
        {
            // An ObjectResult can be enumerated only once and reads from the open command, so
            // callers should materialize it, for example with ToList, before enumerating again or
            // disposing the context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_Logistics_Manage_Result>("IC_Logistics_Manage");
        }
    
        /// <summary>
        /// Runs IC_Logistics_PostQTransferOrdersToTransferOrders with three inputs. vi_TOID and
        /// vs_TONumber are caller-owned output parameters, despite their vi_/vs_ prefixes.
        /// </summary>
        public virtual int IC_Logistics_PostQTransferOrdersToTransferOrders(Nullable<int> vi_TOQID, string vs_UserID, string vs_Batch, ObjectParameter vi_TOID, ObjectParameter vs_TONumber)
        {
            var vi_TOQIDParameter = vi_TOQID.HasValue ?
                new ObjectParameter("vi_TOQID", vi_TOQID) :
                new ObjectParameter("vi_TOQID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A null batch is sent as a NULL string, and an empty string is sent as given.
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // The outputs vi_TOID and vs_TONumber are placed after the three wrapped inputs, and
            // their Value is set on the caller's objects once the call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_PostQTransferOrdersToTransferOrders", vi_TOQIDParameter, vs_UserIDParameter, vs_BatchParameter, vi_TOID, vs_TONumber);
        }
    
        /// <summary>
        /// Has the same shape as the method above but targets the _Base function import. The caller
        /// supplies and reads vi_TOID and vs_TONumber in the same way.
        /// </summary>
        public virtual int IC_Logistics_PostQTransferOrdersToTransferOrders_Base(Nullable<int> vi_TOQID, string vs_UserID, string vs_Batch, ObjectParameter vi_TOID, ObjectParameter vs_TONumber)
        {
            var vi_TOQIDParameter = vi_TOQID.HasValue ?
                new ObjectParameter("vi_TOQID", vi_TOQID) :
                new ObjectParameter("vi_TOQID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_PostQTransferOrdersToTransferOrders_Base", vi_TOQIDParameter, vs_UserIDParameter, vs_BatchParameter, vi_TOID, vs_TONumber);
        }
    
        /// <summary>
        /// Runs IC_Logistics_ProcessQueue. Its arguments match IC_Logistics_CreatePOQOrders except
        /// that vi_QOrderID is a string here rather than an int.
        /// </summary>
        public virtual int IC_Logistics_ProcessQueue(string vs_UserID, Nullable<System.DateTime> vd_SelectedDatetime, string vi_QOrderID, Nullable<int> vi_BranchID, Nullable<int> vi_PurchaserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_SelectedDatetimeParameter = vd_SelectedDatetime.HasValue ?
                new ObjectParameter("vd_SelectedDatetime", vd_SelectedDatetime) :
                new ObjectParameter("vd_SelectedDatetime", typeof(System.DateTime));
    
            // Because vi_QOrderID is typed as string, its parameter is created with typeof(string)
            // when null, so the function import must declare it as a string.
            var vi_QOrderIDParameter = vi_QOrderID != null ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(string));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vi_PurchaserIDParameter = vi_PurchaserID.HasValue ?
                new ObjectParameter("vi_PurchaserID", vi_PurchaserID) :
                new ObjectParameter("vi_PurchaserID", typeof(int));
    
            // All five inputs are always sent, and with no output parameters the returned count is
            // the only result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_ProcessQueue", vs_UserIDParameter, vd_SelectedDatetimeParameter, vi_QOrderIDParameter, vi_BranchIDParameter, vi_PurchaserIDParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_ReassignQueue with two strings, and each is sent as NULL when null.
        /// </summary>
        public virtual int IC_Logistics_ReassignQueue(string vs_UserID, string vs_Reassigned)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_ReassignedParameter = vs_Reassigned != null ?
                new ObjectParameter("vs_Reassigned", vs_Reassigned) :
                new ObjectParameter("vs_Reassigned", typeof(string));
    
            // No checks on either string happen here, so whatever the caller passes reaches the
            // database unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_ReassignQueue", vs_UserIDParameter, vs_ReassignedParameter);
        }
    
        /// <summary>
        /// Runs IC_Logistics_SetActionAndShipTo with six inputs and one caller-owned output,
        /// rs_ErrorMsg, whose Value the caller reads after the call to see any message written
        /// back.
        /// </summary>
        public virtual int IC_Logistics_SetActionAndShipTo(Nullable<int> vi_QOrderID, Nullable<int> vi_ActionID, Nullable<bool> vb_ShipToBranchWarehouse, Nullable<int> vi_ShipToID, Nullable<int> vi_ShipToTypeiD, Nullable<int> vi_DefaultWarehouseID, ObjectParameter rs_ErrorMsg)
        {
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));
    
            var vi_ActionIDParameter = vi_ActionID.HasValue ?
                new ObjectParameter("vi_ActionID", vi_ActionID) :
                new ObjectParameter("vi_ActionID", typeof(int));
    
            var vb_ShipToBranchWarehouseParameter = vb_ShipToBranchWarehouse.HasValue ?
                new ObjectParameter("vb_ShipToBranchWarehouse", vb_ShipToBranchWarehouse) :
                new ObjectParameter("vb_ShipToBranchWarehouse", typeof(bool));
    
            var vi_ShipToIDParameter = vi_ShipToID.HasValue ?
                new ObjectParameter("vi_ShipToID", vi_ShipToID) :
                new ObjectParameter("vi_ShipToID", typeof(int));
    
            var vi_ShipToTypeiDParameter = vi_ShipToTypeiD.HasValue ?
                new ObjectParameter("vi_ShipToTypeiD", vi_ShipToTypeiD) :
                new ObjectParameter("vi_ShipToTypeiD", typeof(int));
    
            var vi_DefaultWarehouseIDParameter = vi_DefaultWarehouseID.HasValue ?
                new ObjectParameter("vi_DefaultWarehouseID", vi_DefaultWarehouseID) :
                new ObjectParameter("vi_DefaultWarehouseID", typeof(int));
    
            // rs_ErrorMsg is passed last and unwrapped. The method still returns only the row
            // count, so checking the message is up to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_SetActionAndShipTo", vi_QOrderIDParameter, vi_ActionIDParameter, vb_ShipToBranchWarehouseParameter, vi_ShipToIDParameter, vi_ShipToTypeiDParameter, vi_DefaultWarehouseIDParameter, rs_ErrorMsg);
        }
    
        /// <summary>
        /// Runs IC_Logistics_SetSourceWarehouseID with two nullable ints, each sent as a NULL int
        /// when unset.
        /// </summary>
        public virtual int IC_Logistics_SetSourceWarehouseID(Nullable<int> vi_QOrderID, Nullable<int> vi_SourceWarehouseID)
        {
            var vi_QOrderIDParameter = vi_QOrderID.HasValue ?
                new ObjectParameter("vi_QOrderID", vi_QOrderID) :
                new ObjectParameter("vi_QOrderID", typeof(int));
    
            var vi_SourceWarehouseIDParameter = vi_SourceWarehouseID.HasValue ?
                new ObjectParameter("vi_SourceWarehouseID", vi_SourceWarehouseID) :
                new ObjectParameter("vi_SourceWarehouseID", typeof(int));
    
            // The method returns the reported row count and has no output parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Logistics_SetSourceWarehouseID", vi_QOrderIDParameter, vi_SourceWarehouseIDParameter);
        }
    
        /// <summary>
        /// Runs IC_ModelCategories_Delete. The output vb_Success comes first here, ahead of the
        /// wrapped input vi_ModelCategoryID, which matches this method's parameter order.
        /// </summary>
        public virtual int IC_ModelCategories_Delete(ObjectParameter vb_Success, Nullable<int> vi_ModelCategoryID)
        {
            var vi_ModelCategoryIDParameter = vi_ModelCategoryID.HasValue ?
                new ObjectParameter("vi_ModelCategoryID", vi_ModelCategoryID) :
                new ObjectParameter("vi_ModelCategoryID", typeof(int));
    
            // The caller reads vb_Success from its own ObjectParameter after the call, and a null
            // category id is sent as a NULL int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ModelCategories_Delete", vb_Success, vi_ModelCategoryIDParameter);
        }
    
        /// <summary>
        /// Runs IC_ModelCategories_Insert. The caller-owned output vi_ModelCategoryID comes first,
        /// followed by four wrapped inputs.
        /// </summary>
        public virtual int IC_ModelCategories_Insert(ObjectParameter vi_ModelCategoryID, string vs_ModelCategory, string vs_Description, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vs_ModelCategoryParameter = vs_ModelCategory != null ?
                new ObjectParameter("vs_ModelCategory", vs_ModelCategory) :
                new ObjectParameter("vs_ModelCategory", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The output vi_ModelCategoryID is passed first and unchanged, so the caller must
            // create it with that exact name and an int type and read its Value after this
            // returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ModelCategories_Insert", vi_ModelCategoryID, vs_ModelCategoryParameter, vs_DescriptionParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
    }
}
