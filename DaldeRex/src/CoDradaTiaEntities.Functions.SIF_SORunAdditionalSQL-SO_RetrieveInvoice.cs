/*
 * Exposes database stored procedures as typed C# methods on the context, one method per procedure.
 * Each method wraps every argument in a named ObjectParameter. A null argument becomes a parameter
 * built from its CLR type alone, so it carries no value. The method then calls ExecuteFunction on
 * the ObjectContext underneath this DbContext, passing the procedure's import name and those
 * parameters. Procedures that return rows come back as ObjectResult sequences of generated result
 * types, and the others return the integer that ExecuteFunction reports for a non-query command.
 * The methods share only the context and its connection, and none of them calls another.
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
        /// Runs SIF_SORunAdditionalSQL for one sales order id and returns its rows as nullable
        /// ints. The ObjectResult reads from an open data reader as it is enumerated, so it can be
        /// walked only once and holds that reader until it is fully read or disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> SIF_SORunAdditionalSQL(Nullable<int> vi_SOID)
        {
            // The value constructor of ObjectParameter rejects a null value, so a missing id goes
            // through the type-only constructor instead. Its Value stays null and the procedure
            // receives a database null typed as int. For example, SIF_SORunAdditionalSQL(null)
            // sends vi_SOID as a null int, not as 0.
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            // The first string must match the function import name declared in the model, and each
            // ObjectParameter name must match a parameter of that import. A mismatch makes EF
            // throw here, when the command is built and executed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SIF_SORunAdditionalSQL", vi_SOIDParameter);
        }
    
        /// <summary>
        /// Calls SO_ClosePicket with a user, a picket id, a status text and a manual-close flag.
        /// The non-generic ExecuteFunction returns the affected-row count reported for the command,
        /// not a value chosen by the procedure.
        /// </summary>
        public virtual int SO_ClosePicket(string vs_UserID, Nullable<int> vi_PicketID, string vs_Status, Nullable<bool> vb_ManualClose)
        {
            // Strings are tested only against null, so an empty string is sent as an empty string;
            // only null becomes a typed string null.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_PicketIDParameter = vi_PicketID.HasValue ?
                new ObjectParameter("vi_PicketID", vi_PicketID) :
                new ObjectParameter("vi_PicketID", typeof(int));
    
            var vs_StatusParameter = vs_Status != null ?
                new ObjectParameter("vs_Status", vs_Status) :
                new ObjectParameter("vs_Status", typeof(string));
    
            // A null flag is sent as a typed bool null, so the procedure receives NULL rather than
            // false when the caller leaves the flag unset.
            var vb_ManualCloseParameter = vb_ManualClose.HasValue ?
                new ObjectParameter("vb_ManualClose", vb_ManualClose) :
                new ObjectParameter("vb_ManualClose", typeof(bool));
    
            // Every parameter object is created fresh on each call, so nothing is shared or reused
            // between calls to this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ClosePicket", vs_UserIDParameter, vi_PicketIDParameter, vs_StatusParameter, vb_ManualCloseParameter);
        }
    
        /// <summary>
        /// Runs SO_ComputeOrderTotal for one sales order id and returns only the affected-row
        /// count. This method reads no total or result set back, so a caller has to read any stored
        /// result through another query.
        /// </summary>
        public virtual int SO_ComputeOrderTotal(Nullable<int> vi_SOID)
        {
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ComputeOrderTotal", vi_SOIDParameter);
        }
    
        /// <summary>
        /// Follows the same single-id pattern as SO_ComputeOrderTotal, but is keyed by a quote id
        /// and calls SO_ComputeQuote.
        /// </summary>
        public virtual int SO_ComputeQuote(Nullable<int> vi_QuoteID)
        {
            var vi_QuoteIDParameter = vi_QuoteID.HasValue ?
                new ObjectParameter("vi_QuoteID", vi_QuoteID) :
                new ObjectParameter("vi_QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ComputeQuote", vi_QuoteIDParameter);
        }
    
        /// <summary>
        /// Passes five nullable ints to SO_EquipmentDistributeItemsToRelated, each converted
        /// independently. A caller can leave vi_ContractID null while still supplying vi_ItemID and
        /// vi_ItemCount; only the contract parameter is then sent as a typed int null.
        /// </summary>
        public virtual int SO_EquipmentDistributeItemsToRelated(Nullable<int> vi_TransactionID, Nullable<int> vi_TransactionTypeID, Nullable<int> vi_ContractID, Nullable<int> vi_ItemID, Nullable<int> vi_ItemCount)
        {
            var vi_TransactionIDParameter = vi_TransactionID.HasValue ?
                new ObjectParameter("vi_TransactionID", vi_TransactionID) :
                new ObjectParameter("vi_TransactionID", typeof(int));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_ItemCountParameter = vi_ItemCount.HasValue ?
                new ObjectParameter("vi_ItemCount", vi_ItemCount) :
                new ObjectParameter("vi_ItemCount", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_EquipmentDistributeItemsToRelated", vi_TransactionIDParameter, vi_TransactionTypeIDParameter, vi_ContractIDParameter, vi_ItemIDParameter, vi_ItemCountParameter);
        }
    
        /// <summary>
        /// Returns SO_GetFulfillFromPicket_Result rows for one sales order id and one batch string.
        /// EF fills that type by matching result columns to its properties by name, so a column
        /// renamed in the procedure no longer reaches the matching property.
        /// </summary>
        public virtual ObjectResult<SO_GetFulfillFromPicket_Result> SO_GetFulfillFromPicket(Nullable<int> li_SOID, string ls_Batch)
        {
            var li_SOIDParameter = li_SOID.HasValue ?
                new ObjectParameter("li_SOID", li_SOID) :
                new ObjectParameter("li_SOID", typeof(int));
    
            // ls_Batch follows the string rule: null becomes a typed string null, and any other
            // string, including an empty one, is passed through unchanged.
            var ls_BatchParameter = ls_Batch != null ?
                new ObjectParameter("ls_Batch", ls_Batch) :
                new ObjectParameter("ls_Batch", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_GetFulfillFromPicket_Result>("SO_GetFulfillFromPicket", li_SOIDParameter, ls_BatchParameter);
        }
    
        /// <summary>
        /// Runs SO_GetItemsToFulfill with a sales order id, a default warehouse id and a picket id,
        /// each optional. The non-query call discards any rows the procedure might select and
        /// returns only the affected-row count.
        /// </summary>
        public virtual int SO_GetItemsToFulfill(Nullable<int> vi_SOID, Nullable<int> vi_DefaultWarehouseID, Nullable<int> vi_PicketID)
        {
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            var vi_DefaultWarehouseIDParameter = vi_DefaultWarehouseID.HasValue ?
                new ObjectParameter("vi_DefaultWarehouseID", vi_DefaultWarehouseID) :
                new ObjectParameter("vi_DefaultWarehouseID", typeof(int));
    
            var vi_PicketIDParameter = vi_PicketID.HasValue ?
                new ObjectParameter("vi_PicketID", vi_PicketID) :
                new ObjectParameter("vi_PicketID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_GetItemsToFulfill", vi_SOIDParameter, vi_DefaultWarehouseIDParameter, vi_PicketIDParameter);
        }
    
        /// <summary>
        /// Returns SO_GetLinkedPurchaseOrders_Result rows for one sales order detail bin. A null
        /// bin id is sent as a typed int null rather than rejected on the C# side.
        /// </summary>
        public virtual ObjectResult<SO_GetLinkedPurchaseOrders_Result> SO_GetLinkedPurchaseOrders(Nullable<int> li_SODetailBinID)
        {
            var li_SODetailBinIDParameter = li_SODetailBinID.HasValue ?
                new ObjectParameter("li_SODetailBinID", li_SODetailBinID) :
                new ObjectParameter("li_SODetailBinID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_GetLinkedPurchaseOrders_Result>("SO_GetLinkedPurchaseOrders", li_SODetailBinIDParameter);
        }
    
        /// <summary>
        /// Mirrors SO_GetLinkedPurchaseOrders for transfer orders: it takes the same
        /// li_SODetailBinID parameter name and yields SO_GetLinkedTransferOrders_Result rows.
        /// </summary>
        public virtual ObjectResult<SO_GetLinkedTransferOrders_Result> SO_GetLinkedTransferOrders(Nullable<int> li_SODetailBinID)
        {
            var li_SODetailBinIDParameter = li_SODetailBinID.HasValue ?
                new ObjectParameter("li_SODetailBinID", li_SODetailBinID) :
                new ObjectParameter("li_SODetailBinID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_GetLinkedTransferOrders_Result>("SO_GetLinkedTransferOrders", li_SODetailBinIDParameter);
        }
    
        /// <summary>
        /// Takes the same li_SOID and ls_Batch pair as SO_GetFulfillFromPicket, but calls
        /// SO_GetShipFromPicket and yields SO_GetShipFromPicket_Result rows, with the same
        /// single-pass reading.
        /// </summary>
        public virtual ObjectResult<SO_GetShipFromPicket_Result> SO_GetShipFromPicket(Nullable<int> li_SOID, string ls_Batch)
        {
            var li_SOIDParameter = li_SOID.HasValue ?
                new ObjectParameter("li_SOID", li_SOID) :
                new ObjectParameter("li_SOID", typeof(int));
    
            var ls_BatchParameter = ls_Batch != null ?
                new ObjectParameter("ls_Batch", ls_Batch) :
                new ObjectParameter("ls_Batch", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_GetShipFromPicket_Result>("SO_GetShipFromPicket", li_SOIDParameter, ls_BatchParameter);
        }
    
        /// <summary>
        /// Builds the transaction, transaction type, contract and item ids the same way as
        /// SO_EquipmentDistributeItemsToRelated, but sends vi_EquipmentID in place of vi_ItemCount.
        /// It returns only the affected-row count.
        /// </summary>
        public virtual int SO_ItemsFindDuplicates(Nullable<int> vi_TransactionID, Nullable<int> vi_TransactionTypeID, Nullable<int> vi_ContractID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID)
        {
            var vi_TransactionIDParameter = vi_TransactionID.HasValue ?
                new ObjectParameter("vi_TransactionID", vi_TransactionID) :
                new ObjectParameter("vi_TransactionID", typeof(int));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ItemsFindDuplicates", vi_TransactionIDParameter, vi_TransactionTypeIDParameter, vi_ContractIDParameter, vi_EquipmentIDParameter, vi_ItemIDParameter);
        }
    
        /// <summary>
        /// Opens a picket through SO_OpenPicket. Unlike the other arguments, ri_PicketID arrives as
        /// a ready-made ObjectParameter and is not wrapped here. The caller must create it under
        /// the name ri_PicketID with a CLR type fitting the procedure's output, then read its Value
        /// after this call returns, once EF has copied the output value back.
        /// </summary>
        public virtual int SO_OpenPicket(string vs_UserID, string vs_PicketNumber, Nullable<int> vi_SOID, Nullable<int> vi_WarehouseID, string vs_Batch, Nullable<System.DateTime> vd_Date, ObjectParameter ri_PicketID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Both picket number and batch are passed as given when not null; an empty picket
            // number is sent as empty text, not as a null.
            var vs_PicketNumberParameter = vs_PicketNumber != null ?
                new ObjectParameter("vs_PicketNumber", vs_PicketNumber) :
                new ObjectParameter("vs_PicketNumber", typeof(string));
    
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // A null date is sent as a typed DateTime null. A supplied date is passed with its
            // full time part, so callers wanting a date-only value must strip the time themselves.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // ri_PicketID goes last and is passed by reference to the caller's own object, which
            // is how the output value becomes visible to the caller after execution.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_OpenPicket", vs_UserIDParameter, vs_PicketNumberParameter, vi_SOIDParameter, vi_WarehouseIDParameter, vs_BatchParameter, vd_DateParameter, ri_PicketID);
        }
    
        /// <summary>
        /// Returns SO_OrderGetDetailBins_Result rows for a sales order id and a detail id. Either
        /// id may be null; each null is sent as its own typed int null.
        /// </summary>
        public virtual ObjectResult<SO_OrderGetDetailBins_Result> SO_OrderGetDetailBins(Nullable<int> li_SOID, Nullable<int> li_DetailID)
        {
            var li_SOIDParameter = li_SOID.HasValue ?
                new ObjectParameter("li_SOID", li_SOID) :
                new ObjectParameter("li_SOID", typeof(int));
    
            var li_DetailIDParameter = li_DetailID.HasValue ?
                new ObjectParameter("li_DetailID", li_DetailID) :
                new ObjectParameter("li_DetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_OrderGetDetailBins_Result>("SO_OrderGetDetailBins", li_SOIDParameter, li_DetailIDParameter);
        }
    
        /// <summary>
        /// Posts a fulfillment through SO_PostFulfillment with 24 arguments covering the
        /// fulfillment, the period, the user, the void flags, freight, the invoice fields, the
        /// party and branch ids, and the sales order number. Every argument is optional here, and
        /// each missing one becomes a typed database null on its own. No output parameter is
        /// declared, so only the affected-row count comes back.
        /// </summary>
        public virtual int SO_PostFulfillment(Nullable<int> vi_FulfillID, string vs_FulfillNumber, string vs_FulfillType, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Description, string vs_UserID, Nullable<int> vi_FulfillTranactionTypeID, Nullable<int> vi_SOID, Nullable<int> vi_InvoiceID, Nullable<bool> vb_Void, Nullable<int> vb_VoidedTransactionTypeID, Nullable<decimal> vm_Freight, string vs_InvoiceNumber, Nullable<int> vi_InvoiceTransactionTypeID, string vs_InvoiceDescription, string vs_InvoiceType, Nullable<int> vi_CustomerID, Nullable<int> vi_BillToID, Nullable<int> vi_ShipToID, Nullable<int> vi_SalesrepID, Nullable<int> vi_BranchID, string vs_SONumber)
        {
            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));
    
            var vs_FulfillNumberParameter = vs_FulfillNumber != null ?
                new ObjectParameter("vs_FulfillNumber", vs_FulfillNumber) :
                new ObjectParameter("vs_FulfillNumber", typeof(string));
    
            var vs_FulfillTypeParameter = vs_FulfillType != null ?
                new ObjectParameter("vs_FulfillType", vs_FulfillType) :
                new ObjectParameter("vs_FulfillType", typeof(string));
    
            // The date and the two period ints are independent parameters; nothing here derives
            // vi_DatePeriod or vi_Period from vd_Date, so the caller must supply consistent
            // values.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The name string is matched literally against the model's parameter name. It must
            // keep exactly this spelling even if the C# argument name changes, or EF cannot bind
            // it.
            var vi_FulfillTranactionTypeIDParameter = vi_FulfillTranactionTypeID.HasValue ?
                new ObjectParameter("vi_FulfillTranactionTypeID", vi_FulfillTranactionTypeID) :
                new ObjectParameter("vi_FulfillTranactionTypeID", typeof(int));
    
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vb_VoidParameter = vb_Void.HasValue ?
                new ObjectParameter("vb_Void", vb_Void) :
                new ObjectParameter("vb_Void", typeof(bool));
    
            // The null form here is typed int, matching the argument's Nullable<int>. The type
            // given to the type-only constructor must agree with the parameter type declared in
            // the model.
            var vb_VoidedTransactionTypeIDParameter = vb_VoidedTransactionTypeID.HasValue ?
                new ObjectParameter("vb_VoidedTransactionTypeID", vb_VoidedTransactionTypeID) :
                new ObjectParameter("vb_VoidedTransactionTypeID", typeof(int));
    
            // Freight is a decimal; a missing freight is sent as a typed decimal null, which the
            // procedure receives as NULL rather than 0.
            var vm_FreightParameter = vm_Freight.HasValue ?
                new ObjectParameter("vm_Freight", vm_Freight) :
                new ObjectParameter("vm_Freight", typeof(decimal));
    
            var vs_InvoiceNumberParameter = vs_InvoiceNumber != null ?
                new ObjectParameter("vs_InvoiceNumber", vs_InvoiceNumber) :
                new ObjectParameter("vs_InvoiceNumber", typeof(string));
    
            var vi_InvoiceTransactionTypeIDParameter = vi_InvoiceTransactionTypeID.HasValue ?
                new ObjectParameter("vi_InvoiceTransactionTypeID", vi_InvoiceTransactionTypeID) :
                new ObjectParameter("vi_InvoiceTransactionTypeID", typeof(int));
    
            var vs_InvoiceDescriptionParameter = vs_InvoiceDescription != null ?
                new ObjectParameter("vs_InvoiceDescription", vs_InvoiceDescription) :
                new ObjectParameter("vs_InvoiceDescription", typeof(string));
    
            var vs_InvoiceTypeParameter = vs_InvoiceType != null ?
                new ObjectParameter("vs_InvoiceType", vs_InvoiceType) :
                new ObjectParameter("vs_InvoiceType", typeof(string));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_BillToIDParameter = vi_BillToID.HasValue ?
                new ObjectParameter("vi_BillToID", vi_BillToID) :
                new ObjectParameter("vi_BillToID", typeof(int));
    
            var vi_ShipToIDParameter = vi_ShipToID.HasValue ?
                new ObjectParameter("vi_ShipToID", vi_ShipToID) :
                new ObjectParameter("vi_ShipToID", typeof(int));
    
            var vi_SalesrepIDParameter = vi_SalesrepID.HasValue ?
                new ObjectParameter("vi_SalesrepID", vi_SalesrepID) :
                new ObjectParameter("vi_SalesrepID", typeof(int));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vs_SONumberParameter = vs_SONumber != null ?
                new ObjectParameter("vs_SONumber", vs_SONumber) :
                new ObjectParameter("vs_SONumber", typeof(string));
    
            // All 24 parameters are passed together in one call, so a caller can post the
            // fulfillment and its invoice fields in one procedure run.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostFulfillment", vi_FulfillIDParameter, vs_FulfillNumberParameter, vs_FulfillTypeParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_DescriptionParameter, vs_UserIDParameter, vi_FulfillTranactionTypeIDParameter, vi_SOIDParameter, vi_InvoiceIDParameter, vb_VoidParameter, vb_VoidedTransactionTypeIDParameter, vm_FreightParameter, vs_InvoiceNumberParameter, vi_InvoiceTransactionTypeIDParameter, vs_InvoiceDescriptionParameter, vs_InvoiceTypeParameter, vi_CustomerIDParameter, vi_BillToIDParameter, vi_ShipToIDParameter, vi_SalesrepIDParameter, vi_BranchIDParameter, vs_SONumberParameter);
        }
    
        /// <summary>
        /// Runs SO_PostFulfillPOTransactionLinks for one fulfillment id and returns the
        /// affected-row count; a null id is sent as a typed int null.
        /// </summary>
        public virtual int SO_PostFulfillPOTransactionLinks(Nullable<int> vi_FulfillID)
        {
            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostFulfillPOTransactionLinks", vi_FulfillIDParameter);
        }
    
        /// <summary>
        /// Runs SO_PostOrder with a sales order id and a group reservation id. Either may be null
        /// independently; for example, SO_PostOrder(5, null) sends vi_GroupReservationID as a null
        /// int.
        /// </summary>
        public virtual int SO_PostOrder(Nullable<int> vi_SOID, Nullable<int> vi_GroupReservationID)
        {
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            var vi_GroupReservationIDParameter = vi_GroupReservationID.HasValue ?
                new ObjectParameter("vi_GroupReservationID", vi_GroupReservationID) :
                new ObjectParameter("vi_GroupReservationID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostOrder", vi_SOIDParameter, vi_GroupReservationIDParameter);
        }
    
        /// <summary>
        /// Runs SO_PostQuote for one quote id, using the same single-id pattern and non-query
        /// result as SO_ComputeQuote.
        /// </summary>
        public virtual int SO_PostQuote(Nullable<int> vi_QuoteID)
        {
            var vi_QuoteIDParameter = vi_QuoteID.HasValue ?
                new ObjectParameter("vi_QuoteID", vi_QuoteID) :
                new ObjectParameter("vi_QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostQuote", vi_QuoteIDParameter);
        }
    
        /// <summary>
        /// Runs SO_PostShipment with a shipment id and vi_VoidingID. A null vi_VoidingID is sent as
        /// a typed int null, separate from the shipment id.
        /// </summary>
        public virtual int SO_PostShipment(Nullable<int> vi_ShipmentID, Nullable<int> vi_VoidingID)
        {
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            var vi_VoidingIDParameter = vi_VoidingID.HasValue ?
                new ObjectParameter("vi_VoidingID", vi_VoidingID) :
                new ObjectParameter("vi_VoidingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostShipment", vi_ShipmentIDParameter, vi_VoidingIDParameter);
        }
    
        /// <summary>
        /// Runs SO_PostToICMoves for one fulfillment id, with the same parameter name,
        /// vi_FulfillID, as SO_PostFulfillPOTransactionLinks.
        /// </summary>
        public virtual int SO_PostToICMoves(Nullable<int> vi_FulfillID)
        {
            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_PostToICMoves", vi_FulfillIDParameter);
        }
    
        /// <summary>
        /// The C# argument is sOID but the parameter string is "SOID". Only that string is matched
        /// against the model, so renaming the argument changes nothing while editing the string
        /// breaks the binding.
        /// </summary>
        public virtual int SO_ReconcileSalesOrderLineNumbers(Nullable<int> sOID)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ReconcileSalesOrderLineNumbers", sOIDParameter);
        }
    
        /// <summary>
        /// Returns SO_RetrieveFulfill_Result rows for one fulfillment id. Like every ObjectResult
        /// here, it can be enumerated only once, so a caller needing the rows twice should copy
        /// them first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<SO_RetrieveFulfill_Result> SO_RetrieveFulfill(Nullable<int> vi_FulfillID)
        {
            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_RetrieveFulfill_Result>("SO_RetrieveFulfill", vi_FulfillIDParameter);
        }
    
        /// <summary>
        /// Returns SO_RetrieveInvoice_Result rows for one invoice id. A null id is sent as a typed
        /// int null, and the rows stream from the open reader until fully read or disposed.
        /// </summary>
        public virtual ObjectResult<SO_RetrieveInvoice_Result> SO_RetrieveInvoice(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_RetrieveInvoice_Result>("SO_RetrieveInvoice", vi_InvoiceIDParameter);
        }
    }
}
