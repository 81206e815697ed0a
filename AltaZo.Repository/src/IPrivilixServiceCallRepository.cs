/*
 * Declares the service call contract. It covers fetching and syncing calls and moving a call
 * through dispatch, schedule, arrive, depart, hold, cancel, reassign, complete or incomplete. It
 * also covers recording materials, meters, labor, notes and interruptions, and querying parts,
 * warehouses, transfer orders, codes, settings and reports. Code lists are scoped by a Guid
 * company id, while calls, equipment and technicians are keyed by int. Several write methods share
 * a ref list named usedPartsSavedInAutomate, so the implementation can hand the caller a different
 * list than the one passed in.
 */
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using MeterClass = PRIVILIX.Models.DataModels.EquipmentMeter;

namespace AltaZo.Repository
{
    public interface IPrivilixServiceCallRepository
    {
        bool UpdateContact(int callId, int contactId);

        /// <summary>
        /// Only lastUpdate is required: activeCodes and equipmentId default to null and the
        /// nullable fromSync defaults to false.
        /// </summary>
        List<ServiceCall> GetServiceCallsUpdates(DateTime lastUpdate, List<int> activeCodes = null, int? equipmentId = null, bool? fromSync = false);
        /// <summary>
        /// Returns ServiceSyncDetail rows instead of full ServiceCall objects, with the same
        /// optional activeCodes argument as GetServiceCallsUpdates.
        /// </summary>
        List<ServiceSyncDetail> GetServiceSyncCallsUpdates(DateTime lastUpdate, List<int> activeCodes = null);
        /// <summary>
        /// Every parameter has a default (null lists and ids, isShowAssistServiceCalls true, setTop
        /// 0, isSortByCallOrder false), so a call with no arguments compiles.
        /// </summary>
        List<ServiceCallSlim> GetServiceCallsFromEAutomate(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null);
        /// <summary>
        /// Takes exactly the same parameters and defaults as GetServiceCallsFromEAutomate, so
        /// callers can switch between the two without changing arguments.
        /// </summary>
        List<ServiceCallSlim> GetServiceCallsForGroup(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null);
        List<MainServiceCall> GetTechnicianActiveServiceCallList(int technicianId);
        List<int> GetAssistantCallIds(int techId);

        /// <summary>
        /// The three equipment setters below each take an equipment id and one string and return a
        /// bool.
        /// </summary>
        bool UpdateIpAddress(int equipmentId, string ipAddress);

        bool UpdateMacAddress(int equipmentId, string macAddress);

        bool UpdateLocationRemarks(int equipmentId, string locationRemark);

        /// <summary>
        /// Returns an int and takes the equipment, call type, technician and call ids together with
        /// a DateTimeOffset request time, which keeps its UTC offset.
        /// </summary>
        int UpdateNewServiceCallInEA(DateTimeOffset requestTime, int equipmentId, int callTYpeId, int techId,int callId, string locationRemarks);

        bool UpdateCallNotes(int callId, string notes);

        /// <summary>
        /// Shares its signature with GetServiceCallByCallId, so only the name tells the two apart.
        /// </summary>
        ServiceCall GetServiceCallById(int callId);

        List<ServiceCall> GetServiceCallByEquipmentId(int equipmentId);

        List<ServiceCallSummary> GetServiceCallsSummary(int technicianId, int callId, List<int> activeCodes = null);

        /// <summary>
        /// Three overloads return the technician id; the out forms also hand back the status text,
        /// and the longest one adds call type, priority and estimated duration after taking a
        /// mobileCallTypeId.
        /// </summary>
        int GetServiceCallTechnicianIdByCallId(int callId);

        int GetServiceCallTechnicianIdByCallId(int callId, out string callStatus);

        /// <summary>
        /// Every out value must be assigned before a normal return, so callers can always read
        /// callTypeId, priorityId and estDuration. These names match parameters taken by
        /// DepartCall, CompleteReSchedule and IncompleteCall.
        /// </summary>
        int GetServiceCallTechnicianIdByCallId(int callId, int mobileCallTypeId, out string callStatus, out int callTypeId, out int priorityId, out int estDuration);

