/*
 * Gives callers typed blocking and task-returning calls for the SerializedContractRouter service
 * contract: items, makes, units, vendors, assets, contract types, authentication, permissions,
 * physical inventory, file and note links, meters, codes, orders and invoices. Each method passes
 * its arguments, unchanged and in the same order, to the same-named operation on base.Channel, the
 * proxy that WCF's ClientBase builds for the contract, and returns that operation's result as is.
 * No method here keeps state, validates input, retries or catches exceptions. Endpoint setup,
 * opening, closing and fault handling therefore belong to the ClientBase instance and its owner.
 * Every call repeats the credential group of vendorId, dealerId, pgmid, userid and password, and
 * most add dataBaseInstance, rather than the client holding them.
 */
namespace PRIVILIX.WSCommunication.ESNService {
    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<SerializedContractRouter>, SerializedContractRouter {
        
        /// <summary>
        /// Hands back the channel's own task without awaiting it, so callers read the result or
        /// fault from that task, and nothing in this method wraps an exception raised while the
        /// call starts. callDate and dueDate are non-nullable DateTime values, so a caller with no
        /// due date still has to pass one, for example default(DateTime). Most of the 25 arguments
        /// are strings; swapping two of them still compiles, so their order must match the
        /// contract.
        /// </summary>
        public System.Threading.Tasks.Task<Call[]> InsertServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string assetID, bool useUnknownEquipment, string caller, string description, string customerNumber, System.DateTime callDate, System.DateTime dueDate, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string technicianNumber, string poNumber, string callType, string notes, string problemCode, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertServiceCallAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, assetID, useUnknownEquipment, caller, description, customerNumber, callDate, dueDate, addressStreet, addressCity, addressState, addressZip, addressCountry, technicianNumber, poNumber, callType, notes, problemCode, additionalParameters);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel call returns. The bool, decimal, int and
        /// DateTime arguments cannot be null. Every flag, cost, msrp, weight and yield, and all
        /// three dates, is always sent with a concrete value: false, 0 or DateTime.MinValue when
        /// the caller passes default. The @ only lets the parameter be named yield, and the same
        /// int is passed on.
        /// </summary>
        public additem2[] AddItem2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate, string trackingConfig) {
            return base.Channel.AddItem2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, active, barCode, categoryCode, cost, description, equipmentCode, inventoryCode, introductionDate, metered, model, msrp, oemCompatible, oemNumber, remarks, returnable, salesCode, segment, serialized, serviceCode, unitOfMeasure, vendorStatus, webEnabled, weight, weightUnitOfMeasure, @yield, make, modelCategory, modelIsHost, modelIsAccessory, mfgDiscontinuedDate, serviceDiscontinuedDate, trackingConfig);
        }
        
        /// <summary>
        /// Takes the same argument list as AddItem2 and reaches the channel's task-based operation
        /// instead. The returned Task&lt;additem2[]&gt; is the channel's, so cancellation, timeout
        /// and fault behaviour come from the ClientBase binding rather than from this method.
        /// </summary>
        public System.Threading.Tasks.Task<additem2[]> AddItem2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate, string trackingConfig) {
            return base.Channel.AddItem2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, active, barCode, categoryCode, cost, description, equipmentCode, inventoryCode, introductionDate, metered, model, msrp, oemCompatible, oemNumber, remarks, returnable, salesCode, segment, serialized, serviceCode, unitOfMeasure, vendorStatus, webEnabled, weight, weightUnitOfMeasure, @yield, make, modelCategory, modelIsHost, modelIsAccessory, mfgDiscontinuedDate, serviceDiscontinuedDate, trackingConfig);
        }
        
        /// <summary>
        /// makeName and description go straight through. The client does not trim, check or
        /// deduplicate them, so a repeated or empty name reaches the service exactly as sent.
        /// </summary>
        public addmake[] AddMake(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string makeName, string description) {
            return base.Channel.AddMake(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, makeName, description);
        }
        
        /// <summary>
        /// Task-returning form of AddMake; the arguments and their order are identical, and the
        /// task is returned without an await.
        /// </summary>
        public System.Threading.Tasks.Task<addmake[]> AddMakeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string makeName, string description) {
            return base.Channel.AddMakeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, makeName, description);
        }
        
        /// <summary>
        /// unit, description and type are free strings passed without checks. active is the one
        /// value-typed argument, so it is always sent as true or false and cannot be left unset.
        /// </summary>
        public addunit[] AddUnit(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit, string description, string type, bool active) {
            return base.Channel.AddUnit(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, unit, description, type, active);
        }
        
        /// <summary>
        /// Task-returning form of AddUnit with the same ten arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<addunit[]> AddUnitAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit, string description, string type, bool active) {
            return base.Channel.AddUnitAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, unit, description, type, active);
        }
        
        /// <summary>
        /// creditLimit is a decimal, so a caller cannot express a missing limit as null; 0 is sent
        /// instead. active, do1099 and hold are likewise always sent. Contact, phone, fax, email,
        /// website and ein are strings forwarded with no format checks.
        /// </summary>
        public addvendor[] AddVendor(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorNumber, string vendorName, string address, string city, string state, string zip, string contact, string country, string phone, string fax, string email, string website, bool active, string term, string shipMethod, string purchaseContact, string purchasePhone, string purchaseFax, string ein, string vendorAccountNumber, decimal creditLimit, bool do1099, bool hold, string remarks, string onHoldCode) {
            return base.Channel.AddVendor(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, vendorNumber, vendorName, address, city, state, zip, contact, country, phone, fax, email, website, active, term, shipMethod, purchaseContact, purchasePhone, purchaseFax, ein, vendorAccountNumber, creditLimit, do1099, hold, remarks, onHoldCode);
        }
        
        /// <summary>
        /// Task-returning form of AddVendor. The long run of adjacent string parameters means an
        /// out-of-order argument still compiles, so changes must keep the contract's order.
        /// </summary>
        public System.Threading.Tasks.Task<addvendor[]> AddVendorAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorNumber, string vendorName, string address, string city, string state, string zip, string contact, string country, string phone, string fax, string email, string website, bool active, string term, string shipMethod, string purchaseContact, string purchasePhone, string purchaseFax, string ein, string vendorAccountNumber, decimal creditLimit, bool do1099, bool hold, string remarks, string onHoldCode) {
            return base.Channel.AddVendorAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, vendorNumber, vendorName, address, city, state, zip, contact, country, phone, fax, email, website, active, term, shipMethod, purchaseContact, purchasePhone, purchaseFax, ein, vendorAccountNumber, creditLimit, do1099, hold, remarks, onHoldCode);
        }
        
        /// <summary>
        /// AssetIdAccessories, AssetIdDetail and AssetIdDetailMore take the same seven arguments,
        /// six credentials plus one assetID string. They differ in which channel operation and
        /// result type they reach.
        /// </summary>
        public assetidaccessories[] AssetIdAccessories(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdAccessories(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Task-returning form of AssetIdAccessories.
        /// </summary>
        public System.Threading.Tasks.Task<assetidaccessories[]> AssetIdAccessoriesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdAccessoriesAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Same inputs as AssetIdAccessories, reaching the channel's AssetIdDetail operation and
        /// returning its assetiddetail array unchanged.
        /// </summary>
        public assetiddetail[] AssetIdDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Task-returning form of AssetIdDetail.
        /// </summary>
        public System.Threading.Tasks.Task<assetiddetail[]> AssetIdDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Same inputs as AssetIdDetail, reaching the channel's AssetIdDetailMore operation and
        /// returning its assetiddetailmore array unchanged.
        /// </summary>
        public assetiddetailmore[] AssetIdDetailMore(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdDetailMore(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Task-returning form of AssetIdDetailMore.
        /// </summary>
        public System.Threading.Tasks.Task<assetiddetailmore[]> AssetIdDetailMoreAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID) {
            return base.Channel.AssetIdDetailMoreAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID);
        }
        
        /// <summary>
        /// Sends five search keys side by side: equipmentID, make, modelNumber, serialNumber and
        /// macAddress. All five are strings, so passing them in a different order compiles but
        /// sends each value under the wrong parameter name.
        /// </summary>
        public assetidlist[] AssetIdList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentID, string make, string modelNumber, string serialNumber, string macAddress) {
            return base.Channel.AssetIdList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentID, make, modelNumber, serialNumber, macAddress);
        }
        
        /// <summary>
        /// Task-returning form of AssetIdList, with the same five adjacent string keys after the
        /// credentials.
        /// </summary>
        public System.Threading.Tasks.Task<assetidlist[]> AssetIdListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentID, string make, string modelNumber, string serialNumber, string macAddress) {
            return base.Channel.AssetIdListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentID, make, modelNumber, serialNumber, macAddress);
        }
        
        /// <summary>
        /// dateTime is a string, not a DateTime, so the caller chooses its text form. This client
        /// passes it through without parsing or culture conversion.
        /// </summary>
        public contracttypelist[] ContractTypeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.ContractTypeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <summary>
        /// Task-returning form of ContractTypeList; the dateTime string is forwarded untouched here
        /// too.
        /// </summary>
        public System.Threading.Tasks.Task<contracttypelist[]> ContractTypeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime) {
            return base.Channel.ContractTypeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <summary>
        /// Takes one contractType string after the credentials and returns the channel's
        /// contracttypedetail array as is.
        /// </summary>
        public contracttypedetail[] ContractTypeDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractType) {
            return base.Channel.ContractTypeDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractType);
        }
        
        /// <summary>
        /// Task-returning form of ContractTypeDetail.
        /// </summary>
        public System.Threading.Tasks.Task<contracttypedetail[]> ContractTypeDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractType) {
            return base.Channel.ContractTypeDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractType);
        }
        
        /// <summary>
        /// Sends the same credential group that every method here carries, plus
        /// additionalParameters. Nothing from the reply is kept on the client, so later calls must
        /// still pass vendorId, userid, password and the rest themselves.
        /// </summary>
        public authenticationInfo[] Authenticate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.Authenticate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of Authenticate. The returned authenticationInfo array is the
        /// channel's result, not stored anywhere by this class.
        /// </summary>
        public System.Threading.Tasks.Task<authenticationInfo[]> AuthenticateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.AuthenticateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// APIList, an API_NameData array, goes to the channel in a single call. The returned array
        /// comes straight from the channel; this method does not match its entries back to APIList.
        /// </summary>
        public internalEvaluatePermissions[] InternalEvaluatePermissions(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, API_NameData[] APIList, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InternalEvaluatePermissions(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, APIList, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of InternalEvaluatePermissions, forwarding APIList and
        /// additionalParameters in the same positions.
        /// </summary>
        public System.Threading.Tasks.Task<internalEvaluatePermissions[]> InternalEvaluatePermissionsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, API_NameData[] APIList, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InternalEvaluatePermissionsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, APIList, additionalParameters);
        }
        
        /// <summary>
        /// Sends many counts in one call through InventoryCountList. InsertPhysicalInventoryCount
        /// below instead sends one item's warehouse, bin and quantity as separate arguments. Both
        /// are keyed by a PhysicalInventoryNumber string.
        /// </summary>
        public insertPhysicalInventoryCountMulti[] InsertPhysicalInventoryCountMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, ESN_InventoryCount[] InventoryCountList, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertPhysicalInventoryCountMulti(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, InventoryCountList, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of InsertPhysicalInventoryCountMulti; the InventoryCountList array
        /// is passed as given.
        /// </summary>
        public System.Threading.Tasks.Task<insertPhysicalInventoryCountMulti[]> InsertPhysicalInventoryCountMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, ESN_InventoryCount[] InventoryCountList, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertPhysicalInventoryCountMultiAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, InventoryCountList, additionalParameters);
        }
        
        /// <summary>
        /// QuantityCounted is a decimal, so fractional quantities such as 2.5 can be expressed.
        /// SerialNumbers, an ESN_SerialNumber array, goes through as given beside ItemNumber,
        /// Warehouse, Bin and InventoriedBy.
        /// </summary>
        public insertPhysicalInventoryCount[] InsertPhysicalInventoryCount(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, string ItemNumber, string Warehouse, string Bin, decimal QuantityCounted, string InventoriedBy, ESN_SerialNumber[] SerialNumbers, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertPhysicalInventoryCount(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, ItemNumber, Warehouse, Bin, QuantityCounted, InventoriedBy, SerialNumbers, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of InsertPhysicalInventoryCount, with the same fourteen arguments in
        /// the same order.
        /// </summary>
        public System.Threading.Tasks.Task<insertPhysicalInventoryCount[]> InsertPhysicalInventoryCountAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, string ItemNumber, string Warehouse, string Bin, decimal QuantityCounted, string InventoriedBy, ESN_SerialNumber[] SerialNumbers, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertPhysicalInventoryCountAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, ItemNumber, Warehouse, Bin, QuantityCounted, InventoriedBy, SerialNumbers, additionalParameters);
        }
        
        /// <summary>
        /// The method name and its result type getPhysicalInventoryList differ. The call still goes
        /// to the channel operation named GetPhysicalInventoryCounts, selected by the
        /// PhysicalInventoryNumber string.
        /// </summary>
        public getPhysicalInventoryList[] GetPhysicalInventoryCounts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetPhysicalInventoryCounts(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of GetPhysicalInventoryCounts.
        /// </summary>
        public System.Threading.Tasks.Task<getPhysicalInventoryList[]> GetPhysicalInventoryCountsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetPhysicalInventoryCountsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, PhysicalInventoryNumber, additionalParameters);
        }
        
        /// <summary>
        /// Takes no PhysicalInventoryNumber, only the credential group and additionalParameters,
        /// and returns the channel's getPhysicalInventoryCountList array.
        /// </summary>
        public getPhysicalInventoryCountList[] GetPhysicalInventoryCountList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetPhysicalInventoryCountList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of GetPhysicalInventoryCountList.
        /// </summary>
        public System.Threading.Tasks.Task<getPhysicalInventoryCountList[]> GetPhysicalInventoryCountListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetPhysicalInventoryCountListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// DBFileHeaderID, DBFileID and DBFileLinkID are three adjacent int arguments. Swapping any
        /// two still compiles and sends the values under the wrong names, so their order must match
        /// the contract.
        /// </summary>
        public privilixDHDDBFileDelete[] ECIDHDDBFileDelete(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileID, int DBFileLinkID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDBFileDelete(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, DBFileID, DBFileLinkID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDDBFileDelete, passing the three int identifiers in the same
        /// positions.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDDBFileDelete[]> ECIDHDDBFileDeleteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileID, int DBFileLinkID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDBFileDeleteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, DBFileID, DBFileLinkID, additionalParameters);
        }
        
        /// <summary>
        /// companyID is the one selector besides the credential group and additionalParameters. Its
        /// value is forwarded without checks.
        /// </summary>
        public privilixDHDGetSageSettings[] ECIDHDGetSageSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string companyID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetSageSettings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, companyID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDGetSageSettings.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetSageSettings[]> ECIDHDGetSageSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string companyID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetSageSettingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, companyID, additionalParameters);
        }
        
        /// <summary>
        /// callNumber is a string, while noteDetailID and noteID are adjacent ints. The compiler
        /// cannot catch the two ints being passed in reverse order.
        /// </summary>
        public privilixDHDLinkNoteToTicket[] ECIDHDLinkNoteToTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int noteDetailID, int noteID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDLinkNoteToTicket(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, noteDetailID, noteID, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of ECIDHDLinkNoteToTicket, keeping noteDetailID before noteID as the
        /// contract expects.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDLinkNoteToTicket[]> ECIDHDLinkNoteToTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int noteDetailID, int noteID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDLinkNoteToTicketAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, noteDetailID, noteID, additionalParameters);
        }
        
        /// <summary>
        /// Unlike most calls here, the meter calls take no dataBaseInstance, and password is
        /// followed directly by begDate. The dates are strings; reqFlag, estFlag and svcFlag are
        /// ints whose accepted values this client neither defines nor checks.
        /// </summary>
        public MeterDueCustomerList[] GetMeterDueCustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag) {
            return base.Channel.GetMeterDueCustomerList(vendorId, dealerId, pgmid, userid, password, begDate, endDate, reqFlag, estFlag, svcFlag);
        }
        
        /// <summary>
        /// Task-returning form of GetMeterDueCustomerList, with the same date strings and three int
        /// flags.
        /// </summary>
        public System.Threading.Tasks.Task<MeterDueCustomerList[]> GetMeterDueCustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag) {
            return base.Channel.GetMeterDueCustomerListAsync(vendorId, dealerId, pgmid, userid, password, begDate, endDate, reqFlag, estFlag, svcFlag);
        }
        
        /// <summary>
        /// Puts custid ahead of the same date and flag arguments that GetMeterDueCustomerList
        /// takes. It returns a Customer array rather than a MeterDueCustomerList array.
        /// </summary>
        public Customer[] GetMeterDueList(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag) {
            return base.Channel.GetMeterDueList(vendorId, dealerId, pgmid, userid, password, custid, begDate, endDate, reqFlag, estFlag, svcFlag);
        }
        
        /// <summary>
        /// Task-returning form of GetMeterDueList.
        /// </summary>
        public System.Threading.Tasks.Task<Customer[]> GetMeterDueListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag) {
            return base.Channel.GetMeterDueListAsync(vendorId, dealerId, pgmid, userid, password, custid, begDate, endDate, reqFlag, estFlag, svcFlag);
        }
        
        /// <summary>
        /// Also carries no dataBaseInstance. model, serial, equipid and meterind are all strings
        /// forwarded positionally, so their order is enforced only by the contract.
        /// </summary>
        public meterReads[] GetMeterReadInfo(string vendorId, string dealerId, string pgmid, string userid, string password, string model, string serial, string equipid, string meterind) {
            return base.Channel.GetMeterReadInfo(vendorId, dealerId, pgmid, userid, password, model, serial, equipid, meterind);
        }
        
        /// <summary>
        /// Task-returning form of GetMeterReadInfo.
        /// </summary>
        public System.Threading.Tasks.Task<meterReads[]> GetMeterReadInfoAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string model, string serial, string equipid, string meterind) {
            return base.Channel.GetMeterReadInfoAsync(vendorId, dealerId, pgmid, userid, password, model, serial, equipid, meterind);
        }
        
        /// <summary>
        /// Sends a modelCategory string as the selector and returns the channel's
        /// getModelCategoryList array unchanged.
        /// </summary>
        public getModelCategoryList[] GetModelCategoryList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string modelCategory) {
            return base.Channel.GetModelCategoryList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, modelCategory);
        }
        
        /// <summary>
        /// Task-returning form of GetModelCategoryList.
        /// </summary>
        public System.Threading.Tasks.Task<getModelCategoryList[]> GetModelCategoryListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string modelCategory) {
            return base.Channel.GetModelCategoryListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, modelCategory);
        }
        
        /// <summary>
        /// Single-code lookup by a salesCode string. GetSalesCodeList below takes no code and
        /// returns its own result type.
        /// </summary>
        public getSalesCode[] GetSalesCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string salesCode) {
            return base.Channel.GetSalesCode(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, salesCode);
        }
        
        /// <summary>
        /// Task-returning form of GetSalesCode.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesCode[]> GetSalesCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string salesCode) {
            return base.Channel.GetSalesCodeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, salesCode);
        }
        
        /// <summary>
        /// Takes only the six credential arguments; there is no filter or additionalParameters on
        /// this call.
        /// </summary>
        public getSalesCodeList[] GetSalesCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetSalesCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Task-returning form of GetSalesCodeList.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesCodeList[]> GetSalesCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetSalesCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Single-code lookup by a serviceCode string, paired with GetServiceCodeList, which takes
        /// no code.
        /// </summary>
        public getServiceCode[] GetServiceCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string serviceCode) {
            return base.Channel.GetServiceCode(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, serviceCode);
        }
        
        /// <summary>
        /// Task-returning form of GetServiceCode.
        /// </summary>
        public System.Threading.Tasks.Task<getServiceCode[]> GetServiceCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string serviceCode) {
            return base.Channel.GetServiceCodeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, serviceCode);
        }
        
        /// <summary>
        /// Takes only the six credential arguments and returns the channel's getServiceCodeList
        /// array.
        /// </summary>
        public getServiceCodeList[] GetServiceCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetServiceCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Task-returning form of GetServiceCodeList.
        /// </summary>
        public System.Threading.Tasks.Task<getServiceCodeList[]> GetServiceCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetServiceCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Looks up one unit by its unit string. GetUnitList below takes the credentials alone.
        /// </summary>
        public getUnit[] GetUnit(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit) {
            return base.Channel.GetUnit(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, unit);
        }
        
        /// <summary>
        /// Task-returning form of GetUnit.
        /// </summary>
        public System.Threading.Tasks.Task<getUnit[]> GetUnitAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit) {
            return base.Channel.GetUnitAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, unit);
        }
        
        /// <summary>
        /// Takes only the six credential arguments and returns the channel's getUnitList array
        /// unchanged.
        /// </summary>
        public getUnitList[] GetUnitList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetUnitList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Task-returning form of GetUnitList.
        /// </summary>
        public System.Threading.Tasks.Task<getUnitList[]> GetUnitListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetUnitListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Takes only the six credential arguments. Its result type getVendorList differs from the
        /// addvendor array returned by AddVendor.
        /// </summary>
        public getVendorList[] GetVendorList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetVendorList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// Task-returning form of GetVendorList.
        /// </summary>
        public System.Threading.Tasks.Task<getVendorList[]> GetVendorListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            return base.Channel.GetVendorListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <summary>
        /// paymentAmount, paymentDate and checkDate are strings, so amounts and dates reach the
        /// service in whatever text the caller builds. For example, 1234.5 formatted under a
        /// culture with a comma decimal separator is sent as "1234,5", since no conversion happens
        /// here.
        /// </summary>
        public insertInvoicePayment[] InsertInvoicePayment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string internalInvoiceNumber, string paymentDate, string paymentAmount, string checkNumber, string checkDate) {
            return base.Channel.InsertInvoicePayment(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, internalInvoiceNumber, paymentDate, paymentAmount, checkNumber, checkDate);
        }
        
        /// <summary>
        /// Task-returning form of InsertInvoicePayment, with the same string amount and date
        /// arguments.
        /// </summary>
        public System.Threading.Tasks.Task<insertInvoicePayment[]> InsertInvoicePaymentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string internalInvoiceNumber, string paymentDate, string paymentAmount, string checkNumber, string checkDate) {
            return base.Channel.InsertInvoicePaymentAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, internalInvoiceNumber, paymentDate, paymentAmount, checkNumber, checkDate);
        }
        
        /// <summary>
        /// details, an AssetData array, is sent in one call with assetID, sourceApplication and
        /// callID. The user argument is a separate string from userid in the credential group, and
        /// both are forwarded.
        /// </summary>
        public insertMeterMulti[] InsertMeterMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string sourceApplication, string callID, string user, AssetData[] details) {
            return base.Channel.InsertMeterMulti(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID, sourceApplication, callID, user, details);
        }
        
        /// <summary>
        /// Task-returning form of InsertMeterMulti.
        /// </summary>
        public System.Threading.Tasks.Task<insertMeterMulti[]> InsertMeterMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string sourceApplication, string callID, string user, AssetData[] details) {
            return base.Channel.InsertMeterMultiAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID, sourceApplication, callID, user, details);
        }
        
        /// <summary>
        /// Takes no dataBaseInstance, and every argument, including orderQuantity, invoiceDate and
        /// orderDate, is a string. By contrast, InsertOrderMulti uses DateTime dates and carries
        /// its lines in an ItemData array.
        /// </summary>
        public insertOrder[] InsertOrder(string vendorId, string dealerId, string pgmid, string userid, string password, string customerNumber, string shiptoCustomerNumber, string invoiceDate, string orderDate, string invoiceNumber, string vendorProductNumber, string orderQuantity, string location, string orderCategory, string arCode, string customerTaxExempt, string productTaxExempt, string poNumber, string modelNumber, string serialNumber, string vendorNumber, string source) {
            return base.Channel.InsertOrder(vendorId, dealerId, pgmid, userid, password, customerNumber, shiptoCustomerNumber, invoiceDate, orderDate, invoiceNumber, vendorProductNumber, orderQuantity, location, orderCategory, arCode, customerTaxExempt, productTaxExempt, poNumber, modelNumber, serialNumber, vendorNumber, source);
        }
        
        /// <summary>
        /// Task-returning form of InsertOrder. All twenty-two string arguments stay in contract
        /// order, and none are checked by the compiler for position.
        /// </summary>
        public System.Threading.Tasks.Task<insertOrder[]> InsertOrderAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string customerNumber, string shiptoCustomerNumber, string invoiceDate, string orderDate, string invoiceNumber, string vendorProductNumber, string orderQuantity, string location, string orderCategory, string arCode, string customerTaxExempt, string productTaxExempt, string poNumber, string modelNumber, string serialNumber, string vendorNumber, string source) {
            return base.Channel.InsertOrderAsync(vendorId, dealerId, pgmid, userid, password, customerNumber, shiptoCustomerNumber, invoiceDate, orderDate, invoiceNumber, vendorProductNumber, orderQuantity, location, orderCategory, arCode, customerTaxExempt, productTaxExempt, poNumber, modelNumber, serialNumber, vendorNumber, source);
        }
        
        /// <summary>
        /// invoiceDate and orderDate are DateTime values, so they cannot be omitted. The line items
        /// travel in details as ItemData entries rather than as per-line arguments, and the bill-to
        /// and ship-to customer numbers are passed separately.
        /// </summary>
        public insertOrderMulti[] InsertOrderMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billtoCustomerNumber, string shiptoCustomerNumber, System.DateTime invoiceDate, System.DateTime orderDate, string invoiceNumber, string orderCategory, string arCode, string customerTaxExempt, string poNumber, string assetID, string source, ItemData[] details) {
            return base.Channel.InsertOrderMulti(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billtoCustomerNumber, shiptoCustomerNumber, invoiceDate, orderDate, invoiceNumber, orderCategory, arCode, customerTaxExempt, poNumber, assetID, source, details);
        }
        
        /// <summary>
        /// Task-returning form of InsertOrderMulti; the details array and both DateTime values are
        /// forwarded as given.
        /// </summary>
        public System.Threading.Tasks.Task<insertOrderMulti[]> InsertOrderMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billtoCustomerNumber, string shiptoCustomerNumber, System.DateTime invoiceDate, System.DateTime orderDate, string invoiceNumber, string orderCategory, string arCode, string customerTaxExempt, string poNumber, string assetID, string source, ItemData[] details) {
            return base.Channel.InsertOrderMultiAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billtoCustomerNumber, shiptoCustomerNumber, invoiceDate, orderDate, invoiceNumber, orderCategory, arCode, customerTaxExempt, poNumber, assetID, source, details);
        }
        
        /// <summary>
        /// Selected by internalInvoiceNumber together with a dateTime string that is passed
        /// unparsed, in the same form ContractTypeList uses.
        /// </summary>
        public invoiceDetail[] InvoiceDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber) {
            return base.Channel.InvoiceDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, internalInvoiceNumber);
        }
        
        /// <summary>
        /// Task-returning form of InvoiceDetail.
        /// </summary>
        public System.Threading.Tasks.Task<invoiceDetail[]> InvoiceDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber) {
            return base.Channel.InvoiceDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, internalInvoiceNumber);
        }
        
        /// <summary>
        /// dateTime, customerNumber and invoiceStatus are strings forwarded as given. This client
        /// does no filtering or paging of the invoiceList array it returns.
        /// </summary>
        public invoiceList[] InvoiceList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus) {
            return base.Channel.InvoiceList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber, invoiceStatus);
        }
        
        /// <summary>
        /// Task-returning form of InvoiceList. The channel's task is handed back directly, so the
        /// caller awaits it to get the invoices or observe a service fault.
        /// </summary>
        public System.Threading.Tasks.Task<invoiceList[]> InvoiceListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus) {
            return base.Channel.InvoiceListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber, invoiceStatus);
        }
    }
}
