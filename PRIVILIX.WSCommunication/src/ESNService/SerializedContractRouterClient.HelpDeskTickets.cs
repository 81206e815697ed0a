/*
 * Forwards 30 remote operations to a WCF service. Each operation has a blocking method and a
 * Task-returning method, and both pass every argument unchanged and in signature order to the
 * channel that ClientBase holds for the SerializedContractRouter contract. That single channel is
 * state shared by all 60 methods, so the client's opened, faulted or closed condition governs
 * every call, whichever variant made it. Every method starts with the same six values: vendorId,
 * dealerId, pgmid, userid, password and dataBaseInstance. The class stores none of them, so
 * callers must repeat them on each call. Nothing is checked, converted or defaulted here, and
 * every method hands back the array, or the Task of the array, that the channel produces.
 */
namespace PRIVILIX.WSCommunication.ESNService {
    using System;
    
    
    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<PRIVILIX.WSCommunication.ESNService.SerializedContractRouter>, PRIVILIX.WSCommunication.ESNService.SerializedContractRouter {
        
        /// <summary>
        /// Blocking call that sends the six common values and then itemID and vendorNumber to the
        /// channel, and returns the itemdetail array it yields. There is no validation here, so a
        /// null or empty itemID reaches the service exactly as given.
        /// </summary>
        public itemdetail[] ItemDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber) {
            // Reading base.Channel uses the proxy that ClientBase creates for this client. In WCF
            // the first call on an unopened client opens it implicitly, so no explicit Open is
            // needed first. A client that has already faulted throws at this point instead of
            // sending, and only a new client instance can make calls again.
            return base.Channel.ItemDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemID, vendorNumber);
        }
        
        /// <summary>
        /// Returns the channel's Task as is, without awaiting it. Transport errors and service
        /// faults therefore normally surface when the caller awaits the task, and the calling
        /// thread is not held while the reply is pending.
        /// </summary>
        public System.Threading.Tasks.Task<itemdetail[]> ItemDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber) {
            return base.Channel.ItemDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemID, vendorNumber);
        }
        
        /// <summary>
        /// Has exactly the same parameter list as ItemDetail but invokes a different operation and
        /// returns itemiddetail entries. Every parameter type matches, so calling one method in
        /// place of the other compiles silently; only the method name selects the operation and the
        /// result shape.
        /// </summary>
        public itemiddetail[] ItemIdDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber) {
            return base.Channel.ItemIdDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemID, vendorNumber);
        }
        
        /// <summary>
        /// The async methods share the one channel with the blocking ones. A channel faulted by an
        /// earlier call of either kind therefore makes this task fail as well.
        /// </summary>
        public System.Threading.Tasks.Task<itemiddetail[]> ItemIdDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber) {
            return base.Channel.ItemIdDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemID, vendorNumber);
        }
        
        /// <summary>
        /// Here the search keys are vendorProductNumber and oemNumber rather than an item ID. Both
        /// are plain strings forwarded verbatim, so any trimming or formatting the service expects
        /// must be done by the caller.
        /// </summary>
        public itemidlist[] ItemIdList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorProductNumber, string oemNumber) {
            return base.Channel.ItemIdList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, vendorProductNumber, oemNumber);
        }
        
        /// <summary>
        /// Asynchronous form of ItemIdList, taking the identical eight arguments in the identical
        /// order. The task completes with the itemidlist array the channel returns.
        /// </summary>
        public System.Threading.Tasks.Task<itemidlist[]> ItemIdListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorProductNumber, string oemNumber) {
            return base.Channel.ItemIdListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, vendorProductNumber, oemNumber);
        }
        
        /// <summary>
        /// Pairs an itemId with a locationNumber. The parameter is spelled itemId here but itemID
        /// in the item methods, which matters only to callers that use named arguments.
        /// </summary>
        public locationdetail[] LocationDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemId, string locationNumber) {
            return base.Channel.LocationDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemId, locationNumber);
        }
        
        /// <summary>
        /// No ConfigureAwait or continuation is attached in this class. The caller's own await
        /// therefore decides where execution resumes once the locationdetail array arrives.
        /// </summary>
        public System.Threading.Tasks.Task<locationdetail[]> LocationDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemId, string locationNumber) {
            return base.Channel.LocationDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemId, locationNumber);
        }
        
        /// <summary>
        /// dateTime is typed as string, not DateTime, so no parsing or formatting happens in this
        /// method. The caller alone decides the exact text that is sent.
        /// </summary>
        public locationlist[] LocationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.LocationList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }

        /// <summary>
        /// Task-returning counterpart of LocationList with the same seven arguments, including the
        /// string dateTime.
        /// </summary>
        public System.Threading.Tasks.Task<locationlist[]> LocationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.LocationListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <summary>
        /// Adds locationNumber and an additionalParameters array of KeyValuePairOfstringstring to
        /// the LocationList arguments, and returns locationlist2 instead of locationlist. The array
        /// reference goes to the channel as given; this class adds no entries and does not look for
        /// repeated keys.
        /// </summary>
        public locationlist2[] GetLocationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string locationNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetLocationList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, locationNumber, additionalParameters);
        }
        
        /// <summary>
        /// Async form of GetLocationList. As in every async method here, the caller's
        /// additionalParameters array, null included, is handed over without inspection.
        /// </summary>
        public System.Threading.Tasks.Task<locationlist2[]> GetLocationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string locationNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetLocationListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, locationNumber, additionalParameters);
        }
        
        /// <summary>
        /// Same seven-argument shape as LocationList, again with dateTime as a caller-formatted
        /// string, but it returns metercodelist entries.
        /// </summary>
        public metercodelist[] MeterCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.MeterCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <summary>
        /// Asynchronous form of MeterCodeList; the task yields the metercodelist array.
        /// </summary>
        public System.Threading.Tasks.Task<metercodelist[]> MeterCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.MeterCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <summary>
        /// Forwards 38 arguments by position. Many adjacent parameters are strings, so swapped
        /// arguments at a call site still compile and land in the wrong fields. The bool, decimal,
        /// int and three DateTime parameters are value types and always carry a value. A caller
        /// that means "no date" for mfgDiscontinuedDate must still pass something, and
        /// default(DateTime) is DateTime.MinValue.
        /// </summary>
        public saveItem[] SaveItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate) {
            // The @ in @yield lets the contextual keyword be used as an ordinary parameter name;
            // the value travels in position 32, between weightUnitOfMeasure and make. The order on
            // this line must stay identical to the contract's, because the compiler cannot catch a
            // swap between two same-typed neighbours.
            return base.Channel.SaveItem(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, active, barCode, categoryCode, cost, description, equipmentCode, inventoryCode, introductionDate, metered, model, msrp, oemCompatible, oemNumber, remarks, returnable, salesCode, segment, serialized, serviceCode, unitOfMeasure, vendorStatus, webEnabled, weight, weightUnitOfMeasure, @yield, make, modelCategory, modelIsHost, modelIsAccessory, mfgDiscontinuedDate, serviceDiscontinuedDate);
        }
        
        /// <summary>
        /// Task form of SaveItem with the same 38 arguments. cost, msrp and weight are decimal, so
        /// they reach the channel without binary floating-point rounding; for example, a cost of
        /// 0.1m stays exactly 0.1.
        /// </summary>
        public System.Threading.Tasks.Task<saveItem[]> SaveItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate) {
            return base.Channel.SaveItemAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, active, barCode, categoryCode, cost, description, equipmentCode, inventoryCode, introductionDate, metered, model, msrp, oemCompatible, oemNumber, remarks, returnable, salesCode, segment, serialized, serviceCode, unitOfMeasure, vendorStatus, webEnabled, weight, weightUnitOfMeasure, @yield, make, modelCategory, modelIsHost, modelIsAccessory, mfgDiscontinuedDate, serviceDiscontinuedDate);
        }
        
        /// <summary>
        /// Sends make, itemNumber and cost after the six common values. cost is forwarded as the
        /// decimal the caller built, so any rounding to currency precision must happen before the
        /// call.
        /// </summary>
        public updateItemCost[] UpdateItemCost(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string make, string itemNumber, decimal cost) {
            return base.Channel.UpdateItemCost(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, make, itemNumber, cost);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateItemCost; make and itemNumber are both strings and must keep
        /// this order.
        /// </summary>
        public System.Threading.Tasks.Task<updateItemCost[]> UpdateItemCostAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string make, string itemNumber, decimal cost) {
            return base.Channel.UpdateItemCostAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, make, itemNumber, cost);
        }
        
        /// <summary>
        /// Passes callNumber, description, notes and poNumber plus additionalParameters, and
        /// returns CallResponse entries. The four strings are adjacent, so their order at the call
        /// site is not checked by the compiler.
        /// </summary>
        public CallResponse[] ECIDGWUpdateServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string description, string notes, string poNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWUpdateServiceCall(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, description, notes, poNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDGWUpdateServiceCall with the same eleven arguments.
        /// </summary>
        public System.Threading.Tasks.Task<CallResponse[]> ECIDGWUpdateServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string description, string notes, string poNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWUpdateServiceCallAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, description, notes, poNumber, additionalParameters);
        }
        
        /// <summary>
        /// Beyond the six common values it passes only note and additionalParameters. No ticket or
        /// call number parameter appears in this signature.
        /// </summary>
        public privilixDHDInsertTicketNote[] ECIDHDInsertTicketNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string note, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDInsertTicketNote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, note, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDInsertTicketNote; the note string is forwarded as given, null
        /// included.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDInsertTicketNote[]> ECIDHDInsertTicketNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string note, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDInsertTicketNoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, note, additionalParameters);
        }
        
        /// <summary>
        /// parentID is an int and cannot be null, so a caller without a value still sends one, for
        /// example 0. subKey and name follow it as strings.
        /// </summary>
        public privilixDHDCoGetRegValue[] ECIDHDCoGetRegValue(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int parentID, string subKey, string name, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDCoGetRegValue(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, parentID, subKey, name, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDCoGetRegValue, with parentID, subKey and name in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDCoGetRegValue[]> ECIDHDCoGetRegValueAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int parentID, string subKey, string name, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDCoGetRegValueAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, parentID, subKey, name, additionalParameters);
        }
        
        /// <summary>
        /// Takes three bool selectors and then the paging pair currentPage and pageSize. The ints
        /// pass through untouched: currentPage 2 with pageSize 25 reaches the service as exactly 2
        /// and 25, with no clamping or zero check here.
        /// </summary>
        public privilixDHDFindAny[] ECIDHDFindAny(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, bool getCustomers, bool getContacts, bool getEquipmentContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindAny(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, filter, getCustomers, getContacts, getEquipmentContracts, currentPage, pageSize, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDFindAny. Here currentPage comes before pageSize, whereas
        /// ECIDHDGetHistoryTickets puts PageSize first; both are int, so a swapped pair compiles.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDFindAny[]> ECIDHDFindAnyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, bool getCustomers, bool getContacts, bool getEquipmentContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindAnyAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, filter, getCustomers, getContacts, getEquipmentContracts, currentPage, pageSize, additionalParameters);
        }
        
        /// <summary>
        /// Forwards 29 arguments, among them three non-nullable DateTime values (date,
        /// estStartDate, closeDate). Every edit call must supply all three even when a field is not
        /// meant to change. isTicket, DBFileHeaderID and the cancellation fields follow the
        /// scheduling fields in that fixed order.
        /// </summary>
        public privilixDHDEditTicket[] ECIDHDEditTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string problemCodes, string resolutionCodes, string technicianNumber, string equipmentNumber, string customerNumber, string billToNumber, string contractNumber, string contactNumber, string caller, System.DateTime date, string description, string callType, string priority, string status, string onHoldCode, System.DateTime estStartDate, bool isTicket, int DBFileHeaderID, string cancelCode, System.DateTime closeDate, string cancellationDescription, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, problemCodes, resolutionCodes, technicianNumber, equipmentNumber, customerNumber, billToNumber, contractNumber, contactNumber, caller, date, description, callType, priority, status, onHoldCode, estStartDate, isTicket, DBFileHeaderID, cancelCode, closeDate, cancellationDescription, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDEditTicket with the same 29 positional arguments.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDEditTicket[]> ECIDHDEditTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string problemCodes, string resolutionCodes, string technicianNumber, string equipmentNumber, string customerNumber, string billToNumber, string contractNumber, string contactNumber, string caller, System.DateTime date, string description, string callType, string priority, string status, string onHoldCode, System.DateTime estStartDate, bool isTicket, int DBFileHeaderID, string cancelCode, System.DateTime closeDate, string cancellationDescription, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicketAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, problemCodes, resolutionCodes, technicianNumber, equipmentNumber, customerNumber, billToNumber, contractNumber, contactNumber, caller, date, description, callType, priority, status, onHoldCode, estStartDate, isTicket, DBFileHeaderID, cancelCode, closeDate, cancellationDescription, additionalParameters);
        }
        
        /// <summary>
        /// Forwards 32 arguments. These parameter names are PascalCase, unlike the camelCase ones
        /// in ECIDHDEditTicket, so named-argument calls must match each method's own spelling.
        /// EquipCreate is an int, not a bool, and goes through unchanged.
        /// </summary>
        public privilixDHDInsertTicket[] ECIDHDInsertTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string EquipmentNumber, string Caller, string Description, string BillToNumber, string EQCustNumber, string EquipDesc, string EquipModel, string EquipSN, int EquipCreate, string CallType, string TechnicianNumber, string ContactNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, KeyValuePairOfstringstring[] additionalParameters) {
            // Argument order matches the signature one for one. The address strings run from
            // AddressStreet to AddressZip and the codes from ProblemCodes to OnHoldCode.
            return base.Channel.ECIDHDInsertTicket(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, EquipmentNumber, Caller, Description, BillToNumber, EQCustNumber, EquipDesc, EquipModel, EquipSN, EquipCreate, CallType, TechnicianNumber, ContactNumber, AddressStreet, AddressCity, AddressState, AddressZip, ProblemCodes, ResolutionCodes, Priority, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDInsertTicket; CallDate and EstStartDate must again be real
        /// DateTime values.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDInsertTicket[]> ECIDHDInsertTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string EquipmentNumber, string Caller, string Description, string BillToNumber, string EQCustNumber, string EquipDesc, string EquipModel, string EquipSN, int EquipCreate, string CallType, string TechnicianNumber, string ContactNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDInsertTicketAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, EquipmentNumber, Caller, Description, BillToNumber, EQCustNumber, EquipDesc, EquipModel, EquipSN, EquipCreate, CallType, TechnicianNumber, ContactNumber, AddressStreet, AddressCity, AddressState, AddressZip, ProblemCodes, ResolutionCodes, Priority, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, additionalParameters);
        }
        
        /// <summary>
        /// SearchBy is an int whose meaning is set by the service, not here. PageSize precedes
        /// CurrentPage in this signature, and both are forwarded with no bounds check.
        /// </summary>
        public privilixDHDGetHistoryTickets[] ECIDHDGetHistoryTickets(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int SearchBy, string Number, int PageSize, int CurrentPage, string FilterText, string FilterByAgentNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetHistoryTickets(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, SearchBy, Number, PageSize, CurrentPage, FilterText, FilterByAgentNumber, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDGetHistoryTickets; FilterText and FilterByAgentNumber pass
        /// through as the caller gives them.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetHistoryTickets[]> ECIDHDGetHistoryTicketsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int SearchBy, string Number, int PageSize, int CurrentPage, string FilterText, string FilterByAgentNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetHistoryTicketsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, SearchBy, Number, PageSize, CurrentPage, FilterText, FilterByAgentNumber, additionalParameters);
        }
        
        /// <summary>
        /// Takes only the six common values and additionalParameters, so additionalParameters is
        /// the only way to send anything extra.
        /// </summary>
        public privilixDHDGetDefaultCallType[] ECIDHDGetDefaultCallType(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetDefaultCallType(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDGetDefaultCallType, with the same seven arguments.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetDefaultCallType[]> ECIDHDGetDefaultCallTypeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetDefaultCallTypeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Same seven-argument shape as ECIDHDGetDefaultCallType, but it returns
        /// privilixDHDGetEinfoSetting entries.
        /// </summary>
        public privilixDHDGetEinfoSetting[] ECIDHDGetEinfoSetting(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEinfoSetting(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDGetEinfoSetting.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetEinfoSetting[]> ECIDHDGetEinfoSettingAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEinfoSettingAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Same shape as the other parameterless lookups, returning privilixDHDGetNoteTypes[].
        /// </summary>
        public privilixDHDGetNoteTypes[] ECIDHDGetNoteTypes(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            // The seven values go through in signature order, exactly as in ECIDHDGetEinfoSetting
            // above; only the operation invoked differs.
            return base.Channel.ECIDHDGetNoteTypes(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDGetNoteTypes.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetNoteTypes[]> ECIDHDGetNoteTypesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetNoteTypesAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Today comes from the caller; it is not read from the clock here. The reference date the
        /// service works with is whatever value the caller supplies, and this class derives nothing
        /// from it.
        /// </summary>
        public privilixDHDGetCustomerServiceSummary[] ECIDHDGetCustomerServiceSummary(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerServiceSummary(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Today, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDGetCustomerServiceSummary; CustomerNumber and Today keep the same
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerServiceSummary[]> ECIDHDGetCustomerServiceSummaryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerServiceSummaryAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Today, additionalParameters);
        }
        
        /// <summary>
        /// Period and Today are both forwarded as given, and this class computes no range from
        /// them. For example, Period 30 reaches the service as 30, alongside whatever Today holds.
        /// </summary>
        public privilixDHDGetCustomerOpenServiceByPeriod[] ECIDHDGetCustomerOpenServiceByPeriod(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, int Period, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerOpenServiceByPeriod(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Period, Today, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDGetCustomerOpenServiceByPeriod, with Period placed between
        /// CustomerNumber and Today.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerOpenServiceByPeriod[]> ECIDHDGetCustomerOpenServiceByPeriodAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, int Period, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerOpenServiceByPeriodAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Period, Today, additionalParameters);
        }
        
        /// <summary>
        /// Keyed only by CustomerNumber, which is passed verbatim.
        /// </summary>
        public privilixDHDGetCustomerDetail[] ECIDHDGetCustomerDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDGetCustomerDetail.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerDetail[]> ECIDHDGetCustomerDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, additionalParameters);
        }
        
        /// <summary>
        /// Keyed by a ContractNumber string, forwarded without trimming or checks.
        /// </summary>
        public privilixDHDGetContractDetails[] ECIDHDGetContractDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetails(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractNumber, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDGetContractDetails.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetContractDetails[]> ECIDHDGetContractDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetailsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractNumber, additionalParameters);
        }
        
        /// <summary>
        /// Keyed by the int ContractDetailID. ECIDHDAddContractDetailNoteDetail takes the same kind
        /// of ID, whereas the edit and delete methods take a note detail ID.
        /// </summary>
        public privilixDHDGetContractDetailNoteDetails[] ECIDHDGetContractDetailNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int ContractDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetailNoteDetails(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDGetContractDetailNoteDetails.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetContractDetailNoteDetails[]> ECIDHDGetContractDetailNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int ContractDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetailNoteDetailsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Sends EmailAddress and ContactNumber to the service. No comparison or case normalisation
        /// of the address happens in this class; the service's reply is the whole answer.
        /// </summary>
        public privilixDHDGetContactEmailAddressUniqueness[] ECIDHDGetContactEmailAddressUniqueness(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string EmailAddress, string ContactNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContactEmailAddressUniqueness(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, EmailAddress, ContactNumber, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDGetContactEmailAddressUniqueness.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetContactEmailAddressUniqueness[]> ECIDHDGetContactEmailAddressUniquenessAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string EmailAddress, string ContactNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContactEmailAddressUniquenessAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, EmailAddress, ContactNumber, additionalParameters);
        }
        
        /// <summary>
        /// Identifies the note to change by the int NoteDetailID and sends the new Note and
        /// NoteType strings in that order.
        /// </summary>
        public privilixDHDEditContractDetailNoteDetail[] ECIDHDEditContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int NoteDetailID, string Note, string NoteType, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditContractDetailNoteDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, NoteDetailID, Note, NoteType, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDEditContractDetailNoteDetail.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDEditContractDetailNoteDetail[]> ECIDHDEditContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int NoteDetailID, string Note, string NoteType, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditContractDetailNoteDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, NoteDetailID, Note, NoteType, additionalParameters);
        }
        
        /// <summary>
        /// Takes only the note detail ID besides the common values, spelled noteDetailID here
        /// against NoteDetailID in the edit method. The spelling matters for named arguments.
        /// </summary>
        public privilixDHDDeleteContractDetailNoteDetail[] ECIDHDDeleteContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteContractDetailNoteDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDDeleteContractDetailNoteDetail.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDDeleteContractDetailNoteDetail[]> ECIDHDDeleteContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteContractDetailNoteDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Sends attachment metadata: the type and content IDs as ints, FileSize as a string, and a
        /// NetworkFilePath. No parameter carries file bytes. NoteID and NoteDetailID are adjacent
        /// ints, so their order is not checked by the compiler.
        /// </summary>
        public privilixDHDAddNoteAttachment[] ECIDHDAddNoteAttachment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileTypeID, string FileName, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, int NoteID, int NoteDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddNoteAttachment(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileTypeID, FileName, ContentType, FileSize, DBFileContentID, NetworkFilePath, NoteID, NoteDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Asynchronous form of ECIDHDAddNoteAttachment with the same fifteen arguments.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAddNoteAttachment[]> ECIDHDAddNoteAttachmentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileTypeID, string FileName, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, int NoteID, int NoteDetailID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddNoteAttachmentAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileTypeID, FileName, ContentType, FileSize, DBFileContentID, NetworkFilePath, NoteID, NoteDetailID, additionalParameters);
        }
        
        /// <summary>
        /// Forwards 19 arguments. It opens with three adjacent ints (DBFileHeaderID, DBFileTypeID,
        /// DBFileLinkTypeID) that the compiler cannot tell apart, followed by CallNumber, upload
        /// details and the same FileSize, DBFileContentID and NetworkFilePath fields used for note
        /// attachments.
        /// </summary>
        public privilixDHDAddFile[] ECIDHDAddFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileTypeID, int DBFileLinkTypeID, string CallNumber, string FileName, string Description, string UploadComputer, string UploadPath, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddFile(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, DBFileTypeID, DBFileLinkTypeID, CallNumber, FileName, Description, UploadComputer, UploadPath, ContentType, FileSize, DBFileContentID, NetworkFilePath, additionalParameters);
        }
        
        /// <summary>
        /// Async form of ECIDHDAddFile.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAddFile[]> ECIDHDAddFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileTypeID, int DBFileLinkTypeID, string CallNumber, string FileName, string Description, string UploadComputer, string UploadPath, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddFileAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, DBFileTypeID, DBFileLinkTypeID, CallNumber, FileName, Description, UploadComputer, UploadPath, ContentType, FileSize, DBFileContentID, NetworkFilePath, additionalParameters);
        }
        
        /// <summary>
        /// Creates a note under a contract detail identified by contractDetailID, with note and
        /// noteType. It is keyed by the contract detail, whereas the edit and delete methods are
        /// keyed by the note detail.
        /// </summary>
        public privilixDHDAddContractDetailNoteDetail[] ECIDHDAddContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int contractDetailID, string note, string noteType, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddContractDetailNoteDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractDetailID, note, noteType, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDAddContractDetailNoteDetail. Like every async method here,
        /// it returns the channel's task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAddContractDetailNoteDetail[]> ECIDHDAddContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int contractDetailID, string note, string noteType, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddContractDetailNoteDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractDetailID, note, noteType, additionalParameters);
        }
    }
}