        ServiceCall GetServiceCallByCallId(int callId);

        /// <summary>
        /// These parameterless getters return settings: a file path, whether SMTP settings exist
        /// and whether meter override is allowed.
        /// </summary>
        string GetFilePath();

        bool DoesSMTPSettingsExist();

        bool GetAllowMeterOverride();

        int GetFileRevision(int Id);

        /// <summary>
        /// Both activity code lists take the same company Guid and return the same type.
        /// </summary>
        List<ActivityCode> GetActivityCodes(Guid companyId);
        List<ActivityCode> GetAllActivityCodes(Guid companyId);

        /// <summary>
        /// Returns the call number and, through the out parameter, the call's status.
        /// </summary>
        string GetServiceCallNumber(int callId, out string callStatus);

        decimal GetServiceCallServerTimeZone(int callId);


        #region ProblemCode

        List<ScProblemCode> GetProblemCodes(Guid companyId);

        #endregion

        #region RepairCode

        List<RepairCode> GetRepairCodes(Guid companyId);

        #endregion

        List<ServiceCallMeter> GetServiceCallMeters(int callId);
        List<ServiceCallPart> GetServiceCallParts(int callId);
        /// <summary>
        /// Unlike the other per-call lists, problem and repair codes for a call also need the
        /// company Guid.
        /// </summary>
        List<ScProblemCode> GetServiceCallProblemCodes(int callId, Guid companyID);
        List<RepairCode> GetServiceCallRepairCodes(int callId, Guid companyId);
        List<Labor> GetServiceCallLabors(int callId);
        List<Labor> GetServiceCallLaborsForPdf(int callId);
        List<ServiceCallPart> GetServiceCallPartsByCallId(int callId);
        List<Labor> GetServiceCallScTechLabors(int callId);
        List<int> GetServiceCallAssistentTechnician(int callId);
        /// <summary>
        /// Assistant technicians are fetched by a last-update time rather than by call.
        /// </summary>
        List<AssistentTechnician> GetAssistentTechnician(DateTime lastUpdate);
        bool IsTechnicianDispatchedToServiceCall(int technicianId);
        int GetDispatchedCallId(int technicianId);
        /// <summary>
        /// Meters come either for one piece of equipment or by technician id.
        /// </summary>
        List<EquipmentMeter> GetEquipmentMeters(int equipmentId);
        List<EquipmentMeter> GetAllEquipmentMeters(int technicianId);

        #region ESN

        /// <summary>
        /// Returns an EsnUploadModel, the type UpdateDBfileheader accepts; SendEmail takes the PDF
        /// as raw bytes with the call number and file name and returns a string.
        /// </summary>
        EsnUploadModel UploadSCallFileWithoutESN(string callNumber, StatusChangeModel statusChangeModel);
        void UpdateDBfileheader(EsnUploadModel esnUploadModel);
        string SendEmail(StatusChangeModel statusChangeModel, byte[] PDF_FileContent, string callNumber, string fileName);
        #endregion

        /// <summary>
        /// odometer and activityCodeId are nullable, so callers may pass null for them;
        /// dispatchTime is given explicitly.
        /// </summary>
        ServiceCall DispatchCall(int callId, int technicianId, decimal? odometer, string user, int? activityCodeId, DateTime dispatchTime);

        ServiceCall ScheduleCall(int callId, DateTime scheduleTime);

        /// <summary>
        /// Takes the same nullable odometer and activity code as DispatchCall, plus the arrival
        /// time.
        /// </summary>
        ServiceCall ArriveCall(int callId, DateTime arriveTime, int technicianId, decimal? odometer, string user, int? activityCodeId);

        ServiceCall UndispatchCall(int callId, int technicianId, string user);

