/*
 * Exposes database stored routines as typed methods on the entity context. Each method turns its
 * arguments into named ObjectParameter objects and runs a function import of the same name through
 * the ObjectContext that sits under this DbContext. A null argument becomes a parameter that
 * carries only its CLR type, so the routine receives a database null. The methods that return int
 * hand back the affected-row count from ExecuteFunction, while the ObjectResult methods stream
 * rows typed as a result class or as nullable ints. The errMessage and newConfigID ObjectParameter
 * objects come from the caller and are forwarded unchanged.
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
        /// Sends all twenty-three arguments to RT_ServiceCallUpdate. The argument list passed at
        /// the end must keep the same parameter set as the function import, so adding or renaming a
        /// parameter here also means editing that list. The returned ObjectResult is a forward-only
        /// stream of nullable ints. It can be enumerated once, and it holds the reader open until
        /// it is read to the end or disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> RT_ServiceCallUpdate(Nullable<int> callID, Nullable<int> workOrderID, Nullable<int> equipmentID, Nullable<int> customerID, string caller, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, Nullable<int> technicianID, string description, Nullable<int> callTypeID, Nullable<int> estDuration, Nullable<int> priorityID, string notes, string status, Nullable<int> onHoldCode, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string userID, Nullable<System.DateTime> closeDate, Nullable<int> callOrder)
        {
            // The null check chooses between two ObjectParameter constructors. For example, callID
            // = 42 gives a CallID parameter with Value 42. A null callID gives a CallID parameter
            // typed int with a null Value, because a parameter without a value still needs a
            // declared type before EF can bind it as a database null.
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var workOrderIDParameter = workOrderID.HasValue ?
                new ObjectParameter("WorkOrderID", workOrderID) :
                new ObjectParameter("WorkOrderID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // Strings are tested with != null instead of HasValue. Only a null reference becomes a
            // typed null. Any other string, empty or not, is sent exactly as given.
            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));
    
            // A missing date is still declared as System.DateTime, so the routine receives a typed
            // null rather than a parameter of unknown type.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));
    
            var estDurationParameter = estDuration.HasValue ?
                new ObjectParameter("EstDuration", estDuration) :
                new ObjectParameter("EstDuration", typeof(int));
    
            var priorityIDParameter = priorityID.HasValue ?
                new ObjectParameter("PriorityID", priorityID) :
                new ObjectParameter("PriorityID", typeof(int));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var onHoldCodeParameter = onHoldCode.HasValue ?
                new ObjectParameter("OnHoldCode", onHoldCode) :
                new ObjectParameter("OnHoldCode", typeof(int));
    
            var addressStreetParameter = addressStreet != null ?
                new ObjectParameter("AddressStreet", addressStreet) :
                new ObjectParameter("AddressStreet", typeof(string));
    
            var addressCityParameter = addressCity != null ?
                new ObjectParameter("AddressCity", addressCity) :
                new ObjectParameter("AddressCity", typeof(string));
    
            var addressStateParameter = addressState != null ?
                new ObjectParameter("AddressState", addressState) :
                new ObjectParameter("AddressState", typeof(string));
    
            var addressZipParameter = addressZip != null ?
                new ObjectParameter("AddressZip", addressZip) :
                new ObjectParameter("AddressZip", typeof(string));
    
            var addressCountryParameter = addressCountry != null ?
                new ObjectParameter("AddressCountry", addressCountry) :
                new ObjectParameter("AddressCountry", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // CloseDate follows the same pattern as Date and ReqDate. Passing null here sends NULL
            // and does not leave the parameter out.
            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));
    
            var callOrderParameter = callOrder.HasValue ?
                new ObjectParameter("CallOrder", callOrder) :
                new ObjectParameter("CallOrder", typeof(int));
    
            // The cast to IObjectContextAdapter exposes the ObjectContext that DbContext wraps,
            // and that object provides ExecuteFunction. The generic overload maps each returned
            // row to a nullable int and gives back the ObjectResult without reading it first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("RT_ServiceCallUpdate", callIDParameter, workOrderIDParameter, equipmentIDParameter, customerIDParameter, callerParameter, dateParameter, reqDateParameter, technicianIDParameter, descriptionParameter, callTypeIDParameter, estDurationParameter, priorityIDParameter, notesParameter, statusParameter, onHoldCodeParameter, addressStreetParameter, addressCityParameter, addressStateParameter, addressZipParameter, addressCountryParameter, userIDParameter, closeDateParameter, callOrderParameter);
        }
    
        /// <summary>
        /// The non-generic ExecuteFunction overload is used here, so the int returned is the
        /// affected-row count that ExecuteFunction reports. It is not a value selected by the
        /// routine.
        /// </summary>
        public virtual int RT_Synch_SCResolvePartNumber(Nullable<int> technicianID, string partNumber, string serialNumber)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            var partNumberParameter = partNumber != null ?
                new ObjectParameter("PartNumber", partNumber) :
                new ObjectParameter("PartNumber", typeof(string));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            // The parameter names PartNumber, SerialNumber and TechnicianID must match the
            // function import's parameter names, or binding fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_Synch_SCResolvePartNumber", technicianIDParameter, partNumberParameter, serialNumberParameter);
        }
    
        /// <summary>
        /// errMessage is not wrapped like the other arguments. The caller creates the
        /// ObjectParameter with the name the function import declares, and after the call returns
        /// the caller reads errMessage.Value to get what the routine wrote to it.
        /// </summary>
        public virtual int RT_TransferItemAdd(string userID, string item, Nullable<int> sourceBinID, Nullable<int> destinationBinID, Nullable<int> quantity, string serialNumber, ObjectParameter errMessage)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var sourceBinIDParameter = sourceBinID.HasValue ?
                new ObjectParameter("SourceBinID", sourceBinID) :
                new ObjectParameter("SourceBinID", typeof(int));
    
            var destinationBinIDParameter = destinationBinID.HasValue ?
                new ObjectParameter("DestinationBinID", destinationBinID) :
                new ObjectParameter("DestinationBinID", typeof(int));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            // The caller's errMessage object goes last, after the six parameters built above.
            // Because it is the caller's own instance, any value the routine sets on it can be
            // seen through the caller's reference.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_TransferItemAdd", userIDParameter, itemParameter, sourceBinIDParameter, destinationBinIDParameter, quantityParameter, serialNumberParameter, errMessage);
        }
    
        /// <summary>
        /// Removes a transfer item using the user, the item and the serial number. Errors come back
        /// the same way as in RT_TransferItemAdd, through the caller-supplied errMessage parameter.
        /// </summary>
        public virtual int RT_TransferItemRemove(string userID, string item, string serialNumber, ObjectParameter errMessage)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_TransferItemRemove", userIDParameter, itemParameter, serialNumberParameter, errMessage);
        }
    
        /// <summary>
        /// Both the old and the new serial number are passed, and each one can be null on its own.
        /// For example, oldSerialNumber = null with newSerialNumber = "X" sends NULL for
        /// OldSerialNumber and "X" for NewSerialNumber.
        /// </summary>
        public virtual int RT_TransferItemUpdate(string userID, string item, Nullable<int> quantity, string oldSerialNumber, string newSerialNumber, ObjectParameter errMessage)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var oldSerialNumberParameter = oldSerialNumber != null ?
                new ObjectParameter("OldSerialNumber", oldSerialNumber) :
                new ObjectParameter("OldSerialNumber", typeof(string));
    
            var newSerialNumberParameter = newSerialNumber != null ?
                new ObjectParameter("NewSerialNumber", newSerialNumber) :
                new ObjectParameter("NewSerialNumber", typeof(string));
    
            // The result is the affected-row count. Any message from the routine arrives only
            // through errMessage.Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_TransferItemUpdate", userIDParameter, itemParameter, quantityParameter, oldSerialNumberParameter, newSerialNumberParameter, errMessage);
        }
    
        /// <summary>
        /// Takes only the user ID and the output message parameter. A null userID is sent as a
        /// typed string null, not skipped.
        /// </summary>
        public virtual int RT_TransferPost(string userID, ObjectParameter errMessage)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_TransferPost", userIDParameter, errMessage);
        }
    
        /// <summary>
        /// Works like RT_TransferPost but calls RT_TransferRemove. The same rule applies: create
        /// errMessage before the call and read it after.
        /// </summary>
        public virtual int RT_TransferRemove(string userID, ObjectParameter errMessage)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_TransferRemove", userIDParameter, errMessage);
        }
    
        /// <summary>
        /// Mixes string, int and bool arguments. Each is declared with its own CLR type when null,
        /// so none of them reaches the routine as an untyped parameter.
        /// </summary>
        public virtual int RT_UndispatchCall(string userID, Nullable<int> callID, Nullable<bool> removeEmptyLabor, Nullable<int> technicianID)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            // When removeEmptyLabor is null, the parameter is typed bool, which maps to the
            // routine's bit-style argument as NULL, not false.
            var removeEmptyLaborParameter = removeEmptyLabor.HasValue ?
                new ObjectParameter("RemoveEmptyLabor", removeEmptyLabor) :
                new ObjectParameter("RemoveEmptyLabor", typeof(bool));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // The returned value is the affected-row count from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_UndispatchCall", userIDParameter, callIDParameter, removeEmptyLaborParameter, technicianIDParameter);
        }
    
        /// <summary>
        /// Passes a call ID, a bin ID and free-text remarks. A null destLocationRemarks sends NULL,
        /// while an empty string is sent as a value.
        /// </summary>
        public virtual int RT_UpdateMoveOrderDetail(Nullable<int> callID, Nullable<int> callMaterialBinID, string destLocationRemarks)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var callMaterialBinIDParameter = callMaterialBinID.HasValue ?
                new ObjectParameter("CallMaterialBinID", callMaterialBinID) :
                new ObjectParameter("CallMaterialBinID", typeof(int));
    
            var destLocationRemarksParameter = destLocationRemarks != null ?
                new ObjectParameter("DestLocationRemarks", destLocationRemarks) :
                new ObjectParameter("DestLocationRemarks", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_UpdateMoveOrderDetail", callIDParameter, callMaterialBinIDParameter, destLocationRemarksParameter);
        }
    
        /// <summary>
        /// Streams rows typed as RT_UtilityTableLoad_Result. When lastSyncDate is null, the routine
        /// receives a typed DateTime null.
        /// </summary>
        public virtual ObjectResult<RT_UtilityTableLoad_Result> RT_UtilityTableLoad(string tableName, Nullable<System.DateTime> lastSyncDate)
        {
            var tableNameParameter = tableName != null ?
                new ObjectParameter("TableName", tableName) :
                new ObjectParameter("TableName", typeof(string));
    
            var lastSyncDateParameter = lastSyncDate.HasValue ?
                new ObjectParameter("LastSyncDate", lastSyncDate) :
                new ObjectParameter("LastSyncDate", typeof(System.DateTime));
    
            // The ObjectResult has to be enumerated or disposed before another command runs on the
            // same connection, unless the connection allows more than one active result set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_UtilityTableLoad_Result>("RT_UtilityTableLoad", tableNameParameter, lastSyncDateParameter);
        }
    
        /// <summary>
        /// This uses the non-generic overload, so it returns only the affected-row count. Any rows
        /// the routine selects are not read into objects here.
        /// </summary>
        public virtual int RT_WarehouseListForTechnicianSelect(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_WarehouseListForTechnicianSelect", technicianIDParameter);
        }
    
        /// <summary>
        /// The parameter names vi_TransID and vi_TransType are passed exactly as written, and they
        /// must match the function import's names for binding to succeed.
        /// </summary>
        public virtual int RTV_GetItemsToAdd(Nullable<int> vi_TransID, Nullable<int> vi_TransType)
        {
            var vi_TransIDParameter = vi_TransID.HasValue ?
                new ObjectParameter("vi_TransID", vi_TransID) :
                new ObjectParameter("vi_TransID", typeof(int));
    
            var vi_TransTypeParameter = vi_TransType.HasValue ?
                new ObjectParameter("vi_TransType", vi_TransType) :
                new ObjectParameter("vi_TransType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RTV_GetItemsToAdd", vi_TransIDParameter, vi_TransTypeParameter);
        }
    
        /// <summary>
        /// newConfigID is a caller-owned ObjectParameter placed second in the argument list,
        /// between configID and description. After the call, newConfigID.Value holds whatever the
        /// routine assigned to it. The int result is the affected-row count.
        /// </summary>
        public virtual int SA_Config_Copy(Nullable<int> configID, ObjectParameter newConfigID, string description, Nullable<int> inHostItemID, Nullable<int> inModelID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("ConfigID", configID) :
                new ObjectParameter("ConfigID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var inHostItemIDParameter = inHostItemID.HasValue ?
                new ObjectParameter("InHostItemID", inHostItemID) :
                new ObjectParameter("InHostItemID", typeof(int));
    
            var inModelIDParameter = inModelID.HasValue ?
                new ObjectParameter("InModelID", inModelID) :
                new ObjectParameter("InModelID", typeof(int));
    
            // The order here is configID, newConfigID, description, inHostItemID, inModelID. It
            // follows the method's own parameter order, with the caller's object placed directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Config_Copy", configIDParameter, newConfigID, descriptionParameter, inHostItemIDParameter, inModelIDParameter);
        }
    
        /// <summary>
        /// Unlike most void-style routines here, this one returns an ObjectResult of nullable ints.
        /// The rows the routine selects are therefore streamed back and not reduced to a count.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> SA_Config_DeleteChildNodes(Nullable<int> configNodeID)
        {
            var configNodeIDParameter = configNodeID.HasValue ?
                new ObjectParameter("ConfigNodeID", configNodeID) :
                new ObjectParameter("ConfigNodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SA_Config_DeleteChildNodes", configNodeIDParameter);
        }
    
        /// <summary>
        /// Here the parameter is named configID with a lower-case c, while SA_Config_Copy uses
        /// ConfigID. Each spelling must match the function import it is sent to.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetHostInfo_Result> SA_Config_GetHostInfo(Nullable<int> configID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetHostInfo_Result>("SA_Config_GetHostInfo", configIDParameter);
        }
    
        /// <summary>
        /// Two nullable keys are sent. Either one may be null on its own, and it arrives as a typed
        /// int null.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetItemNode_Result> SA_Config_GetItemNode(Nullable<int> configID, Nullable<int> configNodeID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            var configNodeIDParameter = configNodeID.HasValue ?
                new ObjectParameter("configNodeID", configNodeID) :
                new ObjectParameter("configNodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetItemNode_Result>("SA_Config_GetItemNode", configIDParameter, configNodeIDParameter);
        }
    
        /// <summary>
        /// Takes only the config ID and streams SA_Config_GetItemNodes_Result rows.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetItemNodes_Result> SA_Config_GetItemNodes(Nullable<int> configID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetItemNodes_Result>("SA_Config_GetItemNodes", configIDParameter);
        }
    
        /// <summary>
        /// The five arguments cover the config, the agent, the customer, the price level and the
        /// quantity, and each is typed when null. The rows are streamed as
        /// SA_Config_GetItemNodesOC_Result.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetItemNodesOC_Result> SA_Config_GetItemNodesOC(Nullable<int> configID, string agentNumber, Nullable<int> customerID, Nullable<int> priceLevelID, Nullable<int> configQty)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            var agentNumberParameter = agentNumber != null ?
                new ObjectParameter("agentNumber", agentNumber) :
                new ObjectParameter("agentNumber", typeof(string));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("customerID", customerID) :
                new ObjectParameter("customerID", typeof(int));

            var priceLevelIDParameter = priceLevelID.HasValue ?
                new ObjectParameter("priceLevelID", priceLevelID) :
                new ObjectParameter("priceLevelID", typeof(int));

            var configQtyParameter = configQty.HasValue ?
                new ObjectParameter("configQty", configQty) :
                new ObjectParameter("configQty", typeof(int));
    
            // Parameter names here are all lower-camel-case, such as agentNumber and priceLevelID,
            // and they must match this function import's declaration.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetItemNodesOC_Result>("SA_Config_GetItemNodesOC", configIDParameter, agentNumberParameter, customerIDParameter, priceLevelIDParameter, configQtyParameter);
        }
    
        /// <summary>
        /// Streams SA_Config_GetModelID_Result rows for one config ID. A null configID sends a
        /// typed int null.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetModelID_Result> SA_Config_GetModelID(Nullable<int> configID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetModelID_Result>("SA_Config_GetModelID", configIDParameter);
        }
    
        /// <summary>
        /// Uses ProposedID, written with a capital P, as the only parameter. Rows are streamed as
        /// SA_Config_GetTCOProposedItems_Result.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetTCOProposedItems_Result> SA_Config_GetTCOProposedItems(Nullable<int> proposedID)
        {
            var proposedIDParameter = proposedID.HasValue ?
                new ObjectParameter("ProposedID", proposedID) :
                new ObjectParameter("ProposedID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetTCOProposedItems_Result>("SA_Config_GetTCOProposedItems", proposedIDParameter);
        }
    
        /// <summary>
        /// Takes a ConfigQuoteID and returns the rows as SA_Config_GetTCOVolumeMapDevices_Result.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetTCOVolumeMapDevices_Result> SA_Config_GetTCOVolumeMapDevices(Nullable<int> configQuoteID)
        {
            var configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetTCOVolumeMapDevices_Result>("SA_Config_GetTCOVolumeMapDevices", configQuoteIDParameter);
        }
    
        /// <summary>
        /// Returns the rows as SA_Config_GetVolumeMap_Result. The ObjectResult must be enumerated
        /// once, or disposed, to release the reader.
        /// </summary>
        public virtual ObjectResult<SA_Config_GetVolumeMap_Result> SA_Config_GetVolumeMap(Nullable<int> configQuoteID)
        {
            var configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Config_GetVolumeMap_Result>("SA_Config_GetVolumeMap", configQuoteIDParameter);
        }
    
        /// <summary>
        /// Sends the same ConfigQuoteID parameter as SA_Config_GetVolumeMap, but through the
        /// non-generic overload. The int returned is therefore the affected-row count, and any
        /// selected rows are not materialised.
        /// </summary>
        public virtual int SA_Config_GetVolumeMapDevices(Nullable<int> configQuoteID)
        {
            var configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            // The function name string must match a function import in the model. A mismatch is
            // only detected when this line runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Config_GetVolumeMapDevices", configQuoteIDParameter);
        }
    }
}
