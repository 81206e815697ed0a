/*
 * Static pass-throughs from the ApiClient facade to the e-Automate data repositories: each method
 * builds a new repository instance, forwards its arguments and returns whatever the repository
 * returns. Most calls go to PrivilixServiceCallRepository, while call-type lookups use
 * PRIVILIXCallTypeRepository and status-code lookups use PRIVILIXStatusCodeRepository. No instance
 * is kept between calls, so these methods share no state here and can be called in any order;
 * connection and query handling belong to the repositories. A few methods change the call on the
 * way: one pins an extra flag, one drops an argument, one stamps the company id on its results,
 * and several route to differently named repository methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AltaZo.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.WSCommunication
{
    /// <summary>
    /// Service calls, their parts, labor, meters, notes and equipment: PrivilixServiceCallRepository.
    /// </summary>
    public static partial class ApiClient
    {
        #region Service calls

        /// <summary>
        /// The call as the e-Automate database holds it.
        /// </summary>
        public static ServiceCall GetServiceCall(int callId)
        {
            // A fresh repository is created for every call, so nothing carries over from an
            // earlier lookup. What a caller gets for an unknown callId is decided entirely by
            // GetServiceCallByCallId.
            return new PrivilixServiceCallRepository().GetServiceCallByCallId(callId);
        }

        /// <summary>
        /// Every filter defaults to null, true, false or 0 and is forwarded exactly as received.
        /// This wrapper never turns a null list into an empty one, so only the repository decides
        /// what an absent filter means.
        /// </summary>
        public static List<ServiceCallSlim> GetServiceCallsFromEAutomate(List<int> technicianIds = null, List<int> activeCodes = null,
            List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true,
            int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            // The arguments are passed by position, and technicianIds, activeCodes and holdcodes
            // are all List<int>. If the repository signature were reordered, a swapped pair would
            // still compile, so keep both parameter orders matched.
            return new PrivilixServiceCallRepository().GetServiceCallsFromEAutomate(technicianIds, activeCodes, holdcodes, equipmentId,
                filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds);
        }

        /// <summary>
        /// Same parameters, defaults and order as GetServiceCallsFromEAutomate, but sent to the
        /// repository's group query. A filter added to one of the two does not reach the other
        /// unless it is added there as well.
        /// </summary>
        public static List<ServiceCallSlim> GetServiceCallsForGroup(List<int> technicianIds = null, List<int> activeCodes = null,
            List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true,
            int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            return new PrivilixServiceCallRepository().GetServiceCallsForGroup(technicianIds, activeCodes, holdcodes, equipmentId,
                filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds);
        }

        /// <summary>
        /// The zero defaults for technicianId and serviceCallId are forwarded unchanged; whether 0
        /// means no filter is up to GetServiceCallsSummary.
        /// </summary>
        public static List<ServiceCallSummary> GetServiceCallsSummary(int technicianId = 0, int serviceCallId = 0, List<int> activeCodes = null)
        {
            return new PrivilixServiceCallRepository().GetServiceCallsSummary(technicianId, serviceCallId, activeCodes);
        }

        public static List<MainServiceCall> GetTechnicianActiveServiceCallList(int technicianId)
        {
            return new PrivilixServiceCallRepository().GetTechnicianActiveServiceCallList(technicianId);
        }

        /// <summary>
        /// Takes an equipment id, not a call id, and returns a list, since the repository may find
        /// several calls for one device.
        /// </summary>
        public static List<ServiceCall> GetServiceCallByEquipmentId(int equipmentId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallByEquipmentId(equipmentId);
        }

        /// <summary>
        /// Looks up by technician id and returns plain int ids. Do not confuse it with
        /// GetServiceCallAssistentTechnician below, which takes a call id and also returns
        /// List&lt;int&gt;.
        /// </summary>
        public static List<int> GetAssistantCallIds(int techId)
        {
            return new PrivilixServiceCallRepository().GetAssistantCallIds(techId);
        }

        public static List<int> GetServiceCallAssistentTechnician(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallAssistentTechnician(callId);
        }

        /// <summary>
        /// lastUpdate is passed as text with no parsing or validation here, so its format must be
        /// one that the repository's query accepts.
        /// </summary>
        public static List<int> GetCallIdsByLastUpdate(string lastUpdate, int techId)
        {
            return new PrivilixServiceCallRepository().GetCallIdsByLastUpdate(lastUpdate, techId);
        }

        /// <summary>
        /// Three overloads share this name and differ only in how many out values they fill; each
        /// forwards to the repository overload of the same shape.
        /// </summary>
        public static int GetServiceCallTechnicianIdByCallId(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallTechnicianIdByCallId(callId);
        }

        /// <summary>
        /// Because callStatus is forwarded as an out parameter, this wrapper cannot give it a
        /// default. If the repository throws, the caller's variable is not assigned by this call.
        /// </summary>
        public static int GetServiceCallTechnicianIdByCallId(int callId, out string callStatus)
        {
            return new PrivilixServiceCallRepository().GetServiceCallTechnicianIdByCallId(callId, out callStatus);
        }

        /// <summary>
        /// Also gives the call's status and type, and the priority and estimated duration of the
        /// call type the device chose (the call's own type when mobileCallTypeId is 0).
        /// </summary>
        public static int GetServiceCallTechnicianIdByCallId(int callId, int mobileCallTypeId, out string callStatus, out int callTypeId,
            out int priorityId, out int estDuration)
        {
            // The four out values are forwarded by position, and three of them are int. Reordering
            // callTypeId, priorityId and estDuration on either side would swap them without a
            // compile error.
            return new PrivilixServiceCallRepository().GetServiceCallTechnicianIdByCallId(callId, mobileCallTypeId, out callStatus,
                out callTypeId, out priorityId, out estDuration);
        }

        /// <summary>
        /// Gives the call's number as the return value and its status through callStatus, from a
        /// single repository call.
        /// </summary>
        public static string GetServiceCallNumber(int callId, out string callStatus)
        {
            return new PrivilixServiceCallRepository().GetServiceCallNumber(callId, out callStatus);
        }

        /// <summary>
        /// The value is returned as a decimal straight from the repository, with no rounding or
        /// conversion here.
        /// </summary>
        public static decimal GetServiceCallServerTimeZone(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallServerTimeZone(callId);
        }

        public static int GetServiceCallActivityCode(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallActivityCode(callId);
        }

        public static int GetCustomerWarehouseID(int callId)
        {
            return new PrivilixServiceCallRepository().GetCustomerWarehouseID(callId);
        }

        /// <summary>
        /// Checks by the call number text, not by the numeric call id that the other lookups use.
        /// </summary>
        public static bool IsServiceCallNumberExist(string callNumber)
        {
            return new PrivilixServiceCallRepository().IsServiceCallNumberExist(callNumber);
        }

        /// <summary>
        /// requestTime keeps its offset as a DateTimeOffset all the way to the repository. The int
        /// returned is the repository's result and is not interpreted here.
        /// </summary>
        public static int UpdateNewServiceCallInEA(DateTimeOffset requestTime, int equipmentId, int callTypeId, int techId, int callId,
            string locationRemarks)
        {
            return new PrivilixServiceCallRepository().UpdateNewServiceCallInEA(requestTime, equipmentId, callTypeId, techId, callId,
                locationRemarks);
        }

        public static bool UpdateCallNotes(int callId, string notes)
        {
            return new PrivilixServiceCallRepository().UpdateCallNotes(callId, notes);
        }

        /// <summary>
        /// The caller's ProcessingResult is handed to the repository, and whatever result object
        /// the repository returns is what the caller receives.
        /// </summary>
        public static ProcessingResult ReassignServiceCall(ReassignServiceCall reassignServiceCall, ProcessingResult processingResult)
        {
            return new PrivilixServiceCallRepository().ReassignServiceCall(reassignServiceCall, processingResult);
        }

        public static int GetDefaultTechnicianIdForServiceCall(int equipmentId)
        {
            return new PrivilixServiceCallRepository().GetDefaultTechnicianIdForServiceCall(equipmentId);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any values it sets, and where they are stored,
        /// live entirely in the repository.
        /// </summary>
        public static void SetDefaultCoRegValuesForServiceCall()
        {
            new PrivilixServiceCallRepository().SetDefaultCoRegValuesForServiceCall();
        }

        #endregion

        #region Parts, labor and meters

        /// <summary>
        /// GetServiceCallParts and GetServiceCallPartsByCallId have the same signature but call
        /// different repository methods, so this layer does not treat them as interchangeable.
        /// </summary>
        public static List<ServiceCallPart> GetServiceCallParts(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallParts(callId);
        }

        public static List<ServiceCallPart> GetServiceCallPartsByCallId(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallPartsByCallId(callId);
        }

        public static List<ServiceCallMeter> GetServiceCallMeters(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallMeters(callId);
        }

        /// <summary>
        /// Like the two parts lookups, GetServiceCallLabors and GetServiceCallScTechLabors take the
        /// same call id but route to different repository queries.
        /// </summary>
        public static List<Labor> GetServiceCallLabors(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallLabors(callId);
        }

        public static List<Labor> GetServiceCallScTechLabors(int callId)
        {
            return new PrivilixServiceCallRepository().GetServiceCallScTechLabors(callId);
        }

        /// <summary>
        /// Returns the ServiceCall that the repository gives back after the add, rather than a
        /// value built here.
        /// </summary>
        public static ServiceCall AddMaterialToCall(int callId, int itemId, double quantity, int usageStatusId, string user)
        {
            return new PrivilixServiceCallRepository().AddMaterialToCall(callId, itemId, quantity, usageStatusId, user);
        }

        /// <summary>
        /// Takes the whole list of part items in a single call, together with the user code and the
        /// technician code. The bool result comes straight from the repository.
        /// </summary>
        public static bool ChangeMaterialStatus(List<ServiceCallPartItem> serviceCallPartItems, string userCode, string techCode)
        {
            return new PrivilixServiceCallRepository().ChangeMaterialStatus(serviceCallPartItems, userCode, techCode);
        }

        public static bool DeleteMaterialFromCall(List<ServiceCallPartItem> serviceCallPartItems, string userCode, string techCode)
        {
            return new PrivilixServiceCallRepository().DeleteMaterialFromCall(serviceCallPartItems, userCode, techCode);
        }

        /// <summary>
        /// The parts come with their bins.
        /// </summary>
        public static List<AvailablePart> GetAvailableParts(string partCode, bool available, string lastUpdate)
        {
            // The caller cannot set the repository's third argument: it is always true here, and
            // only partCode, available and lastUpdate come from the caller.
            return new PrivilixServiceCallRepository().GetAvailableParts(partCode, available, true, lastUpdate);
        }

        public static List<AvailablePart> GetAvailablePartsFullList(string partCode, bool available)
        {
            return new PrivilixServiceCallRepository().GetAvailablePartsFullList(partCode, available);
        }

        public static List<AvailablePart> GetOnlyTechWarehouseParts(string partCode, bool available)
        {
            return new PrivilixServiceCallRepository().GetOnlyTechWarehouseParts(partCode, available);
        }

        public static List<AvailablePart> GetAvailablePartsForTechnician(string partCode, int techId, bool available)
        {
            return new PrivilixServiceCallRepository().GetAvailablePartsForTechnician(partCode, techId, available);
        }

        public static List<AvailablePartExtended> GetPartsInTechniciansWarehouses(int itemId, int technicianId, bool available)
        {
            return new PrivilixServiceCallRepository().GetPartsInTechniciansWarehouses(itemId, technicianId, available);
        }

        public static List<AvailablePart> GetAvailablePartsByWarehouse(int warehouseId, string partCode, bool availableQuantity,
            bool availableInTechWarehouse, bool availableInAllTechWarehouse, bool availableInLinkedWarehouse, int currentTechId,
            string lastUpdate, int itemId = 0)
        {
            // Five bool flags in a row are forwarded by position, so their order must match the
            // repository's. itemId defaults to 0 and is passed on as given.
            return new PrivilixServiceCallRepository().GetAvailablePartsByWarehouse(warehouseId, partCode, availableQuantity,
                availableInTechWarehouse, availableInAllTechWarehouse, availableInLinkedWarehouse, currentTechId, lastUpdate, itemId);
        }

        public static List<WarehouseList> GetWarehouses(int currentTechId, string permittedWarehouseIds, bool isIncludeCustomerSiteWarehouse,
            int getDefaultBinForItemId)
        {
            // permittedWarehouseIds travels as a single string rather than a list; any splitting
            // of it happens in the repository.
            return new PrivilixServiceCallRepository().GetWarehouses(currentTechId, permittedWarehouseIds, isIncludeCustomerSiteWarehouse,
                getDefaultBinForItemId);
        }

        public static List<WarehouseTransfers> GetWarehousesForPermission()
        {
            return new PrivilixServiceCallRepository().GetWarehousesForPermission();
        }

        public static List<DeliveryMethods> GetDeliveryMethods()
        {
            return new PrivilixServiceCallRepository().GetDeliveryMethods();
        }

        public static List<EquipmentMeter> GetEquipmentMeters(int equipmentId)
        {
            return new PrivilixServiceCallRepository().GetEquipmentMeters(equipmentId);
        }

        public static List<EquipmentMeter> GetAllEquipmentMeters(int technicianId)
        {
            return new PrivilixServiceCallRepository().GetAllEquipmentMeters(technicianId);
        }

        public static int GetMeterDigitsByMeterID(int meterId)
        {
            return new PrivilixServiceCallRepository().GetMeterDigitsByMeterID(meterId);
        }

        public static bool GetAllowMeterOverride()
        {
            return new PrivilixServiceCallRepository().GetAllowMeterOverride();
        }

        #endregion

        #region Transfer orders

        public static int PutTransferOrder(TransferOrderItem requestPartItem)
        {
            return new PrivilixServiceCallRepository().PutTransferOrder(requestPartItem);
        }

        /// <summary>
        /// Posting needs only the order; the technician is not part of it.
        /// </summary>
        public static void PostTransferOrder(int iToId, int technicianId)
        {
            // Only iToId reaches the repository. Whatever technicianId a caller passes has no
            // effect on the posting.
            new PrivilixServiceCallRepository().PostTransferOrder(iToId);
        }

        public static void CancelTransferOrder(int iToId, string actionType)
        {
            // actionType is forwarded as free text with no check here.
            new PrivilixServiceCallRepository().CancelTransferOrder(iToId, actionType);
        }

        public static TransferOrderDetail GetTransferOrderNotificationDetail(int iToId)
        {
            return new PrivilixServiceCallRepository().GetTransferOrderNotificationDetail(iToId);
        }

        public static int GetDefaultBinByWarehouseId(int itemId, int warehouseId)
        {
            return new PrivilixServiceCallRepository().GetDefaultBinByWarehouseId(itemId, warehouseId);
        }

        public static ProcessingResult ValidateTransfers(InventoryTransferItem inventoryTransferItem, ref int sourceStockTypeId,
            ref int destStockTypeId)
        {
            // Both stock type ids are passed by ref, so the repository can change the caller's
            // variables. InventoryTransfer below takes the same two ids by value, so a caller can
            // pass it the values left after validation.
            return new PrivilixServiceCallRepository().ValidateTransfers(inventoryTransferItem, ref sourceStockTypeId, ref destStockTypeId);
        }

        public static ProcessingResult InventoryTransfer(InventoryTransferItem requestPartItem, int sourceStockTypeId, int destStockTypeId,
            string userId)
        {
            return new PrivilixServiceCallRepository().InventoryTransfer(requestPartItem, sourceStockTypeId, destStockTypeId, userId);
        }

        /// <summary>
        /// GetMyRequests and GetRequestsFromMe take the same technician id and return the same item
        /// type, but call different repository queries.
        /// </summary>
        public static List<TransferOrderReportItem> GetMyRequests(int technicianId)
        {
            return new PrivilixServiceCallRepository().GetMyRequests(technicianId);
        }

        public static List<TransferOrderReportItem> GetRequestsFromMe(int technicianId)
        {
            return new PrivilixServiceCallRepository().GetRequestsFromMe(technicianId);
        }

        #endregion

        #region Notes

        /// <summary>
        /// Create and update calls carry the acting userName, while DeleteServiceCallNotes takes
        /// only the note model.
        /// </summary>
        public static ProcessingResult UpdateServiceCallNotes(ServiceCallNotes serviceCallNotes, string userName)
        {
            return new PrivilixServiceCallRepository().UpdateServiceCallNotes(serviceCallNotes, userName);
        }

        public static ProcessingResult DeleteServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            return new PrivilixServiceCallRepository().DeleteServiceCallNotes(serviceCallNotes);
        }

        public static ProcessingResult CreateServiceCallNotes(ServiceCallNotes serviceCallNotes, string userName)
        {
            return new PrivilixServiceCallRepository().CreateServiceCallNotes(serviceCallNotes, userName);
        }

        /// <summary>
        /// The work-order variant of note creation. It has the same inputs as
        /// CreateServiceCallNotes but calls a separate repository method.
        /// </summary>
        public static ProcessingResult CreateServiceCallWorkOrderNotes(ServiceCallNotes serviceCallNotes, string userName)
        {
            return new PrivilixServiceCallRepository().CreateServiceCallWorkOrderNotes(serviceCallNotes, userName);
        }

        /// <summary>
        /// noteDetailId defaults to 0 and is forwarded as given; what 0 selects is the repository's
        /// choice.
        /// </summary>
        public static ProcessingResult GetServiceCallNoteByCallId(int callId, int noteDetailId = 0)
        {
            return new PrivilixServiceCallRepository().GetServiceCallNoteByCallId(callId, noteDetailId);
        }

        /// <summary>
        /// noteDetailId is nullable here, unlike the int used by GetServiceCallNoteByCallId, and
        /// null is forwarded unchanged.
        /// </summary>
        public static bool IsNoteEditable(int noteTypeId, string noteType, int? noteDetailId)
        {
            return new PrivilixServiceCallRepository().IsNoteEditable(noteTypeId, noteType, noteDetailId);
        }

        public static List<SCCallNoteType> GetServiceCallNoteTypes()
        {
            return new PrivilixServiceCallRepository().GetServiceCallNoteTypes();
        }

        #endregion

        #region Equipment and customers

        /// <summary>
        /// The equipment with this id, tied to the caller's company.
        /// </summary>
        public static List<Equipment> GetEquipments(Guid companyId, int equipmentId)
        {
            // Reads through the repository's GetEquipmentUpdates for the single equipment id. The
            // companyId is not part of this query.
            var equipments = new PrivilixServiceCallRepository().GetEquipmentUpdates(equipmentId);
            // Each returned item's CompanyId is overwritten in place with the caller's id, and the
            // same list is returned. An empty list passes through untouched. A null result would
            // throw here, because ForEach is called on it.
            equipments.ForEach(x => x.CompanyId = companyId);
            return equipments;
        }

        public static List<EquipmentSlim> GetEquipmentsByText(string searchText)
        {
            return new PrivilixServiceCallRepository().GetEquipmentsByText(searchText);
        }

        public static List<EquipmentDetails> GetEquipmentsDataByText(string searchText, int pageNumber, int pageSize)
        {
            // The paged overload routes to the repository's _V1 query, while the unpaged overload
            // below routes to _Obsolete. Callers choose between the two queries by the overload
            // they call.
            return new PrivilixServiceCallRepository().GetEquipmentsDataByText_V1(searchText, pageNumber, pageSize);
        }

        /// <summary>
        /// The unpaged search.
        /// </summary>
        public static List<EquipmentDetails> GetEquipmentsDataByText(string searchText)
        {
            return new PrivilixServiceCallRepository().GetEquipmentsDataByText_Obsolete(searchText);
        }

        public static List<CustomerDetails> GetCustomerDataByText_V1(string searchText, int pageNumber, int pageSize, int customerId)
        {
            // The customer search follows the same split: the paged form with customerId goes to
            // _V1, and the text-only form goes to _Obsolete.
            return new PrivilixServiceCallRepository().GetCustomerDataByText_V1(searchText, pageNumber, pageSize, customerId);
        }

        /// <summary>
        /// The unpaged search.
        /// </summary>
        public static List<CustomerDetails> GetCustomerDataByText(string searchText)
        {
            return new PrivilixServiceCallRepository().GetCustomerDataByText_Obsolete(searchText);
        }

        public static List<Model> GetModelsByText(string searchText)
        {
            return new PrivilixServiceCallRepository().GetModelsByText(searchText);
        }

        /// <summary>
        /// Unlike GetEquipments, this method passes companyId into the repository query instead of
        /// stamping it on the results afterwards.
        /// </summary>
        public static List<EquipmentHistory> GetEquipmentHistory(Guid companyId, int equipmentId)
        {
            return new PrivilixServiceCallRepository().GetEquipmentHistory(companyId, equipmentId);
        }

        /// <summary>
        /// The three equipment updates each change one field by equipment id, and each returns the
        /// repository's bool unchanged.
        /// </summary>
        public static bool UpdateIpAddress(int equipmentId, string ipAddress)
        {
            return new PrivilixServiceCallRepository().UpdateIpAddress(equipmentId, ipAddress);
        }

        public static bool UpdateMacAddress(int equipmentId, string macAddress)
        {
            return new PrivilixServiceCallRepository().UpdateMacAddress(equipmentId, macAddress);
        }

        public static bool UpdateLocationRemarks(int equipmentId, string locationRemark)
        {
            return new PrivilixServiceCallRepository().UpdateLocationRemarks(equipmentId, locationRemark);
        }

        #endregion

        #region Codes

        /// <summary>
        /// Each code list below is fetched by companyId alone and returned as the repository builds
        /// it, with no filtering here.
        /// </summary>
        public static List<ScProblemCode> GetProblemCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetProblemCodes(companyId);
        }

        public static List<RepairCode> GetRepairCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetRepairCodes(companyId);
        }

        public static List<HoldCode> GetHoldCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetHoldCodes(companyId);
        }

        public static List<CancelCode> GetCancelCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetCancelCodes(companyId);
        }

        public static List<IncompleteCode> GetIncompleteCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetIncompleteCodes(companyId);
        }

        public static List<Priority> GetAllPriorities(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetAllPriorities(companyId);
        }

        public static List<ActivityCode> GetActivityCodes(Guid companyId)
        {
            return new PrivilixServiceCallRepository().GetActivityCodes(companyId);
        }

        public static List<ActivityCode> GetAllActicityCodes(Guid companyId)
        {
            // Routes to the repository's GetAllActivityCodes, which is a different method from the
            // GetActivityCodes used just above.
            return new PrivilixServiceCallRepository().GetAllActivityCodes(companyId);
        }

        public static CallType FindCallTypeyEautomateCallTypeId(int callTypeId)
        {
            // Call-type lookups use PRIVILIXCallTypeRepository instead of the service call
            // repository, mapping from the e-Automate call type id.
            return new PRIVILIXCallTypeRepository().FindCallTypeyEautomateCallTypeId(callTypeId);
        }

        /// <summary>
        /// Returns an IQueryable, so execution may be deferred until the caller enumerates it, and
        /// any filter the caller adds first becomes part of that query.
        /// </summary>
        public static IQueryable<CallType> GetAllCallTypes()
        {
            return new PRIVILIXCallTypeRepository().GetAllCallTypes();
        }

        public static IQueryable<CallTypeCategory> GetCallTypeCategories()
        {
            return new PRIVILIXCallTypeRepository().GetCallTypeCategories();
        }

        public static StatusCode FindStatusCodebyEautomateStatusCodeId(int statusCodeId)
        {
            // Status codes come from PRIVILIXStatusCodeRepository, looked up by the e-Automate
            // status code id.
            return new PRIVILIXStatusCodeRepository().FindStatusCodebyEautomateStatusCodeId(statusCodeId);
        }

        public static IQueryable<StatusCode> GetAllStatusCodess()
        {
            // Forwards to the repository's GetAllStatusCode; this result is also an IQueryable and
            // may run only when enumerated.
            return new PRIVILIXStatusCodeRepository().GetAllStatusCode();
        }

        #endregion

        #region Reports

        /// <summary>
        /// The filter master data is returned wrapped in a ProcessingResult rather than as a typed
        /// list.
        /// </summary>
        public static ProcessingResult GetServiceFilterMasterData()
        {
            return new PrivilixServiceCallRepository().GetServiceFilterMasterData();
        }

        /// <summary>
        /// Every filter, paging value and sort option is a string, including pageSkip and pageTake.
        /// No numeric conversion or check happens here.
        /// </summary>
        public static List<ServiceCallWeb> GetServiceCallsQueryDashboard(string techCodes, string contentSearch, string callStatuses,
            string billCodes, string callTypes, string pageSkip, string pageTake, string sortOptions)
        {
            return new PrivilixServiceCallRepository().GetServiceCallsQueryDashboard(techCodes, contentSearch, callStatuses, billCodes,
                callTypes, pageSkip, pageTake, sortOptions);
        }

        /// <summary>
        /// whereClauseQuery is forwarded as text together with the isWhereClauseApplied flag; both
        /// reach the repository unchanged.
        /// </summary>
        public static List<SCPositionModel> GetSCPositionsForGeofenceReport(string techIds, string pageSkip, string pageTake,
            string sortOptions, bool isWhereClauseApplied, string whereClauseQuery)
        {
            return new PrivilixServiceCallRepository().GetSCPositionsForGeofenceReport(techIds, pageSkip, pageTake, sortOptions,
                isWhereClauseApplied, whereClauseQuery);
        }

        /// <summary>
        /// callIds arrives as one string, not a list, and is passed on as it is.
        /// </summary>
        public static List<SCPositionCustomer> GetCustomerNames(string callIds)
        {
            return new PrivilixServiceCallRepository().GetCustomerNames(callIds);
        }

        /// <summary>
        /// Has the same paging, sort and where-clause parameters as the geofence report, with the
        /// technician filter given as a single string.
        /// </summary>
        public static List<OdometersReportModel> GetOdometerReport(string techFilter, string pageSkip, string pageTake, string sortOptions,
            bool isWhereClauseApplied, string whereClauseQuery)
        {
            return new PrivilixServiceCallRepository().GetOdometerReport(techFilter, pageSkip, pageTake, sortOptions, isWhereClauseApplied,
                whereClauseQuery);
        }

        #endregion
    }
}