        /// <summary>
        /// Besides the hold code and time, the parts used so far are passed in at hold.
        /// </summary>
        ServiceCall SetHoldCall(int callId, DateTime holdTime, int holdCodeId, List<ServiceCallPartItem> usedParts, string user);

        /// <summary>
        /// usedParts contain on hand, quantity is passed in correct way, Used Parts has Use and Installed Material only now
        /// </summary>
        /// <param name="callId"></param>
        /// <param name="departTime"></param>
        /// <param name="technicianId"></param>
        /// <param name="repairCodes"></param>
        /// <param name="problemCodes"></param>
        /// <param name="usedParts"></param>
        /// <param name="meters"></param>
        /// <param name="notes"></param>
        /// <param name="user"></param>
        /// <param name="incompleteCodeId"></param>
        /// <param name="activityCodeId"></param>
        /// <param name="labor"></param>
        /// <param name="interruptions"></param>
        /// <returns></returns>
        ServiceCall DepartCall(int callId, DateTime departTime, int technicianId, List<int> repairCodes, List<int> problemCodes, List<ServiceCallPartItem> usedParts, List<EquipmentMeter> meters, string notes, string user, int? incompleteCodeId, int? activityCodeId, Labor labor, List<Interruption> interruptions, bool preventativeMaintenance, ref List<ServiceCallPartItem> usedPartsSavedInAutomate, int callTypeId, int priorityId, int estDuration);

        /// <summary>
        /// cancelCode is an int id, while comments carries free text.
        /// </summary>
        ServiceCall Cancel(int callId, DateTime cancelTime, int cancelCode, string comments, string user);

        ServiceCall HoldRelease(int callId, DateTime releaseTime, string user);

        ServiceCall Reassign(int callId, int technicianId, string user);

        /// <summary>
        /// usedParts contain on hand, quantity is passed in correct way, Used Parts has Use and Installed Material only now
        /// </summary>
        /// <param name="callId"></param>
        /// <param name="departTime"></param>
        /// <param name="technicianId"></param>
        /// <param name="repairCodes"></param>
        /// <param name="problemCodes"></param>
        /// <param name="usedParts"></param>
        /// <param name="meters"></param>
        /// <param name="codeId"></param>
        /// <param name="notes"></param>
        /// <param name="user"></param>
        /// <param name="activityCodeId"></param>
        /// <param name="labor"></param>
        /// <param name="interruptions"></param>
        /// <returns></returns>
        ServiceCall[] CompleteReSchedule(int callId, DateTime departTime, int technicianId, List<int> repairCodes, List<int> problemCodes, List<ServiceCallPartItem> usedParts, List<EquipmentMeter> meters, int codeId, string notes, string user, int? activityCodeId, Labor labor, List<Interruption> interruptions, bool preventativeMaintenance, int callTypeId, int priorityId, int estDuration);
        /// <summary>
        /// usedParts contain on hand, quantity is passed in correct way, Used Parts has Use and Installed Material only now
        /// </summary>
        /// <param name="callId"></param>
        /// <param name="departTime"></param>
        /// <param name="technicianId"></param>
        /// <param name="repairCodes"></param>
        /// <param name="problemCodes"></param>
        /// <param name="usedParts"></param>
        /// <param name="meters"></param>
        /// <param name="codeId"></param>
        /// <param name="notes"></param>
        /// <param name="user"></param>
        /// <param name="incompleteCodeId"></param>
        /// <param name="activityCodeId"></param>
        /// <param name="labor"></param>
        /// <param name="interruptions"></param>
        /// <param name="preventativeMaintenance"></param>
        /// <param name="OnHoldProblemDescription">Used when the call is put on hold with notes, e.g.
        /// "On hold from mobile reason_Machine busy_2000 Watts": OnHold From Mobile at start, then the reason, then "_", then the user's comments</param>
        /// <returns></returns>
        ServiceCall[] IncompleteCall(int callId, DateTime departTime, int technicianId, List<int> repairCodes, List<int> problemCodes, List<ServiceCallPartItem> usedParts, List<EquipmentMeter> meters, int codeId, string notes, string user, int? activityCodeId, Labor labor, int incompleteCodeId, List<Interruption> interruptions, bool preventativeMaintenance, string OnHoldProblemDescription, ref List<ServiceCallPartItem> usedPartsSavedInAutomate, int callTypeId, int priorityId, int estDuration);

