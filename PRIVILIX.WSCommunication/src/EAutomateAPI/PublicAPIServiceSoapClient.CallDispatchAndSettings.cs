/*
 * Wraps a set of SOAP operations (call technician, dispatch and closing, technician stock
 * transfers, existence checks, sales and drop-ship settings, PO numbering, authorization, GPS
 * points, call types and menu links) as a client built on WCF ClientBase. Each operation has one
 * or two explicit interface members that hand a request message straight to base.Channel. Most
 * operations also have public wrappers that take plain arguments, build the request and its Body,
 * and call the explicit member through a cast of this to PublicAPIServiceSoap. Every public
 * wrapper takes an AuthInfo and copies it into the request. In the shown code the client keeps no
 * credentials or other state of its own apart from the channel it inherits.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        /// <summary>
        /// Synchronous wrapper. The service's response is bound to retVal and then dropped, so
        /// callers learn of success only because no exception escapes.
        /// </summary>
        public void setCallTechnician(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            setCallTechnicianRequest inValue = new setCallTechnicianRequest();
            // Body must be assigned before any field is set on it. Writing inValue.Body.Auth while
            // Body is still null would throw NullReferenceException.
            inValue.Body = new setCallTechnicianRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            // The cast selects the interface method that takes the request message. There is no
            // public overload with that signature, so without the cast this line would not
            // compile. The call blocks until the reply arrives or the channel throws.
            setCallTechnicianResponse retVal = ((PublicAPIServiceSoap)(this)).setCallTechnician(inValue);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the request unchanged to the inherited WCF
        /// channel. EditorBrowsable(Advanced) keeps it out of default IntelliSense lists, so the
        /// plain-argument overloads are what callers usually see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setCallTechnicianResponse> PublicAPIServiceSoap.setCallTechnicianAsync(setCallTechnicianRequest request) {
            // The Task comes straight from the channel. Communication or fault exceptions appear
            // when the caller awaits it, not when this method returns.
            return base.Channel.setCallTechnicianAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of the wrapper above. It returns the whole response message instead of
        /// discarding it, so the caller can read its Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<setCallTechnicianResponse> setCallTechnicianAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            setCallTechnicianRequest inValue = new setCallTechnicianRequest();
            inValue.Body = new setCallTechnicianRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            // Goes through the explicit setCallTechnicianAsync, which passes the same request
            // object on to base.Channel.
            return ((PublicAPIServiceSoap)(this)).setCallTechnicianAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous channel entry for dispatching a call, used by the four-argument
        /// setCallDispatched wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCallDispatchedResponse PublicAPIServiceSoap.setCallDispatched(setCallDispatchedRequest request) {
            return base.Channel.setCallDispatched(request);
        }
        
        /// <summary>
        /// Sends the same call and technician codes as setCallTechnician plus a DispatchTime, which
        /// is passed through as a DateTime_ex unchanged. The response is read into retVal and not
        /// returned.
        /// </summary>
        public void setCallDispatched(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, DateTime_ex DispatchTime) {
            setCallDispatchedRequest inValue = new setCallDispatchedRequest();
            inValue.Body = new setCallDispatchedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            inValue.Body.DispatchTime = DispatchTime;
            // Dispatches to the explicit member at the top of this pair, which forwards to
            // base.Channel.setCallDispatched.
            setCallDispatchedResponse retVal = ((PublicAPIServiceSoap)(this)).setCallDispatched(inValue);
        }
        
        /// <summary>
        /// Async channel entry for dispatch. It has the same forwarding shape as every other
        /// explicit member in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setCallDispatchedResponse> PublicAPIServiceSoap.setCallDispatchedAsync(setCallDispatchedRequest request) {
            return base.Channel.setCallDispatchedAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous version and hands back the Task of
        /// the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<setCallDispatchedResponse> setCallDispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, DateTime_ex DispatchTime) {
            setCallDispatchedRequest inValue = new setCallDispatchedRequest();
            inValue.Body = new setCallDispatchedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            inValue.Body.DispatchTime = DispatchTime;
            return ((PublicAPIServiceSoap)(this)).setCallDispatchedAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for undoing a dispatch. Its request carries the same three fields as
        /// setCallTechnician's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCallUndispatchedResponse PublicAPIServiceSoap.setCallUndispatched(setCallUndispatchedRequest request) {
            return base.Channel.setCallUndispatched(request);
        }
        
        /// <summary>
        /// Void wrapper: any data in setCallUndispatchedResponse is dropped. Failures reach the
        /// caller only as exceptions thrown by the channel.
        /// </summary>
        public void setCallUndispatched(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            setCallUndispatchedRequest inValue = new setCallUndispatchedRequest();
            inValue.Body = new setCallUndispatchedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            setCallUndispatchedResponse retVal = ((PublicAPIServiceSoap)(this)).setCallUndispatched(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setCallUndispatchedResponse> PublicAPIServiceSoap.setCallUndispatchedAsync(setCallUndispatchedRequest request) {
            return base.Channel.setCallUndispatchedAsync(request);
        }
        
        /// <summary>
        /// Async form. The caller gets the raw response message and must await it for any fault to
        /// be raised.
        /// </summary>
        public System.Threading.Tasks.Task<setCallUndispatchedResponse> setCallUndispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            setCallUndispatchedRequest inValue = new setCallUndispatchedRequest();
            inValue.Body = new setCallUndispatchedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.TechnicianNumber = TechnicianNumber;
            return ((PublicAPIServiceSoap)(this)).setCallUndispatchedAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for closing a call. Unlike the dispatch operations, its response body
        /// carries a result value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCallClosedResponse PublicAPIServiceSoap.setCallClosed(setCallClosedRequest request) {
            return base.Channel.setCallClosed(request);
        }
        
        /// <summary>
        /// Takes a complete CallData object instead of a call number, along with a Reschedule flag
        /// wrapped as Bool_ex. Both are placed on the request Body as given.
        /// </summary>
        public Result setCallClosed(AuthInfo Auth, CallData Call, Bool_ex Reschedule) {
            setCallClosedRequest inValue = new setCallClosedRequest();
            inValue.Body = new setCallClosedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Call = Call;
            inValue.Body.Reschedule = Reschedule;
            setCallClosedResponse retVal = ((PublicAPIServiceSoap)(this)).setCallClosed(inValue);
            // Unwraps the Result from the response body. A reply whose Body is null would make
            // this line throw NullReferenceException instead of returning.
            return retVal.Body.setCallClosedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setCallClosedResponse> PublicAPIServiceSoap.setCallClosedAsync(setCallClosedRequest request) {
            return base.Channel.setCallClosedAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous setCallClosed, this returns setCallClosedResponse. Callers read
        /// Body.setCallClosedResult themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<setCallClosedResponse> setCallClosedAsync(AuthInfo Auth, CallData Call, Bool_ex Reschedule) {
            setCallClosedRequest inValue = new setCallClosedRequest();
            inValue.Body = new setCallClosedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Call = Call;
            inValue.Body.Reschedule = Reschedule;
            return ((PublicAPIServiceSoap)(this)).setCallClosedAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for moving item stock from one technician to another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addTechToTechItemTransferResponse PublicAPIServiceSoap.addTechToTechItemTransfer(addTechToTechItemTransferRequest request) {
            return base.Channel.addTechToTechItemTransfer(request);
        }
        
        /// <summary>
        /// The request holds the item code, a Double_ex quantity, and source and destination
        /// technician codes. The wrapper does no checking of the quantity or of whether the two
        /// technicians differ; those values go to the service as given.
        /// </summary>
        public void addTechToTechItemTransfer(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType FromTechnicianNumber, eaCodeType ToTechnicianNumber) {
            addTechToTechItemTransferRequest inValue = new addTechToTechItemTransferRequest();
            inValue.Body = new addTechToTechItemTransferRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Quantity = Quantity;
            inValue.Body.FromTechnicianNumber = FromTechnicianNumber;
            inValue.Body.ToTechnicianNumber = ToTechnicianNumber;
            // The response is discarded, so a rejected transfer shows up here only if the service
            // replies with a fault.
            addTechToTechItemTransferResponse retVal = ((PublicAPIServiceSoap)(this)).addTechToTechItemTransfer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addTechToTechItemTransferResponse> PublicAPIServiceSoap.addTechToTechItemTransferAsync(addTechToTechItemTransferRequest request) {
            return base.Channel.addTechToTechItemTransferAsync(request);
        }
        
        /// <summary>
        /// Async version with the same five fields. It returns the response message Task for the
        /// caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<addTechToTechItemTransferResponse> addTechToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType FromTechnicianNumber, eaCodeType ToTechnicianNumber) {
            addTechToTechItemTransferRequest inValue = new addTechToTechItemTransferRequest();
            inValue.Body = new addTechToTechItemTransferRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Quantity = Quantity;
            inValue.Body.FromTechnicianNumber = FromTechnicianNumber;
            inValue.Body.ToTechnicianNumber = ToTechnicianNumber;
            return ((PublicAPIServiceSoap)(this)).addTechToTechItemTransferAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for a warehouse-to-technician transfer. Its request has no source
        /// technician field, only ToTechnicianNumber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addWhsToTechItemTransferResponse PublicAPIServiceSoap.addWhsToTechItemTransfer(addWhsToTechItemTransferRequest request) {
            return base.Channel.addWhsToTechItemTransfer(request);
        }
        
        /// <summary>
        /// Same pattern as addTechToTechItemTransfer minus FromTechnicianNumber. Item, Quantity and
        /// ToTechnicianNumber are copied onto the Body unchanged.
        /// </summary>
        public void addWhsToTechItemTransfer(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType ToTechnicianNumber) {
            addWhsToTechItemTransferRequest inValue = new addWhsToTechItemTransferRequest();
            inValue.Body = new addWhsToTechItemTransferRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Quantity = Quantity;
            inValue.Body.ToTechnicianNumber = ToTechnicianNumber;
            addWhsToTechItemTransferResponse retVal = ((PublicAPIServiceSoap)(this)).addWhsToTechItemTransfer(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addWhsToTechItemTransferResponse> PublicAPIServiceSoap.addWhsToTechItemTransferAsync(addWhsToTechItemTransferRequest request) {
            return base.Channel.addWhsToTechItemTransferAsync(request);
        }
        
        /// <summary>
        /// Async form of the warehouse transfer. It returns the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<addWhsToTechItemTransferResponse> addWhsToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType ToTechnicianNumber) {
            addWhsToTechItemTransferRequest inValue = new addWhsToTechItemTransferRequest();
            inValue.Body = new addWhsToTechItemTransferRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Quantity = Quantity;
            inValue.Body.ToTechnicianNumber = ToTechnicianNumber;
            return ((PublicAPIServiceSoap)(this)).addWhsToTechItemTransferAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for checking an item code. Its response body carries a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExistsItemResponse PublicAPIServiceSoap.ExistsItem(ExistsItemRequest request) {
            return base.Channel.ExistsItem(request);
        }
        
        /// <summary>
        /// Sends a single item code and returns the bool taken from ExistsItemResult. The request
        /// field is named itemCode in lower camel case, unlike CustomerNumber in the customer
        /// check.
        /// </summary>
        public bool ExistsItem(AuthInfo Auth, eaCodeType itemCode) {
            ExistsItemRequest inValue = new ExistsItemRequest();
            inValue.Body = new ExistsItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.itemCode = itemCode;
            ExistsItemResponse retVal = ((PublicAPIServiceSoap)(this)).ExistsItem(inValue);
            // A false here is an answer from the service. Transport errors and faults are raised
            // as exceptions instead of being turned into false.
            return retVal.Body.ExistsItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExistsItemResponse> PublicAPIServiceSoap.ExistsItemAsync(ExistsItemRequest request) {
            return base.Channel.ExistsItemAsync(request);
        }
        
        /// <summary>
        /// Async form. The bool stays inside ExistsItemResponse.Body, so the caller must await and
        /// unwrap it.
        /// </summary>
        public System.Threading.Tasks.Task<ExistsItemResponse> ExistsItemAsync(AuthInfo Auth, eaCodeType itemCode) {
            ExistsItemRequest inValue = new ExistsItemRequest();
            inValue.Body = new ExistsItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.itemCode = itemCode;
            return ((PublicAPIServiceSoap)(this)).ExistsItemAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for checking a customer number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExistsCustomerResponse PublicAPIServiceSoap.ExistsCustomer(ExistsCustomerRequest request) {
            return base.Channel.ExistsCustomer(request);
        }
        
        /// <summary>
        /// Same shape as ExistsItem, with CustomerNumber as the only field besides Auth. Returns
        /// ExistsCustomerResult from the response body.
        /// </summary>
        public bool ExistsCustomer(AuthInfo Auth, eaCodeType CustomerNumber) {
            ExistsCustomerRequest inValue = new ExistsCustomerRequest();
            inValue.Body = new ExistsCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            ExistsCustomerResponse retVal = ((PublicAPIServiceSoap)(this)).ExistsCustomer(inValue);
            return retVal.Body.ExistsCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExistsCustomerResponse> PublicAPIServiceSoap.ExistsCustomerAsync(ExistsCustomerRequest request) {
            return base.Channel.ExistsCustomerAsync(request);
        }
        
        /// <summary>
        /// Async customer check. It returns the response message instead of the bool.
        /// </summary>
        public System.Threading.Tasks.Task<ExistsCustomerResponse> ExistsCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            ExistsCustomerRequest inValue = new ExistsCustomerRequest();
            inValue.Body = new ExistsCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PublicAPIServiceSoap)(this)).ExistsCustomerAsync(inValue);
        }
        
        /// <summary>
        /// The following operations take only Auth and fetch a single setting value from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        itemUsageForSalesSettingResponse PublicAPIServiceSoap.itemUsageForSalesSetting(itemUsageForSalesSettingRequest request) {
            return base.Channel.itemUsageForSalesSetting(request);
        }
        
        /// <summary>
        /// Returns the setting as the raw string in itemUsageForSalesSettingResult. The wrapper
        /// does no parsing, and a null string from the service reaches the caller as is.
        /// </summary>
        public string itemUsageForSalesSetting(AuthInfo Auth) {
            itemUsageForSalesSettingRequest inValue = new itemUsageForSalesSettingRequest();
            inValue.Body = new itemUsageForSalesSettingRequestBody();
            inValue.Body.Auth = Auth;
            itemUsageForSalesSettingResponse retVal = ((PublicAPIServiceSoap)(this)).itemUsageForSalesSetting(inValue);
            return retVal.Body.itemUsageForSalesSettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<itemUsageForSalesSettingResponse> PublicAPIServiceSoap.itemUsageForSalesSettingAsync(itemUsageForSalesSettingRequest request) {
            return base.Channel.itemUsageForSalesSettingAsync(request);
        }
        
        public System.Threading.Tasks.Task<itemUsageForSalesSettingResponse> itemUsageForSalesSettingAsync(AuthInfo Auth) {
            itemUsageForSalesSettingRequest inValue = new itemUsageForSalesSettingRequest();
            inValue.Body = new itemUsageForSalesSettingRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).itemUsageForSalesSettingAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for a setting that comes back as a structured ItemData object rather than
        /// a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        genericItemForSalesSettingResponse PublicAPIServiceSoap.genericItemForSalesSetting(genericItemForSalesSettingRequest request) {
            return base.Channel.genericItemForSalesSetting(request);
        }
        
        /// <summary>
        /// Returns whatever ItemData the response body holds. Nothing here creates a default object
        /// if the service sends none.
        /// </summary>
        public EAutomateAPI.ItemData genericItemForSalesSetting(AuthInfo Auth) {
            genericItemForSalesSettingRequest inValue = new genericItemForSalesSettingRequest();
            inValue.Body = new genericItemForSalesSettingRequestBody();
            inValue.Body.Auth = Auth;
            genericItemForSalesSettingResponse retVal = ((PublicAPIServiceSoap)(this)).genericItemForSalesSetting(inValue);
            return retVal.Body.genericItemForSalesSettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<genericItemForSalesSettingResponse> PublicAPIServiceSoap.genericItemForSalesSettingAsync(genericItemForSalesSettingRequest request) {
            return base.Channel.genericItemForSalesSettingAsync(request);
        }
        
        public System.Threading.Tasks.Task<genericItemForSalesSettingResponse> genericItemForSalesSettingAsync(AuthInfo Auth) {
            genericItemForSalesSettingRequest inValue = new genericItemForSalesSettingRequest();
            inValue.Body = new genericItemForSalesSettingRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).genericItemForSalesSettingAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for a setting whose result is a SalesRepData object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        defaultSalesRepSettingResponse PublicAPIServiceSoap.defaultSalesRepSetting(defaultSalesRepSettingRequest request) {
            return base.Channel.defaultSalesRepSetting(request);
        }
        
        /// <summary>
        /// Only Auth is sent; the SalesRepData in defaultSalesRepSettingResult is returned
        /// unchanged.
        /// </summary>
        public EAutomateAPI.SalesRepData defaultSalesRepSetting(AuthInfo Auth) {
            defaultSalesRepSettingRequest inValue = new defaultSalesRepSettingRequest();
            inValue.Body = new defaultSalesRepSettingRequestBody();
            inValue.Body.Auth = Auth;
            defaultSalesRepSettingResponse retVal = ((PublicAPIServiceSoap)(this)).defaultSalesRepSetting(inValue);
            return retVal.Body.defaultSalesRepSettingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<defaultSalesRepSettingResponse> PublicAPIServiceSoap.defaultSalesRepSettingAsync(defaultSalesRepSettingRequest request) {
            return base.Channel.defaultSalesRepSettingAsync(request);
        }
        
        public System.Threading.Tasks.Task<defaultSalesRepSettingResponse> defaultSalesRepSettingAsync(AuthInfo Auth) {
            defaultSalesRepSettingRequest inValue = new defaultSalesRepSettingRequest();
            inValue.Body = new defaultSalesRepSettingRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).defaultSalesRepSettingAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for a drop-ship setting returned as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DropShipDefaultWarehouseResponse PublicAPIServiceSoap.DropShipDefaultWarehouse(DropShipDefaultWarehouseRequest request) {
            return base.Channel.DropShipDefaultWarehouse(request);
        }
        
        /// <summary>
        /// Returns DropShipDefaultWarehouseResult directly. Callers that need both drop-ship
        /// defaults make this call and DropShipDefaultBin separately, as two round trips.
        /// </summary>
        public string DropShipDefaultWarehouse(AuthInfo Auth) {
            DropShipDefaultWarehouseRequest inValue = new DropShipDefaultWarehouseRequest();
            inValue.Body = new DropShipDefaultWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            DropShipDefaultWarehouseResponse retVal = ((PublicAPIServiceSoap)(this)).DropShipDefaultWarehouse(inValue);
            return retVal.Body.DropShipDefaultWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DropShipDefaultWarehouseResponse> PublicAPIServiceSoap.DropShipDefaultWarehouseAsync(DropShipDefaultWarehouseRequest request) {
            return base.Channel.DropShipDefaultWarehouseAsync(request);
        }
        
        public System.Threading.Tasks.Task<DropShipDefaultWarehouseResponse> DropShipDefaultWarehouseAsync(AuthInfo Auth) {
            DropShipDefaultWarehouseRequest inValue = new DropShipDefaultWarehouseRequest();
            inValue.Body = new DropShipDefaultWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).DropShipDefaultWarehouseAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for the second drop-ship string setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DropShipDefaultBinResponse PublicAPIServiceSoap.DropShipDefaultBin(DropShipDefaultBinRequest request) {
            return base.Channel.DropShipDefaultBin(request);
        }
        
        /// <summary>
        /// Same single-field pattern as DropShipDefaultWarehouse, reading DropShipDefaultBinResult
        /// instead.
        /// </summary>
        public string DropShipDefaultBin(AuthInfo Auth) {
            DropShipDefaultBinRequest inValue = new DropShipDefaultBinRequest();
            inValue.Body = new DropShipDefaultBinRequestBody();
            inValue.Body.Auth = Auth;
            DropShipDefaultBinResponse retVal = ((PublicAPIServiceSoap)(this)).DropShipDefaultBin(inValue);
            return retVal.Body.DropShipDefaultBinResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DropShipDefaultBinResponse> PublicAPIServiceSoap.DropShipDefaultBinAsync(DropShipDefaultBinRequest request) {
            return base.Channel.DropShipDefaultBinAsync(request);
        }
        
        public System.Threading.Tasks.Task<DropShipDefaultBinResponse> DropShipDefaultBinAsync(AuthInfo Auth) {
            DropShipDefaultBinRequest inValue = new DropShipDefaultBinRequest();
            inValue.Body = new DropShipDefaultBinRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).DropShipDefaultBinAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry that returns a PO number as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNextPONumberResponse PublicAPIServiceSoap.getNextPONumber(getNextPONumberRequest request) {
            return base.Channel.getNextPONumber(request);
        }
        
        /// <summary>
        /// Returns the service's string without changing it. Nothing in this client caches or
        /// reuses the value, so each call is a new request to the service.
        /// </summary>
        public string getNextPONumber(AuthInfo Auth) {
            getNextPONumberRequest inValue = new getNextPONumberRequest();
            inValue.Body = new getNextPONumberRequestBody();
            inValue.Body.Auth = Auth;
            getNextPONumberResponse retVal = ((PublicAPIServiceSoap)(this)).getNextPONumber(inValue);
            return retVal.Body.getNextPONumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNextPONumberResponse> PublicAPIServiceSoap.getNextPONumberAsync(getNextPONumberRequest request) {
            return base.Channel.getNextPONumberAsync(request);
        }
        
        /// <summary>
        /// Async form of the PO number call. The string is in
        /// getNextPONumberResponse.Body.getNextPONumberResult.
        /// </summary>
        public System.Threading.Tasks.Task<getNextPONumberResponse> getNextPONumberAsync(AuthInfo Auth) {
            getNextPONumberRequest inValue = new getNextPONumberRequest();
            inValue.Body = new getNextPONumberRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).getNextPONumberAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for the authorization check whose response carries both a bool and an
        /// ErrorString.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Authorize2Response PublicAPIServiceSoap.Authorize2(Authorize2Request request) {
            return base.Channel.Authorize2(request);
        }
        
        /// <summary>
        /// The out parameter is filled from the response before the bool is returned, so
        /// ErrorString is set whenever the channel call returns without throwing. If the channel
        /// throws, the method exits before ErrorString is assigned.
        /// </summary>
        public bool Authorize2(AuthInfo Auth, out string ErrorString) {
            Authorize2Request inValue = new Authorize2Request();
            inValue.Body = new Authorize2RequestBody();
            inValue.Body.Auth = Auth;
            Authorize2Response retVal = ((PublicAPIServiceSoap)(this)).Authorize2(inValue);
            // Must run before the return because an out parameter has to be assigned on every
            // normal exit path.
            ErrorString = retVal.Body.ErrorString;
            return retVal.Body.Authorize2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Authorize2Response> PublicAPIServiceSoap.Authorize2Async(Authorize2Request request) {
            return base.Channel.Authorize2Async(request);
        }
        
        /// <summary>
        /// An async method cannot declare out parameters. ErrorString is therefore only reachable
        /// through the Authorize2Response.Body of the awaited Task.
        /// </summary>
        public System.Threading.Tasks.Task<Authorize2Response> Authorize2Async(AuthInfo Auth) {
            Authorize2Request inValue = new Authorize2Request();
            inValue.Body = new Authorize2RequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).Authorize2Async(inValue);
        }
        
        /// <summary>
        /// Channel entry for the simpler authorization check, which returns only a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthorizeResponse PublicAPIServiceSoap.Authorize(AuthorizeRequest request) {
            return base.Channel.Authorize(request);
        }
        
        /// <summary>
        /// Sends the AuthInfo alone and returns AuthorizeResult. Unlike Authorize2, there is no
        /// error text to report why a false came back.
        /// </summary>
        public bool Authorize(AuthInfo Auth) {
            AuthorizeRequest inValue = new AuthorizeRequest();
            inValue.Body = new AuthorizeRequestBody();
            inValue.Body.Auth = Auth;
            AuthorizeResponse retVal = ((PublicAPIServiceSoap)(this)).Authorize(inValue);
            return retVal.Body.AuthorizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthorizeResponse> PublicAPIServiceSoap.AuthorizeAsync(AuthorizeRequest request) {
            return base.Channel.AuthorizeAsync(request);
        }
        
        /// <summary>
        /// Async form. The bool has to be read from AuthorizeResponse.Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AuthorizeResponse> AuthorizeAsync(AuthInfo Auth) {
            AuthorizeRequest inValue = new AuthorizeRequest();
            inValue.Body = new AuthorizeRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).AuthorizeAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for recording a technician location.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setTechGPSPointResponse PublicAPIServiceSoap.setTechGPSPoint(setTechGPSPointRequest request) {
            return base.Channel.setTechGPSPoint(request);
        }
        
        /// <summary>
        /// The request carries a technician code, latitude and longitude as Double_ex, and an
        /// optional String_ex optInfo. No range check on the coordinates happens here, so values
        /// outside ±90 or ±180 are sent as given.
        /// </summary>
        public void setTechGPSPoint(AuthInfo Auth, eaCodeType techNumber, Double_ex latitude, Double_ex longitude, String_ex optInfo) {
            setTechGPSPointRequest inValue = new setTechGPSPointRequest();
            inValue.Body = new setTechGPSPointRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.techNumber = techNumber;
            inValue.Body.latitude = latitude;
            inValue.Body.longitude = longitude;
            inValue.Body.optInfo = optInfo;
            // The response is discarded; the call returns nothing to confirm the point was stored.
            setTechGPSPointResponse retVal = ((PublicAPIServiceSoap)(this)).setTechGPSPoint(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setTechGPSPointResponse> PublicAPIServiceSoap.setTechGPSPointAsync(setTechGPSPointRequest request) {
            return base.Channel.setTechGPSPointAsync(request);
        }
        
        /// <summary>
        /// Async form with the same five fields. It returns the response message Task.
        /// </summary>
        public System.Threading.Tasks.Task<setTechGPSPointResponse> setTechGPSPointAsync(AuthInfo Auth, eaCodeType techNumber, Double_ex latitude, Double_ex longitude, String_ex optInfo) {
            setTechGPSPointRequest inValue = new setTechGPSPointRequest();
            inValue.Body = new setTechGPSPointRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.techNumber = techNumber;
            inValue.Body.latitude = latitude;
            inValue.Body.longitude = longitude;
            inValue.Body.optInfo = optInfo;
            return ((PublicAPIServiceSoap)(this)).setTechGPSPointAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for listing call types, filtered by a timestamp string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCallTypeListResponse PublicAPIServiceSoap.getCallTypeList(getCallTypeListRequest request) {
            return base.Channel.getCallTypeList(request);
        }
        
        /// <summary>
        /// TimeStamp is a plain string copied into the request unformatted, so whatever format the
        /// service expects must already be applied by the caller.
        /// </summary>
        public EAutomateAPI.CallTypeListData getCallTypeList(AuthInfo Auth, string TimeStamp) {
            getCallTypeListRequest inValue = new getCallTypeListRequest();
            inValue.Body = new getCallTypeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getCallTypeListResponse retVal = ((PublicAPIServiceSoap)(this)).getCallTypeList(inValue);
            // Returns the CallTypeListData from the response body as is.
            return retVal.Body.getCallTypeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCallTypeListResponse> PublicAPIServiceSoap.getCallTypeListAsync(getCallTypeListRequest request) {
            return base.Channel.getCallTypeListAsync(request);
        }
        
        /// <summary>
        /// Async list request. It returns the full response; the CallTypeListData sits at
        /// Body.getCallTypeListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCallTypeListResponse> getCallTypeListAsync(AuthInfo Auth, string TimeStamp) {
            getCallTypeListRequest inValue = new getCallTypeListRequest();
            inValue.Body = new getCallTypeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getCallTypeListAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for fetching a single call type by code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCallTypeResponse PublicAPIServiceSoap.getCallType(getCallTypeRequest request) {
            return base.Channel.getCallType(request);
        }
        
        /// <summary>
        /// Looks up one call type by its eaCodeType code and returns the CallTypeData the service
        /// sends back.
        /// </summary>
        public EAutomateAPI.CallTypeData getCallType(AuthInfo Auth, eaCodeType CallType) {
            getCallTypeRequest inValue = new getCallTypeRequest();
            inValue.Body = new getCallTypeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallType = CallType;
            getCallTypeResponse retVal = ((PublicAPIServiceSoap)(this)).getCallType(inValue);
            return retVal.Body.getCallTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCallTypeResponse> PublicAPIServiceSoap.getCallTypeAsync(getCallTypeRequest request) {
            return base.Channel.getCallTypeAsync(request);
        }
        
        /// <summary>
        /// Async single lookup. It returns the response message rather than the CallTypeData.
        /// </summary>
        public System.Threading.Tasks.Task<getCallTypeResponse> getCallTypeAsync(AuthInfo Auth, eaCodeType CallType) {
            getCallTypeRequest inValue = new getCallTypeRequest();
            inValue.Body = new getCallTypeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallType = CallType;
            return ((PublicAPIServiceSoap)(this)).getCallTypeAsync(inValue);
        }
        
        /// <summary>
        /// Channel entry for an operation that takes only Auth and returns nothing the wrappers
        /// use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertMenuLinksResponse PublicAPIServiceSoap.insertMenuLinks(insertMenuLinksRequest request) {
            return base.Channel.insertMenuLinks(request);
        }
        
        /// <summary>
        /// Sends only Auth. The response is discarded, so this wrapper reports nothing beyond the
        /// absence of an exception.
        /// </summary>
        public void insertMenuLinks(AuthInfo Auth) {
            insertMenuLinksRequest inValue = new insertMenuLinksRequest();
            inValue.Body = new insertMenuLinksRequestBody();
            inValue.Body.Auth = Auth;
            insertMenuLinksResponse retVal = ((PublicAPIServiceSoap)(this)).insertMenuLinks(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<insertMenuLinksResponse> PublicAPIServiceSoap.insertMenuLinksAsync(insertMenuLinksRequest request) {
            return base.Channel.insertMenuLinksAsync(request);
        }
        
        /// <summary>
        /// Async form. It returns the insertMenuLinksResponse Task for the caller to await.
        /// </summary>
        public System.Threading.Tasks.Task<insertMenuLinksResponse> insertMenuLinksAsync(AuthInfo Auth) {
            insertMenuLinksRequest inValue = new insertMenuLinksRequest();
            inValue.Body = new insertMenuLinksRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).insertMenuLinksAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel entry whose request adds two String_ex fields, POProcessorDir and
        /// AddInFileName. It forwards the request to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertPOPMenuLinksResponse PublicAPIServiceSoap.insertPOPMenuLinks(insertPOPMenuLinksRequest request) {
            return base.Channel.insertPOPMenuLinks(request);
        }
        
        /// <summary>
        /// Copies both String_ex values onto the Body as given and drops the response, as in
        /// insertMenuLinks.
        /// </summary>
        public void insertPOPMenuLinks(AuthInfo Auth, String_ex POProcessorDir, String_ex AddInFileName) {
            insertPOPMenuLinksRequest inValue = new insertPOPMenuLinksRequest();
            inValue.Body = new insertPOPMenuLinksRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POProcessorDir = POProcessorDir;
            inValue.Body.AddInFileName = AddInFileName;
            insertPOPMenuLinksResponse retVal = ((PublicAPIServiceSoap)(this)).insertPOPMenuLinks(inValue);
        }
        
        /// <summary>
        /// Async channel entry for the same request type. Like every explicit member here, it
        /// returns the channel's Task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<insertPOPMenuLinksResponse> PublicAPIServiceSoap.insertPOPMenuLinksAsync(insertPOPMenuLinksRequest request) {
            return base.Channel.insertPOPMenuLinksAsync(request);
        }
    }
}
