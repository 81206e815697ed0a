/*
 * Exposes database stored procedures as methods on the Entity Framework context, each calling the
 * procedure by name through the underlying ObjectContext. Every method turns its arguments into
 * ObjectParameter objects: a supplied value becomes a parameter carrying that value, and a null
 * becomes a parameter carrying only a CLR type, so the procedure is still sent that argument with
 * no value. Methods returning int hand back what ExecuteFunction reports for the call, while the
 * two Load methods return an ObjectResult of rows mapped to a result type. Where a method takes an
 * ObjectParameter instead of a plain value, it passes that object through untouched so the caller
 * can read a value the procedure writes back. The methods share no state beyond the context, so
 * they can be called in any order, and each is virtual so a subclass or test double can replace
 * it.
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
        /// Sends a user ID and a batch string to IC_PostTransferBulk_Logistics; either may be null,
        /// in which case the procedure receives that argument without a value.
        /// </summary>
        public virtual int IC_PostTransferBulk_Logistics(string vs_UserID, string vs_Batch)
        {

            // A null reference cannot supply its own type, so the fallback constructor is given
            // typeof(string) so that EF still knows how to type the empty parameter; the parameter
            // name must match the procedure's parameter name exactly.
            var vs_UserIDParam = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));


            var vs_BatchParam = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));


            // The non-generic ExecuteFunction returns an int rather than rows; the string must
            // name a function import in the context's model, otherwise the call fails at run time
            // instead of at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostTransferBulk_Logistics", vs_UserIDParam, vs_BatchParam);
        }


        /// <summary>
        /// Runs IC_PostWorkOrder for one work order ID; a null ID is still sent, as an int-typed
        /// parameter with no value.
        /// </summary>
        public virtual int IC_PostWorkOrder(Nullable<int> vi_WorkOrderID)
        {

            // Nullable value types are tested with HasValue rather than a null comparison; when a
            // value is present, the Nullable<int> is passed as an object and so arrives boxed as a
            // plain int.
            var vi_WorkOrderIDParam = vi_WorkOrderID.HasValue ?
                new ObjectParameter("vi_WorkOrderID", vi_WorkOrderID) :
                new ObjectParameter("vi_WorkOrderID", typeof(int));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostWorkOrder", vi_WorkOrderIDParam);
        }


        /// <summary>
        /// Wraps IC_Receive, which takes 23 arguments; 22 are plain inputs converted below, and
        /// rm_Cost is already an ObjectParameter, so the caller must build it with the name rm_Cost
        /// and the procedure's type, then read its Value after this method returns.
        /// </summary>
        public virtual int IC_Receive(string vs_UserID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<decimal> vd_Quantity, Nullable<decimal> vm_Cost, Nullable<int> vi_VendorID, Nullable<int> vi_CustomerID, ObjectParameter rm_Cost, Nullable<int> vi_TransTypeID, Nullable<int> vi_StockTypeID, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<int> vi_BalanceSheetGroupID, Nullable<bool> vb_IntraCostPoolTransfer, Nullable<int> vi_TransactionDetailTableRecordID, Nullable<int> vi_TransactionDetailTableFlag)
        {

            var vs_UserIDParam = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));


            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            var vs_SerialNumberParam = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));


            // The typed fallback uses System.DateTime, so a missing date reaches the procedure as
            // an empty date parameter rather than as an untyped null.
            var vd_DateParam = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_DatePeriodParam = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));


            var vi_PeriodParam = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            var vs_ModuleParam = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));


            var vs_SourceParam = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));


            var vs_ReferenceParam = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));


            var vs_DescriptionParam = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));


            // Decimal inputs such as the quantity and cost follow the same rule: a value travels
            // as given, and null becomes an empty decimal-typed parameter.
            var vd_QuantityParam = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));


            var vm_CostParam = vm_Cost.HasValue ?
                new ObjectParameter("vm_Cost", vm_Cost) :
                new ObjectParameter("vm_Cost", typeof(decimal));


            var vi_VendorIDParam = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));


            var vi_CustomerIDParam = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));




            // No wrapper is built for rm_Cost here, since the caller's ObjectParameter is
            // forwarded as is in the call below.
            var vi_TransTypeIDParam = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));


            var vi_StockTypeIDParam = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));


            var vi_WarehouseIDParam = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));


            var vi_BinIDParam = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));


            var vi_BalanceSheetGroupIDParam = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));


            // Boolean flags are tri-state on this side: true, false, or null, with null sending a
            // bool-typed parameter that has no value.
            var vb_IntraCostPoolTransferParam = vb_IntraCostPoolTransfer.HasValue ?
                new ObjectParameter("vb_IntraCostPoolTransfer", vb_IntraCostPoolTransfer) :
                new ObjectParameter("vb_IntraCostPoolTransfer", typeof(bool));


            var vi_TransactionDetailTableRecordIDParam = vi_TransactionDetailTableRecordID.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableRecordID", vi_TransactionDetailTableRecordID) :
                new ObjectParameter("vi_TransactionDetailTableRecordID", typeof(int));


            var vi_TransactionDetailTableFlagParam = vi_TransactionDetailTableFlag.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableFlag", vi_TransactionDetailTableFlag) :
                new ObjectParameter("vi_TransactionDetailTableFlag", typeof(int));


            // The arguments are listed in the same order as the method signature, with the
            // caller's rm_Cost placed between the customer and transaction-type parameters, so a
            // new procedure parameter must be added in both the signature and this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Receive", vs_UserIDParam, vi_ItemIDParam, vs_SerialNumberParam, vd_DateParam, vi_DatePeriodParam, vi_PeriodParam, vs_ModuleParam, vs_SourceParam, vs_ReferenceParam, vs_DescriptionParam, vd_QuantityParam, vm_CostParam, vi_VendorIDParam, vi_CustomerIDParam, rm_Cost, vi_TransTypeIDParam, vi_StockTypeIDParam, vi_WarehouseIDParam, vi_BinIDParam, vi_BalanceSheetGroupIDParam, vb_IntraCostPoolTransferParam, vi_TransactionDetailTableRecordIDParam, vi_TransactionDetailTableFlagParam);
        }


        /// <summary>
        /// Runs IC_RecurseMaterials with a material ID and a parent ID; vi_FoundID is the caller's
        /// own ObjectParameter, forwarded unchanged so the procedure's result can be read from it
        /// afterwards.
        /// </summary>
        public virtual int IC_RecurseMaterials(Nullable<int> vi_MaterialID, Nullable<int> vi_ParentID, ObjectParameter vi_FoundID)
        {

            var vi_MaterialIDParam = vi_MaterialID.HasValue ?
                new ObjectParameter("vi_MaterialID", vi_MaterialID) :
                new ObjectParameter("vi_MaterialID", typeof(int));


            var vi_ParentIDParam = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));


            // Only the two input IDs are built in this method; after the call, the caller inspects
            // vi_FoundID.Value, and the returned int is only what ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_RecurseMaterials", vi_MaterialIDParam, vi_ParentIDParam, vi_FoundID);
        }


        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the function name alone and no
        /// parameter array.
        /// </summary>
        public virtual int IC_RefreshPrefMfgNumbers()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_RefreshPrefMfgNumbers");
        }


        /// <summary>
        /// Runs IC_ResetICInventory for one item ID; passing null sends an empty int parameter, and
        /// what the procedure does in that case is decided inside the procedure, not here.
        /// </summary>
        public virtual int IC_ResetICInventory(Nullable<int> vi_ItemID)
        {

            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ResetICInventory", vi_ItemIDParam);
        }


        /// <summary>
        /// Same shape as IC_ResetICInventory, with the single item ID going to IC_ResetICLayers
        /// instead.
        /// </summary>
        public virtual int IC_ResetICLayers(Nullable<int> vi_ItemID)
        {

            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ResetICLayers", vi_ItemIDParam);
        }


        /// <summary>
        /// Runs IC_ResetItemQuantities with an item ID and a nullable flag; each of the two
        /// arguments is converted on its own, so either one may be null without affecting the
        /// other.
        /// </summary>
        public virtual int IC_ResetItemQuantities(Nullable<int> vi_ItemID, Nullable<bool> vb_ResetOnHandQty)
        {

            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            var vb_ResetOnHandQtyParam = vb_ResetOnHandQty.HasValue ?
                new ObjectParameter("vb_ResetOnHandQty", vb_ResetOnHandQty) :
                new ObjectParameter("vb_ResetOnHandQty", typeof(bool));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ResetItemQuantities", vi_ItemIDParam, vb_ResetOnHandQtyParam);
        }


        /// <summary>
        /// Runs IC_ReturnCodes_Delete for one return-code ID, sent as an empty int parameter when
        /// null.
        /// </summary>
        public virtual int IC_ReturnCodes_Delete(Nullable<int> vi_ReturnCodeID)
        {

            var vi_ReturnCodeIDParam = vi_ReturnCodeID.HasValue ?
                new ObjectParameter("vi_ReturnCodeID", vi_ReturnCodeID) :
                new ObjectParameter("vi_ReturnCodeID", typeof(int));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ReturnCodes_Delete", vi_ReturnCodeIDParam);
        }


        /// <summary>
        /// Runs IC_ReturnCodes_Insert; vi_ReturnCodeID is a caller-built ObjectParameter that is
        /// forwarded unchanged, so any value the procedure writes to it can be read from its Value
        /// after the call, while the other seven arguments are plain inputs.
        /// </summary>
        public virtual int IC_ReturnCodes_Insert(ObjectParameter vi_ReturnCodeID, string vi_ReturnCode, string vs_Description, Nullable<int> vi_StockTypeID, Nullable<bool> vb_AllowCostOverride, Nullable<bool> vb_Active, Nullable<int> vi_CostingTypeFlag, string vs_UpdatorID)
        {

            // vi_ReturnCode is declared as a string, so it is null-checked and falls back to
            // typeof(string), unlike the int-typed ID parameters.
            var vi_ReturnCodeParam = vi_ReturnCode != null ?
                new ObjectParameter("vi_ReturnCode", vi_ReturnCode) :
                new ObjectParameter("vi_ReturnCode", typeof(string));


            var vs_DescriptionParam = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));


            var vi_StockTypeIDParam = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));


            var vb_AllowCostOverrideParam = vb_AllowCostOverride.HasValue ?
                new ObjectParameter("vb_AllowCostOverride", vb_AllowCostOverride) :
                new ObjectParameter("vb_AllowCostOverride", typeof(bool));


            var vb_ActiveParam = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));


            var vi_CostingTypeFlagParam = vi_CostingTypeFlag.HasValue ?
                new ObjectParameter("vi_CostingTypeFlag", vi_CostingTypeFlag) :
                new ObjectParameter("vi_CostingTypeFlag", typeof(int));


            var vs_UpdatorIDParam = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));


            // The caller's vi_ReturnCodeID is passed first and unwrapped, ahead of the seven
            // parameters built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ReturnCodes_Insert", vi_ReturnCodeID, vi_ReturnCodeParam, vs_DescriptionParam, vi_StockTypeIDParam, vb_AllowCostOverrideParam, vb_ActiveParam, vi_CostingTypeFlagParam, vs_UpdatorIDParam);
        }


        /// <summary>
        /// The generic ExecuteFunction maps each row IC_ReturnCodes_Load returns onto
        /// IC_ReturnCodes_Load_Result; the ObjectResult reads rows as it is enumerated and can be
        /// enumerated only once, so callers needing a second pass should copy it, for example with
        /// ToList.
        /// </summary>
        public virtual ObjectResult<IC_ReturnCodes_Load_Result> IC_ReturnCodes_Load(Nullable<int> vi_ReturnCodeID)
        {

            var vi_ReturnCodeIDParam = vi_ReturnCodeID.HasValue ?
                new ObjectParameter("vi_ReturnCodeID", vi_ReturnCodeID) :
                new ObjectParameter("vi_ReturnCodeID", typeof(int));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_ReturnCodes_Load_Result>("IC_ReturnCodes_Load", vi_ReturnCodeIDParam);
        }


        /// <summary>
        /// Unlike the insert, the return-code ID is a plain nullable input here, converted like
        /// every other argument, so no value comes back through it.
        /// </summary>
        public virtual int IC_ReturnCodes_Update(Nullable<int> vi_ReturnCodeID, string vi_ReturnCode, string vs_Description, Nullable<int> vi_StockTypeID, Nullable<bool> vb_AllowCostOverride, Nullable<bool> vb_Active, Nullable<int> vi_CostingTypeFlag, string vs_UpdatorID)
        {

            var vi_ReturnCodeIDParam = vi_ReturnCodeID.HasValue ?
                new ObjectParameter("vi_ReturnCodeID", vi_ReturnCodeID) :
                new ObjectParameter("vi_ReturnCodeID", typeof(int));


            var vi_ReturnCodeParam = vi_ReturnCode != null ?
                new ObjectParameter("vi_ReturnCode", vi_ReturnCode) :
                new ObjectParameter("vi_ReturnCode", typeof(string));


            var vs_DescriptionParam = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));


            var vi_StockTypeIDParam = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));


            var vb_AllowCostOverrideParam = vb_AllowCostOverride.HasValue ?
                new ObjectParameter("vb_AllowCostOverride", vb_AllowCostOverride) :
                new ObjectParameter("vb_AllowCostOverride", typeof(bool));


            var vb_ActiveParam = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));


            var vi_CostingTypeFlagParam = vi_CostingTypeFlag.HasValue ?
                new ObjectParameter("vi_CostingTypeFlag", vi_CostingTypeFlag) :
                new ObjectParameter("vi_CostingTypeFlag", typeof(int));


            var vs_UpdatorIDParam = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ReturnCodes_Update", vi_ReturnCodeIDParam, vi_ReturnCodeParam, vs_DescriptionParam, vi_StockTypeIDParam, vb_AllowCostOverrideParam, vb_ActiveParam, vi_CostingTypeFlagParam, vs_UpdatorIDParam);
        }


        /// <summary>
        /// Runs IC_SavePrice; vi_ItemPriceID is a caller-built ObjectParameter passed straight
        /// through, and the remaining six inputs are converted by the usual null rule.
        /// </summary>
        public virtual int IC_SavePrice(ObjectParameter vi_ItemPriceID, Nullable<int> vi_PriceSourceID, Nullable<int> vi_ItemID, Nullable<int> vi_CustomerID, Nullable<decimal> vm_Price, Nullable<decimal> vd_Quantity, string vs_User)
        {

            var vi_PriceSourceIDParam = vi_PriceSourceID.HasValue ?
                new ObjectParameter("vi_PriceSourceID", vi_PriceSourceID) :
                new ObjectParameter("vi_PriceSourceID", typeof(int));


            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            var vi_CustomerIDParam = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));


            var vm_PriceParam = vm_Price.HasValue ?
                new ObjectParameter("vm_Price", vm_Price) :
                new ObjectParameter("vm_Price", typeof(decimal));


            var vd_QuantityParam = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));


            var vs_UserParam = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));


            // The caller's vi_ItemPriceID goes first, then price source, item, customer, price,
            // quantity and user in signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_SavePrice", vi_ItemPriceID, vi_PriceSourceIDParam, vi_ItemIDParam, vi_CustomerIDParam, vm_PriceParam, vd_QuantityParam, vs_UserParam);
        }


        /// <summary>
        /// Returns rows from IC_SerialNumber_Load mapped to IC_SerialNumber_Load_Result; any of the
        /// lookup ID, item ID and serial number may be null, and each null is sent as an empty
        /// parameter of its own type.
        /// </summary>
        public virtual ObjectResult<IC_SerialNumber_Load_Result> IC_SerialNumber_Load(Nullable<int> vi_LookupID, Nullable<int> vi_ItemID, string vs_SerialNumber)
        {

            var vi_LookupIDParam = vi_LookupID.HasValue ?
                new ObjectParameter("vi_LookupID", vi_LookupID) :
                new ObjectParameter("vi_LookupID", typeof(int));


            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            var vs_SerialNumberParam = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));


            // As with the return-code load, the returned ObjectResult can be enumerated only once,
            // and its rows are read from the database as that enumeration proceeds.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_SerialNumber_Load_Result>("IC_SerialNumber_Load", vi_LookupIDParam, vi_ItemIDParam, vs_SerialNumberParam);
        }


        /// <summary>
        /// Runs IC_SerialNumber_Save with a lookup ID and a new serial number string, each
        /// converted by the usual null rule.
        /// </summary>
        public virtual int IC_SerialNumber_Save(Nullable<int> vi_LookupID, string vs_NewSerialNumber)
        {

            var vi_LookupIDParam = vi_LookupID.HasValue ?
                new ObjectParameter("vi_LookupID", vi_LookupID) :
                new ObjectParameter("vi_LookupID", typeof(int));


            var vs_NewSerialNumberParam = vs_NewSerialNumber != null ?
                new ObjectParameter("vs_NewSerialNumber", vs_NewSerialNumber) :
                new ObjectParameter("vs_NewSerialNumber", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_SerialNumber_Save", vi_LookupIDParam, vs_NewSerialNumberParam);
        }


        /// <summary>
        /// Runs IC_SerialNumberSetAllocated with nine inputs: item, serial number, two allocation
        /// flags, user, a linked transaction number and three nullable IDs; none is an output
        /// parameter.
        /// </summary>
        public virtual int IC_SerialNumberSetAllocated(Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<bool> vb_Allocate, Nullable<bool> vb_AllocateForReturn, string vs_UserID, string vs_LinkedTransactionNumber, Nullable<int> vi_SOID, Nullable<int> vi_CallID, Nullable<int> vi_GroupReservationID)
        {

            var vi_ItemIDParam = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));


            var vs_SerialNumberParam = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));


            // The two flags are converted separately, so a caller can pass a value for one and
            // null for the other.
            var vb_AllocateParam = vb_Allocate.HasValue ?
                new ObjectParameter("vb_Allocate", vb_Allocate) :
                new ObjectParameter("vb_Allocate", typeof(bool));


            var vb_AllocateForReturnParam = vb_AllocateForReturn.HasValue ?
                new ObjectParameter("vb_AllocateForReturn", vb_AllocateForReturn) :
                new ObjectParameter("vb_AllocateForReturn", typeof(bool));


            var vs_UserIDParam = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));


            var vs_LinkedTransactionNumberParam = vs_LinkedTransactionNumber != null ?
                new ObjectParameter("vs_LinkedTransactionNumber", vs_LinkedTransactionNumber) :
                new ObjectParameter("vs_LinkedTransactionNumber", typeof(string));


            var vi_SOIDParam = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));


            var vi_CallIDParam = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));


            var vi_GroupReservationIDParam = vi_GroupReservationID.HasValue ?
                new ObjectParameter("vi_GroupReservationID", vi_GroupReservationID) :
                new ObjectParameter("vi_GroupReservationID", typeof(int));


            // All nine parameters go to the procedure in signature order, and the int result is
            // what ExecuteFunction reports, not a value the procedure writes to a parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_SerialNumberSetAllocated", vi_ItemIDParam, vs_SerialNumberParam, vb_AllocateParam, vb_AllocateForReturnParam, vs_UserIDParam, vs_LinkedTransactionNumberParam, vi_SOIDParam, vi_CallIDParam, vi_GroupReservationIDParam);
        }
    }
}