        /// <summary>
        /// </summary>
        /// <param name="partCode">null, "-1" or string</param>
        /// <param name="available">true/false</param>
        /// <param name="lastUpdate"></param>
        /// <returns></returns>
        List<AvailablePart> GetAvailableParts(string partCode, bool available, bool isBinRequired, string lastUpdate, string whereConditionQuery = "",string barCode = "");

        /// <summary>
        /// </summary>
        /// <param name="partCode">null, "-1" or string</param>
        /// <param name="available">true/false</param>
        /// <returns></returns>
        List<AvailablePart> GetAvailablePartsFullList(string partCode, bool available);

        /// <summary>
        /// Takes the same two parameters as GetAvailablePartsFullList.
        /// </summary>
        List<AvailablePart> GetOnlyTechWarehouseParts(string partCode, bool available);

        /// <summary>
        /// requestedQuantity is a double, so fractional amounts can be asked for; the item is
        /// checked against a bin, a warehouse and a technician.
        /// </summary>
        bool IsQuantityAvailable(int itemID, int binId, int warehouseId, double requestedQuantity, int techId);

        /// <summary>
        /// Returns AvailablePartExtended rows for one item across a technician's warehouses.
        /// </summary>
        List<AvailablePartExtended> GetPartsInTechniciansWarehouses(int itemId, int technicianId, bool available);

        List<AvailablePart> GetAvailablePartsForTechnician(string partCode, int techId, bool available);

        /// <summary>
        /// Hold, cancel and incomplete code lists are each scoped by the company Guid.
        /// </summary>
        List<HoldCode> GetHoldCodes(Guid companyId);

        List<CancelCode> GetCancelCodes(Guid companyId);

        List<IncompleteCode> GetIncompleteCodes(Guid companyId);

        /// <summary>
        /// Adding an assistant returns the call, while DeleteAssistance also takes
        /// currentTechnicianId and returns nothing.
        /// </summary>
        ServiceCall AddAssistance(int callId, int technicianId, string userCode);
        List<SupplySlim> GetSupplies(int equipmentId);

        /// <summary>
        /// The call id is passed as a string here, unlike the int call ids elsewhere.
        /// </summary>
        bool IsAllMaterialsUsed(string CallID);

        /// <summary>
        /// Takes the same ref usedPartsSavedInAutomate list as AddMaterialToCallBatch, with a
        /// nullable odometer and activity code and an explicit action time.
        /// </summary>
        void UpdateLaborRecord(int callId, int technicianId, int v, string userCode, List<ServiceCallPartItem> usedParts, decimal? odometer, int? activitycodeId, DateTime actiontime, Labor labor, ref List<ServiceCallPartItem> usedPartsSavedInAutomate);


        int GetServiceCallActivityCode(int callid);

        List<ServiceCallNoteDetail> GetSCCallNoteDetails(int technicianId);

        List<SCCallNoteType> GetServiceCallNoteTypes();

        void DeleteAssistance(int callId, int technicianId, int currentTechnicianId);

        /// <summary>
        /// Returns the warehouse id and, through the out parameter, the default delivery method id.
        /// </summary>
        int GetTechncianWarehouseId(int technicianID, out int DefaultDeliveryMethodID);

        bool IsServiceCallNumberExist(string scCallNumber);

        /// <summary>
        /// technicianId is nullable, and the ref list lets the implementation give the caller a new
        /// list.
        /// </summary>
        bool AddMaterialToCallBatch(List<ServiceCallPartItem> usedParts, string userCode, int? technicianId, ref List<ServiceCallPartItem> usedPartsSavedInAutomate);


