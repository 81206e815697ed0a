/*
 * Exposes database functions as typed methods on the Entity Framework context. Each method turns
 * its C# arguments into ObjectParameter objects and runs the function import of the same name
 * through the underlying ObjectContext. Every value argument follows one rule: a null string or a
 * Nullable without a value becomes a parameter that carries only its CLR type, so the database
 * receives NULL, while any other value is sent as given. Methods that yield rows return an
 * ObjectResult of a generated result type, and the rest return the int that ExecuteFunction
 * reports. Where a caller passes an ObjectParameter directly, it is an output slot the caller
 * creates and reads back after the call.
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
        /// Runs IC_Costing_UpdateWarehouseCosting with five scalar arguments and returns the count
        /// ExecuteFunction reports, not any rows. Passing false for one of the bool flags is not
        /// the same as passing null: false is sent as false, while null reaches the function as a
        /// typed NULL.
        /// </summary>
        public virtual int IC_Costing_UpdateWarehouseCosting(Nullable<int> vi_BalanceSheetGroupID, Nullable<int> vi_WarehouseID, Nullable<bool> vb_TrackCostsSeparately, Nullable<bool> vb_ExcludeFromAvgCost, Nullable<bool> vb_ExcludeFromOnHandQty)
        {
            // The typed constructor leaves Value null but still declares int, so a missing value
            // keeps a declared type for the provider to bind. The same pattern repeats for every
            // scalar argument in this class.
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vb_TrackCostsSeparatelyParameter = vb_TrackCostsSeparately.HasValue ?
                new ObjectParameter("vb_TrackCostsSeparately", vb_TrackCostsSeparately) :
                new ObjectParameter("vb_TrackCostsSeparately", typeof(bool));
    
            var vb_ExcludeFromAvgCostParameter = vb_ExcludeFromAvgCost.HasValue ?
                new ObjectParameter("vb_ExcludeFromAvgCost", vb_ExcludeFromAvgCost) :
                new ObjectParameter("vb_ExcludeFromAvgCost", typeof(bool));
    
            var vb_ExcludeFromOnHandQtyParameter = vb_ExcludeFromOnHandQty.HasValue ?
                new ObjectParameter("vb_ExcludeFromOnHandQty", vb_ExcludeFromOnHandQty) :
                new ObjectParameter("vb_ExcludeFromOnHandQty", typeof(bool));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is needed to
            // reach ObjectContext and its ExecuteFunction. The string names given to each
            // ObjectParameter, not the C# argument names, are what bind to the function import's
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Costing_UpdateWarehouseCosting", vi_BalanceSheetGroupIDParameter, vi_WarehouseIDParameter, vb_TrackCostsSeparatelyParameter, vb_ExcludeFromAvgCostParameter, vb_ExcludeFromOnHandQtyParameter);
        }
    
        /// <summary>
        /// Sends a date, two ints and two strings to IC_FixDuplicateSerialNumbers and returns the
        /// int from ExecuteFunction. No rows or output values come back to the caller.
        /// </summary>
        public virtual int IC_FixDuplicateSerialNumbers(Nullable<System.DateTime> v_dDate, Nullable<int> v_iPeriod, Nullable<int> v_iDatePeriod, string v_sDescription, string v_sUserID)
        {
            // A v_dDate without a value becomes a NULL of type DateTime. DateTime.MinValue or any
            // other actual date is sent as that date.
            var v_dDateParameter = v_dDate.HasValue ?
                new ObjectParameter("v_dDate", v_dDate) :
                new ObjectParameter("v_dDate", typeof(System.DateTime));
    
            var v_iPeriodParameter = v_iPeriod.HasValue ?
                new ObjectParameter("v_iPeriod", v_iPeriod) :
                new ObjectParameter("v_iPeriod", typeof(int));
    
            var v_iDatePeriodParameter = v_iDatePeriod.HasValue ?
                new ObjectParameter("v_iDatePeriod", v_iDatePeriod) :
                new ObjectParameter("v_iDatePeriod", typeof(int));
    
            // Only null takes the typed-NULL branch. An empty v_sDescription or v_sUserID is sent
            // as an empty string, so the two reach the function as different values.
            var v_sDescriptionParameter = v_sDescription != null ?
                new ObjectParameter("v_sDescription", v_sDescription) :
                new ObjectParameter("v_sDescription", typeof(string));
    
            var v_sUserIDParameter = v_sUserID != null ?
                new ObjectParameter("v_sUserID", v_sUserID) :
                new ObjectParameter("v_sUserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_FixDuplicateSerialNumbers", v_dDateParameter, v_iPeriodParameter, v_iDatePeriodParameter, v_sDescriptionParameter, v_sUserIDParameter);
        }
    
        /// <summary>
        /// The function runs when ExecuteFunction is called, and its rows are materialized as
        /// IC_GetInventorySerialized_Result while the ObjectResult is enumerated. An ObjectResult
        /// can be enumerated only once, so a caller that needs the rows twice has to copy them
        /// first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<IC_GetInventorySerialized_Result> IC_GetInventorySerialized(Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<bool> vb_InStock)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            // A null vb_InStock is sent as NULL, which differs from false. The method itself
            // applies no default.
            var vb_InStockParameter = vb_InStock.HasValue ?
                new ObjectParameter("vb_InStock", vb_InStock) :
                new ObjectParameter("vb_InStock", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetInventorySerialized_Result>("IC_GetInventorySerialized", vi_ItemIDParameter, vs_SerialNumberParameter, vb_InStockParameter);
        }
    
        /// <summary>
        /// vi_Yield is not built here. The caller creates it with the name and type the function
        /// import expects, passes it through unchanged, and reads its Value after this method
        /// returns. The returned int is the ExecuteFunction count, not the yield.
        /// </summary>
        public virtual int IC_GetItemYield(Nullable<int> vi_ItemID, Nullable<int> vi_EquipmentID, ObjectParameter vi_Yield)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GetItemYield", vi_ItemIDParameter, vi_EquipmentIDParameter, vi_Yield);
        }
    
        /// <summary>
        /// Returns rows for an item and customer pair as IC_GetLastCustomerItemInfo_Result. Either
        /// ID may be null, and that null is sent as a typed NULL rather than being rejected here.
        /// </summary>
        public virtual ObjectResult<IC_GetLastCustomerItemInfo_Result> IC_GetLastCustomerItemInfo(Nullable<int> vi_ItemID, Nullable<int> vi_CustomerID)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetLastCustomerItemInfo_Result>("IC_GetLastCustomerItemInfo", vi_ItemIDParameter, vi_CustomerIDParameter);
        }
    
        /// <summary>
        /// The parameter names sent here are TransDate, CustomerId, ItemId and EquipmentId. They
        /// are capitalised differently from the C# arguments, and renaming the strings without
        /// renaming the function import's parameters would break the binding. The method returns
        /// only the int from ExecuteFunction, and no rows or output values pass back through it.
        /// </summary>
        public virtual int IC_GetLastSalesServiceInvoiceInfo(Nullable<System.DateTime> transDate, Nullable<int> customerId, Nullable<int> itemId, Nullable<int> equipmentId)
        {
            var transDateParameter = transDate.HasValue ?
                new ObjectParameter("TransDate", transDate) :
                new ObjectParameter("TransDate", typeof(System.DateTime));
    
            var customerIdParameter = customerId.HasValue ?
                new ObjectParameter("CustomerId", customerId) :
                new ObjectParameter("CustomerId", typeof(int));
    
            var itemIdParameter = itemId.HasValue ?
                new ObjectParameter("ItemId", itemId) :
                new ObjectParameter("ItemId", typeof(int));
    
            var equipmentIdParameter = equipmentId.HasValue ?
                new ObjectParameter("EquipmentId", equipmentId) :
                new ObjectParameter("EquipmentId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GetLastSalesServiceInvoiceInfo", transDateParameter, customerIdParameter, itemIdParameter, equipmentIdParameter);
        }
    
        /// <summary>
        /// vd_Qty is a caller-owned output parameter and is placed first in the argument list. The
        /// quantity is read from vd_Qty.Value after the call, not from the returned int. The caller
        /// must give it the name the function import expects, because it is passed on unchanged.
        /// </summary>
        public virtual int IC_GetOnHandQtyByWarehouse(ObjectParameter vd_Qty, Nullable<int> vi_ItemID, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<int> vi_StockTypeID)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            // vi_BinID and vi_StockTypeID follow the same null rule. A missing bin or stock type
            // is sent as NULL, and a 0 is sent as 0.
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            var vi_StockTypeIDParameter = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GetOnHandQtyByWarehouse", vd_Qty, vi_ItemIDParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vi_StockTypeIDParameter);
        }
    
        /// <summary>
        /// vi_BranchIDs is typed string and is passed through unchanged. This method does no
        /// splitting or checking of its contents, so whatever list format the function needs must
        /// be built by the caller. Rows come back as IC_GetOpenPurchaseOrdersForItem_Result.
        /// </summary>
        public virtual ObjectResult<IC_GetOpenPurchaseOrdersForItem_Result> IC_GetOpenPurchaseOrdersForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetOpenPurchaseOrdersForItem_Result>("IC_GetOpenPurchaseOrdersForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// Has the same shape as IC_GetOpenPurchaseOrdersForItem but runs
        /// IC_GetOpenSalesOrdersForItem and materializes IC_GetOpenSalesOrdersForItem_Result. A
        /// null vi_BranchIDs is sent as NULL, while an empty one is sent as an empty string.
        /// </summary>
        public virtual ObjectResult<IC_GetOpenSalesOrdersForItem_Result> IC_GetOpenSalesOrdersForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetOpenSalesOrdersForItem_Result>("IC_GetOpenSalesOrdersForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// Runs IC_GetOpenServiceCallsForItem with the same item and branch arguments as the other
        /// open-item queries. The single-pass ObjectResult must be enumerated, or copied, before
        /// the rows can be used.
        /// </summary>
        public virtual ObjectResult<IC_GetOpenServiceCallsForItem_Result> IC_GetOpenServiceCallsForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetOpenServiceCallsForItem_Result>("IC_GetOpenServiceCallsForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// Runs IC_GetOpenTransferOrdersForItem. A null vi_ItemID is not rejected here, so the
        /// function receives NULL and decides what rows, if any, to return.
        /// </summary>
        public virtual ObjectResult<IC_GetOpenTransferOrdersForItem_Result> IC_GetOpenTransferOrdersForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetOpenTransferOrdersForItem_Result>("IC_GetOpenTransferOrdersForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// Runs IC_GetOpenWorkOrdersForItem and returns IC_GetOpenWorkOrdersForItem_Result rows.
        /// Argument handling is the same as in the other open-item queries, so changing the
        /// parameter names there means changing them here too if the function imports change
        /// together.
        /// </summary>
        public virtual ObjectResult<IC_GetOpenWorkOrdersForItem_Result> IC_GetOpenWorkOrdersForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetOpenWorkOrdersForItem_Result>("IC_GetOpenWorkOrdersForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// vs_Where reaches the function as an ordinary string parameter, and this method neither
        /// builds nor inspects it. Only the int from ExecuteFunction is returned, so no rows come
        /// back through this method.
        /// </summary>
        public virtual int IC_GetPhysicalInventory(Nullable<int> vi_PhysicalInventoryListID, string vs_Where)
        {
            var vi_PhysicalInventoryListIDParameter = vi_PhysicalInventoryListID.HasValue ?
                new ObjectParameter("vi_PhysicalInventoryListID", vi_PhysicalInventoryListID) :
                new ObjectParameter("vi_PhysicalInventoryListID", typeof(int));
    
            // As with every string here, null becomes a typed NULL and an empty string stays an
            // empty string.
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GetPhysicalInventory", vi_PhysicalInventoryListIDParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// Returns IC_GetWarehouseDetailsForItem_Result rows for an item, filtered by a
        /// caller-built vi_BranchIDs string that is passed through unchanged.
        /// </summary>
        public virtual ObjectResult<IC_GetWarehouseDetailsForItem_Result> IC_GetWarehouseDetailsForItem(Nullable<int> vi_ItemID, string vi_BranchIDs)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BranchIDsParameter = vi_BranchIDs != null ?
                new ObjectParameter("vi_BranchIDs", vi_BranchIDs) :
                new ObjectParameter("vi_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_GetWarehouseDetailsForItem_Result>("IC_GetWarehouseDetailsForItem", vi_ItemIDParameter, vi_BranchIDsParameter);
        }
    
        /// <summary>
        /// Takes a single int ID, which may be null and is then sent as NULL. This method does not
        /// check that the ID exists, and it returns the int from ExecuteFunction.
        /// </summary>
        public virtual int IC_GroupReservations_Delete(Nullable<int> vi_GroupReservationID)
        {
            var vi_GroupReservationIDParameter = vi_GroupReservationID.HasValue ?
                new ObjectParameter("vi_GroupReservationID", vi_GroupReservationID) :
                new ObjectParameter("vi_GroupReservationID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GroupReservations_Delete", vi_GroupReservationIDParameter);
        }
    
        /// <summary>
        /// The ID produced by IC_GroupReservations_Insert comes back through the caller's
        /// ri_GroupReservationID, read from its Value after the call. The returned int is the
        /// ExecuteFunction count, not the ID. That Value is an int that a caller can pass on to
        /// IC_GroupReservations_Process, IC_GroupReservations_Delete or the
        /// vi_GroupReservationIDToInclude argument of IC_InvLocation.
        /// </summary>
        public virtual int IC_GroupReservations_Insert(string vs_UserID, Nullable<int> vi_TransactionTypeID, ObjectParameter ri_GroupReservationID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A null vi_TransactionTypeID is sent as a typed NULL, and vs_UserID follows the
            // string rule.
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GroupReservations_Insert", vs_UserIDParameter, vi_TransactionTypeIDParameter, ri_GroupReservationID);
        }
    
        /// <summary>
        /// Runs IC_GroupReservations_Process for one group reservation ID. Nothing in this class
        /// enforces that Insert ran first or that Delete runs after, so any such order is left to
        /// the caller and the function.
        /// </summary>
        public virtual int IC_GroupReservations_Process(Nullable<int> vi_GroupReservationID)
        {
            var vi_GroupReservationIDParameter = vi_GroupReservationID.HasValue ?
                new ObjectParameter("vi_GroupReservationID", vi_GroupReservationID) :
                new ObjectParameter("vi_GroupReservationID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_GroupReservations_Process", vi_GroupReservationIDParameter);
        }
    
        /// <summary>
        /// Runs IC_InvLocation with fourteen arguments and returns only the ExecuteFunction int, so
        /// no rows come back through this method. Each argument is converted on its own by the null
        /// rule, so a caller can leave any subset null. The list-like strings, such as
        /// vs_SerialNumbersToExclude and vs_StockTypeIDsToInclude, are passed through unparsed.
        /// </summary>
        public virtual int IC_InvLocation(Nullable<int> vi_ItemID, string vs_SerialNumbersToExclude, string vs_SerialNumberStatusExclude, string vs_SerialNumberLinkedTransactionNumberInclude, Nullable<int> vi_GroupReservationIDToInclude, string vs_StockTypeIDsToInclude, Nullable<int> vi_WarehouseProtectionFlag, Nullable<int> vi_BinProtectionFlag, string vs_BranchIDs, Nullable<int> vi_SpecificWarehouseID, Nullable<bool> vb_ShowHostAndAccessories, Nullable<bool> vb_QueryFullHeaderInfo, string vs_DefaultBinTranType, Nullable<int> vi_BranchFilterMode)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumbersToExcludeParameter = vs_SerialNumbersToExclude != null ?
                new ObjectParameter("vs_SerialNumbersToExclude", vs_SerialNumbersToExclude) :
                new ObjectParameter("vs_SerialNumbersToExclude", typeof(string));
    
            var vs_SerialNumberStatusExcludeParameter = vs_SerialNumberStatusExclude != null ?
                new ObjectParameter("vs_SerialNumberStatusExclude", vs_SerialNumberStatusExclude) :
                new ObjectParameter("vs_SerialNumberStatusExclude", typeof(string));
    
            var vs_SerialNumberLinkedTransactionNumberIncludeParameter = vs_SerialNumberLinkedTransactionNumberInclude != null ?
                new ObjectParameter("vs_SerialNumberLinkedTransactionNumberInclude", vs_SerialNumberLinkedTransactionNumberInclude) :
                new ObjectParameter("vs_SerialNumberLinkedTransactionNumberInclude", typeof(string));
    
            // vi_GroupReservationIDToInclude takes the same kind of int that
            // IC_GroupReservations_Insert hands back. Null sends NULL, meaning no reservation ID
            // is given.
            var vi_GroupReservationIDToIncludeParameter = vi_GroupReservationIDToInclude.HasValue ?
                new ObjectParameter("vi_GroupReservationIDToInclude", vi_GroupReservationIDToInclude) :
                new ObjectParameter("vi_GroupReservationIDToInclude", typeof(int));
    
            var vs_StockTypeIDsToIncludeParameter = vs_StockTypeIDsToInclude != null ?
                new ObjectParameter("vs_StockTypeIDsToInclude", vs_StockTypeIDsToInclude) :
                new ObjectParameter("vs_StockTypeIDsToInclude", typeof(string));
    
            // vi_WarehouseProtectionFlag and vi_BinProtectionFlag are plain ints. A 0 is sent as
            // 0, and only a missing value becomes NULL.
            var vi_WarehouseProtectionFlagParameter = vi_WarehouseProtectionFlag.HasValue ?
                new ObjectParameter("vi_WarehouseProtectionFlag", vi_WarehouseProtectionFlag) :
                new ObjectParameter("vi_WarehouseProtectionFlag", typeof(int));
    
            var vi_BinProtectionFlagParameter = vi_BinProtectionFlag.HasValue ?
                new ObjectParameter("vi_BinProtectionFlag", vi_BinProtectionFlag) :
                new ObjectParameter("vi_BinProtectionFlag", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            var vi_SpecificWarehouseIDParameter = vi_SpecificWarehouseID.HasValue ?
                new ObjectParameter("vi_SpecificWarehouseID", vi_SpecificWarehouseID) :
                new ObjectParameter("vi_SpecificWarehouseID", typeof(int));
    
            // vb_ShowHostAndAccessories and vb_QueryFullHeaderInfo are three-state here: true,
            // false or NULL each reach the function as distinct values.
            var vb_ShowHostAndAccessoriesParameter = vb_ShowHostAndAccessories.HasValue ?
                new ObjectParameter("vb_ShowHostAndAccessories", vb_ShowHostAndAccessories) :
                new ObjectParameter("vb_ShowHostAndAccessories", typeof(bool));
    
            var vb_QueryFullHeaderInfoParameter = vb_QueryFullHeaderInfo.HasValue ?
                new ObjectParameter("vb_QueryFullHeaderInfo", vb_QueryFullHeaderInfo) :
                new ObjectParameter("vb_QueryFullHeaderInfo", typeof(bool));
    
            var vs_DefaultBinTranTypeParameter = vs_DefaultBinTranType != null ?
                new ObjectParameter("vs_DefaultBinTranType", vs_DefaultBinTranType) :
                new ObjectParameter("vs_DefaultBinTranType", typeof(string));
    
            // vi_BranchFilterMode is sent alongside vs_BranchIDs, but the two are converted
            // independently. This method does not check that they are consistent.
            var vi_BranchFilterModeParameter = vi_BranchFilterMode.HasValue ?
                new ObjectParameter("vi_BranchFilterMode", vi_BranchFilterMode) :
                new ObjectParameter("vi_BranchFilterMode", typeof(int));
    
            // The arguments are listed in the same order as the C# signature. When an argument is
            // added or removed, its ObjectParameter name must stay in step with the function
            // import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_InvLocation", vi_ItemIDParameter, vs_SerialNumbersToExcludeParameter, vs_SerialNumberStatusExcludeParameter, vs_SerialNumberLinkedTransactionNumberIncludeParameter, vi_GroupReservationIDToIncludeParameter, vs_StockTypeIDsToIncludeParameter, vi_WarehouseProtectionFlagParameter, vi_BinProtectionFlagParameter, vs_BranchIDsParameter, vi_SpecificWarehouseIDParameter, vb_ShowHostAndAccessoriesParameter, vb_QueryFullHeaderInfoParameter, vs_DefaultBinTranTypeParameter, vi_BranchFilterModeParameter);
        }
    
        /// <summary>
        /// Takes both an int vi_ItemID and a string vs_Item and sends both, each becoming NULL on
        /// its own when missing. This method does not require either one or check that they agree.
        /// </summary>
        public virtual ObjectResult<IC_InvLocationByWarehouse_Result> IC_InvLocationByWarehouse(Nullable<int> vi_ItemID, string vs_Item)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_ItemParameter = vs_Item != null ?
                new ObjectParameter("vs_Item", vs_Item) :
                new ObjectParameter("vs_Item", typeof(string));
    
            // Rows are materialized as IC_InvLocationByWarehouse_Result in an ObjectResult that
            // can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_InvLocationByWarehouse_Result>("IC_InvLocationByWarehouse", vi_ItemIDParameter, vs_ItemParameter);
        }
    }
}