        /// <summary>
        /// Identifies the user and technician by string codes rather than ids, as does
        /// ChangeMaterialStatus.
        /// </summary>
        bool DeleteMaterialFromCall(List<ServiceCallPartItem> serviceCallPartItems, string userCode,string techcode);

        bool ChangeMaterialStatus(List<ServiceCallPartItem> serviceCallPartItems, string usercode, string techCode);

        /// <summary>
        /// Takes a ProcessingResult in as well as returning one.
        /// </summary>
        ProcessingResult ReassignServiceCall(ReassignServiceCall reassignServiceCall, ProcessingResult processingResult);

        /// <summary>
        /// quantity is a double and usageStatusId an int id.
        /// </summary>
        ServiceCall AddMaterialToCall(int callId, int itemId, double quantity, int usageStatusId, string user);
        ProcessingResult AddRequestMaterial(PartRequest partRequest, string userCode, int technicianId);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect falls on state held by the
        /// implementation or outside it.
        /// </summary>
        void SetDefaultCoRegValuesForServiceCall();
        int GetDefaultTechnicianIdForServiceCall(int equipmentId);

        /// <summary>
        /// The _V1 searches page by page number and size, and the _Obsolete ones take only the
        /// search text; the _V1 customer search also takes a customerId.
        /// </summary>
        List<EquipmentSlim> GetEquipmentsByText(string searchText);

        List<EquipmentDetails> GetEquipmentsDataByText_V1(string searchText, int pageNumber, int pageSize);

        List<CustomerDetails> GetCustomerDataByText_V1(string searchText, int pageNumber, int pageSize,int customerId);

        List<EquipmentDetails> GetEquipmentsDataByText_Obsolete(string searchText);

        List<CustomerDetails> GetCustomerDataByText_Obsolete(string searchText);

        List<Equipment> GetEquipmentUpdates(int EquipmentNumber_ID);

        /// <summary>
        /// Returns an int; PostTransferOrder, CancelTransferOrder and
        /// GetTransferOrderNotificationDetail all take an int iTOID.
        /// </summary>
        int PutTransferOrder(TransferOrderItem requestPartItem);

        /// <summary>
        /// The two stock type ids have the same names as the ref parameters of ValidateTransfers,
        /// so values set there can be passed straight on.
        /// </summary>
        ProcessingResult InventoryTransfer(InventoryTransferItem requestPartItem, int sourceStockTypeID, int destStockTypeId, string userId);
        
        void PostTransferOrder(int iTOID);

        /// <summary>
        /// Besides the order id, cancelling takes an actionType string.
        /// </summary>
        void CancelTransferOrder(int iTOID, string actionType);

        List<TransferOrderReportItem> GetMyRequests(int technicianId);

        List<TransferOrderReportItem> GetRequestsFromMe(int technicianId);

        /// <summary>
        /// Takes a whole list of interruptions for one call and technician in one call.
        /// </summary>
        bool AddInterruptions(List<Interruption> interruptionList, int _callId, int _technicianId, string userCode);

        /// <summary>
        /// Needs the link, header and file ids together with the call id.
        /// </summary>
        void RollBackDbFileLinksData(int DbFileLinkId, int DbFileHeaderId, int DbFIleId, int CallId);

        ProcessingResult GetServiceFilterMasterData();

        List<Priority> GetAllPriorities(Guid companyId);
        /// <summary>
        /// Every filter, paging and sort value, including pageSkip and pageTake, is passed as a
        /// string.
        /// </summary>
        List<ServiceCallWeb> GetServiceCallsQueryDashboard(string TechCodes, string contentSearch, string callStatuses, string billCodes, string callTypes, string pageSkip, string pageTake, string sortOptions);

        /// <summary>
        /// Returns an int and takes whole Technician, CallType and Contact objects plus the company
        /// Guid.
        /// </summary>
        int AddCall(string userID, PrivilixServiceCall serviceCall, Technician technician, CallType callType, string description, Contact contact, Guid companyId);

        /// <summary>
        /// Update and create take a user name, while DeleteServiceCallNotes takes only the notes
        /// object.
        /// </summary>
        ProcessingResult UpdateServiceCallNotes(ServiceCallNotes serviceCallNotes, string UserName);

        ProcessingResult DeleteServiceCallNotes(ServiceCallNotes serviceCallNotes);

        ProcessingResult CreateServiceCallNotes(ServiceCallNotes serviceCallNotes, string UserName);

        ProcessingResult CreateServiceCallWorkOrderNotes(ServiceCallNotes serviceCallNotes, string UserName);

        /// <summary>
        /// NoteDetailId defaults to 0, so callers may pass only the call id.
        /// </summary>
        ProcessingResult GetServiceCallNoteByCallId(int CallId, int NoteDetailId = 0);

        /// <summary>
        /// noteDetailID is nullable, so a note type can be checked without a detail id.
        /// </summary>
        bool IsNoteEditable(int noteTypeID, string noteType, int? noteDetailID);

        List<EquipmentHistory> GetEquipmentHistory(Guid companyId, int EquipId);

        /// <summary>
        /// Both stock type ids are passed by ref, so the implementation can write values back into
        /// the caller's variables.
        /// </summary>
        ProcessingResult ValidateTransfers(InventoryTransferItem inventoryTransferItem, ref int sourceStockTypeID, ref int destStockTypeId);

        int GetDefaultBinByWarehouseId(int itemID, int warehouseID);

        /// <summary>
        /// itemId defaults to 0, and lastUpdate is a string, as in GetAvailableParts.
        /// </summary>
        List<AvailablePart> GetAvailablePartsByWarehouse(int lngWarehouseID, string partCode, bool availableQuantity, bool AvailableInTechWarehouse, bool AvailableInAllTechWarehouse, bool AvailableInLinkedWarehouse, int currentTechId, string lastUpdate,int itemId = 0);

        List<WarehouseTransfers> GetWarehousesForPermission();
        /// <summary>
        /// Permitted warehouse ids arrive as one string; GetDefaultBinForItemId is an int
        /// parameter.
        /// </summary>
        List<WarehouseList> GetWarehouses(int currentTechID, string permittedWareHouseIds, bool isIncludeCustomerSiteWarehouse, int GetDefaultBinForItemId);

        int GetCustomerWarehouseID(int CallID);

        TransferOrderDetail GetTransferOrderNotificationDetail(int iTOID);

        /// <summary>
        /// lastUpdate is taken as a string here, not a DateTime.
        /// </summary>
        List<int> GetCallIdsByLastUpdate(string lastUpdate, int techId);

        /// <summary>
        /// These parameterless settings cover time gaps: whether gaps must be filled or are filled
        /// automatically, the gap and return mileage activity code ids, and the maximum gap, which
        /// is a string.
        /// </summary>
        bool IsRequireExistingGapToBeFilled();

        int GapActivityCodeId();

        int ReturnMileageActivityCodeId();

        string MaximumGap();

        bool IsAutomaticallyFillGaps();

        List<Model> GetModelsByText(string searchText);

        List<DeliveryMethods> GetDeliveryMethods();

        /// <summary>
        /// Call ids travel together in one string.
        /// </summary>
        List<SCPositionCustomer> GetCustomerNames(string callIds);

        /// <summary>
        /// Paging and sort values are strings, and isWhereClauseApplied travels with
        /// whereClauseQuery, as in GetOdometerReport.
        /// </summary>
        List<SCPositionModel> GetSCPositionsForGeofenceReport(string techIds, string pageSkip, string pageTake, string sortOptions, bool isWhereClauseApplied, string whereClauseQuery);

        ServiceCall UnScheduleCall(int callId);

        List<OdometersReportModel> GetOdometerReport(string techFilter, string pageSkip, string pageTake, string sortOptions, bool isWhereClauseApplied, string whereClauseQuery);

        int GetMeterDigitsByMeterID(int meterId);
    }

}
