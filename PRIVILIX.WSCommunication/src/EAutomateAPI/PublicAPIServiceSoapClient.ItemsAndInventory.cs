namespace PRIVILIX.WSCommunication.EAutomateAPI {
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap>, PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap {
        
        /// <summary>
        /// Every public wrapper in this class has the same shape. It builds a fresh request message
        /// and a fresh body, copies the arguments into the body, and calls the contract method
        /// through an interface cast. The async wrappers return the whole response task and unwrap
        /// nothing. Callers must read Body.&lt;operation&gt;Result themselves once the task
        /// completes, whereas the sync wrappers hand back only that result.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addItemVendorResponse> addItemVendorAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ItemVendorData itemVendor) {
            PRIVILIX.WSCommunication.EAutomateAPI.addItemVendorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addItemVendorRequest();
            // A new body is created on every call, so no request state is shared between calls or
            // between callers of the same client instance.
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addItemVendorRequestBody();
            // Arguments are stored as given, including null. Nothing here checks or normalises
            // them, so every rule on their values is enforced only by the service.
            inValue.Body.Auth = Auth;
            inValue.Body.itemVendor = itemVendor;
            // The cast to the contract interface is required. The message-level overload is an
            // explicit interface implementation, so it can only be reached through the interface
            // type. Without the cast, no overload of this class takes a request message and the
            // call would not compile.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addItemVendorAsync(inValue);
        }
        
        /// <summary>
        /// The Advanced browsable state hides the message-level members from ordinary member lists.
        /// Callers are steered to the argument-level wrappers, which build the messages for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addSupplyResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSupply(PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest request) {
            // Only the explicit implementations touch base.Channel, and each passes its request
            // message through unchanged. Exceptions from the channel propagate unchanged because
            // nothing in this class catches them. That covers SOAP faults, timeouts and
            // communication errors. Under WCF a faulted channel cannot be used again, so a caller
            // that keeps this client after such an error must abort it and create a new one.
            return base.Channel.addSupply(request);
        }
        
        /// <summary>
        /// addSupply and addPart take identical parameters and build requests of the same shape,
        /// but they call different service operations. Swapping one call for the other compiles
        /// silently and sends the item to the other operation.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData addSupply(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string ItemNumber, string Description, decimal Cost, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure) {
            PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            // Cost travels as a decimal and is forwarded unchanged. No rounding or range check
            // happens here, so the service alone decides which precision and values it accepts.
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            PRIVILIX.WSCommunication.EAutomateAPI.addSupplyResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSupply(inValue);
            // The result is read from the response body with no null check. A missing response or
            // body makes this line throw NullReferenceException rather than return null. The same
            // holds for every sync wrapper that returns a result.
            return retVal.Body.addSupplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addSupplyResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSupplyAsync(PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest request) {
            return base.Channel.addSupplyAsync(request);
        }
        
        /// <summary>
        /// The created item is at Body.addSupplyResult once the task completes. The task carries
        /// the full response, not the ItemData that the sync form returns.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addSupplyResponse> addSupplyAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string ItemNumber, string Description, decimal Cost, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure) {
            PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSupplyRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSupplyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addPartResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPart(PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest request) {
            return base.Channel.addPart(request);
        }
        
        /// <summary>
        /// Same parameters as addSupply but a different operation; see the note there before
        /// switching between them.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData addPart(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string ItemNumber, string Description, decimal Cost, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure) {
            PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPartRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            PRIVILIX.WSCommunication.EAutomateAPI.addPartResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPart(inValue);
            return retVal.Body.addPartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPartResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPartAsync(PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest request) {
            return base.Channel.addPartAsync(request);
        }
        
        /// <summary>
        /// The created item is at Body.addPartResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPartResponse> addPartAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string ItemNumber, string Description, decimal Cost, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure) {
            PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPartRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPartRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemList(PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest request) {
            return base.Channel.getItemList(request);
        }
        
        /// <summary>
        /// TimeStamp is passed as text with no parsing or format check. The service defines its
        /// meaning and format, and any error in it is reported only by the service.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemListData getItemList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemList(inValue);
            return retVal.Body.getItemListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest request) {
            return base.Channel.getItemListAsync(request);
        }
        
        /// <summary>
        /// The list is at Body.getItemListResult once the task completes; TimeStamp is forwarded
        /// unchecked as in the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemListResponse> getItemListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemListExResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemListEx(PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest request) {
            return base.Channel.getItemListEx(request);
        }
        
        /// <summary>
        /// All four filters are forwarded as given, including null. The service decides whether a
        /// null or empty string means "no filter"; this method does not.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemListDataEx getItemListEx(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string OEMVendorNum, string Make, string Model, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.OEMVendorNum = OEMVendorNum;
            inValue.Body.Make = Make;
            inValue.Body.Model = Model;
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListExResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemListEx(inValue);
            return retVal.Body.getItemListExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemListExResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemListExAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest request) {
            return base.Channel.getItemListExAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemListExResponse> getItemListExAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string OEMVendorNum, string Make, string Model, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemListExRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.OEMVendorNum = OEMVendorNum;
            inValue.Body.Make = Make;
            inValue.Body.Model = Model;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemListExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPOItemResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPOItem(PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest request) {
            return base.Channel.getPOItem(request);
        }
        
        /// <summary>
        /// PONumber and Item are both eaCodeType, so the compiler cannot catch them being swapped.
        /// The order is PO first, then item.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData getPOItem(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PONumber = PONumber;
            inValue.Body.Item = Item;
            PRIVILIX.WSCommunication.EAutomateAPI.getPOItemResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPOItem(inValue);
            return retVal.Body.getPOItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPOItemResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPOItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest request) {
            return base.Channel.getPOItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPOItemResponse> getPOItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPOItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PONumber = PONumber;
            inValue.Body.Item = Item;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPOItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItem(PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest request) {
            return base.Channel.getItem(request);
        }
        
        /// <summary>
        /// Looks up one item by code. As with the other sync lookups, the value comes straight from
        /// the response body with no substitution for a missing item.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData getItem(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItem(inValue);
            return retVal.Body.getItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest request) {
            return base.Channel.getItemAsync(request);
        }
        
        /// <summary>
        /// The item is at Body.getItemResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemResponse> getItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemByMakeModelOEMVendorNum(PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest request) {
            return base.Channel.getItemByMakeModelOEMVendorNum(request);
        }
        
        /// <summary>
        /// The string parameters here come in the order make, model, OEMVendorNum. getItemListEx
        /// takes OEMVendorNum, Make, Model. All are strings, so mixing up the two orders compiles
        /// and sends the wrong filter values.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData getItemByMakeModelOEMVendorNum(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string make, string model, string OEMVendorNum) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.make = make;
            inValue.Body.model = model;
            inValue.Body.OEMVendorNum = OEMVendorNum;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemByMakeModelOEMVendorNum(inValue);
            return retVal.Body.getItemByMakeModelOEMVendorNumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemByMakeModelOEMVendorNumAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest request) {
            return base.Channel.getItemByMakeModelOEMVendorNumAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumResponse> getItemByMakeModelOEMVendorNumAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string make, string model, string OEMVendorNum) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemByMakeModelOEMVendorNumRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.make = make;
            inValue.Body.model = model;
            inValue.Body.OEMVendorNum = OEMVendorNum;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemByMakeModelOEMVendorNumAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getInventoryForItem(PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest request) {
            return base.Channel.getInventoryForItem(request);
        }
        
        /// <summary>
        /// Returns a summary for the item across the service's inventory.
        /// getInventoryForItemWarehouse returns the same type, narrowed by a warehouse code.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemInventorySummary getInventoryForItem(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getInventoryForItem(inValue);
            return retVal.Body.getInventoryForItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getInventoryForItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest request) {
            return base.Channel.getInventoryForItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemResponse> getInventoryForItemAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getInventoryForItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemVendorList(PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest request) {
            return base.Channel.getItemVendorList(request);
        }
        
        /// <summary>
        /// Item and TimeStamp are forwarded unchecked. TimeStamp is plain text whose format the
        /// service defines.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemVendorListData getItemVendorList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemVendorList(inValue);
            return retVal.Body.getItemVendorListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemVendorListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest request) {
            return base.Channel.getItemVendorListAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListResponse> getItemVendorListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemVendorListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemVendorListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemPrice(PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest request) {
            return base.Channel.getItemPrice(request);
        }
        
        /// <summary>
        /// Item, CustomerNumber and EquipmentNumber all share the eaCodeType type. A wrong argument
        /// order is therefore not caught at compile time and yields a price for the wrong
        /// combination.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemPriceData getItemPrice(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, PRIVILIX.WSCommunication.EAutomateAPI.Int_ex Quantity) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            // Quantity is an Int_ex rather than an int and is forwarded unchanged, with no range
            // check here.
            inValue.Body.Quantity = Quantity;
            PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemPrice(inValue);
            return retVal.Body.getItemPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getItemPriceAsync(PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest request) {
            return base.Channel.getItemPriceAsync(request);
        }
        
        /// <summary>
        /// The price data is at Body.getItemPriceResult once the task completes; the argument order
        /// carries the same risk as in the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceResponse> getItemPriceAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, PRIVILIX.WSCommunication.EAutomateAPI.Int_ex Quantity) {
            PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getItemPriceRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            inValue.Body.Quantity = Quantity;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getItemPriceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setVendorItemCost(PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest request) {
            return base.Channel.setVendorItemCost(request);
        }
        
        /// <summary>
        /// The sync form returns nothing: the response message is received and then dropped.
        /// Completing without an exception is the only success signal the caller gets. Use the
        /// async form to inspect what the service sent back.
        /// </summary>
        public void setVendorItemCost(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Vendor, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Cost) {
            PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequestBody();
            inValue.Body.Auth = Auth;
            // Vendor and Item share the eaCodeType type, so swapped arguments compile and send the
            // wrong codes. The order is vendor first, then item.
            inValue.Body.Vendor = Vendor;
            inValue.Body.Item = Item;
            // Cost is a Double_ex here, while addSupply and addPart take a plain decimal. A cost
            // moved between these calls needs an explicit conversion to the other type.
            inValue.Body.Cost = Cost;
            ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setVendorItemCost(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setVendorItemCostAsync(PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest request) {
            return base.Channel.setVendorItemCostAsync(request);
        }
        
        /// <summary>
        /// Unlike the sync form, this returns the response message. It is the only way to see any
        /// data the service sends back for a cost update.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostResponse> setVendorItemCostAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Vendor, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Cost) {
            PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setVendorItemCostRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            inValue.Body.Item = Item;
            inValue.Body.Cost = Cost;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setVendorItemCostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getInventoryForItemWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest request) {
            return base.Channel.getInventoryForItemWarehouse(request);
        }
        
        /// <summary>
        /// Item and Warehouse are both eaCodeType, so swapped arguments compile. The order is item
        /// first, then warehouse.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemInventorySummary getInventoryForItemWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse) {
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Warehouse = Warehouse;
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getInventoryForItemWarehouse(inValue);
            return retVal.Body.getInventoryForItemWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getInventoryForItemWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest request) {
            return base.Channel.getInventoryForItemWarehouseAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseResponse> getInventoryForItemWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse) {
            PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getInventoryForItemWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            inValue.Body.Warehouse = Warehouse;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getInventoryForItemWarehouseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getGroupedInventoryInfo(PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest request) {
            return base.Channel.getGroupedInventoryInfo(request);
        }
        
        /// <summary>
        /// The array is returned exactly as it comes out of the response body. Nothing here
        /// replaces a missing array with an empty one, so callers should handle null as well as
        /// zero length.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.GroupedInventoryDetail[] getGroupedInventoryInfo(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequestBody();
            inValue.Body.Auth = Auth;
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getGroupedInventoryInfo(inValue);
            return retVal.Body.getGroupedInventoryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getGroupedInventoryInfoAsync(PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest request) {
            return base.Channel.getGroupedInventoryInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoResponse> getGroupedInventoryInfoAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getGroupedInventoryInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getGroupedInventoryInfoForWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest request) {
            return base.Channel.getGroupedInventoryInfoForWarehouse(request);
        }
        
        /// <summary>
        /// Same caveat as getGroupedInventoryInfo: the array may come back null as well as empty,
        /// and it is returned unchanged. The Warehouse code is forwarded without checks.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.GroupedInventoryDetail[] getGroupedInventoryInfoForWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse) {
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Warehouse = Warehouse;
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getGroupedInventoryInfoForWarehouse(inValue);
            return retVal.Body.getGroupedInventoryInfoForWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getGroupedInventoryInfoForWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest request) {
            return base.Channel.getGroupedInventoryInfoForWarehouseAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseResponse> getGroupedInventoryInfoForWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse) {
            PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getGroupedInventoryInfoForWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Warehouse = Warehouse;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getGroupedInventoryInfoForWarehouseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBranch(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest request) {
            return base.Channel.getTechnicianBranch(request);
        }
        
        /// <summary>
        /// Returns only a code value. getTechnicianBranchWarehouse takes the same argument and
        /// returns the same type, so a call to the wrong one still compiles and gives a different
        /// code.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType getTechnicianBranch(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBranch(inValue);
            return retVal.Body.getTechnicianBranchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBranchAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest request) {
            return base.Channel.getTechnicianBranchAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchResponse> getTechnicianBranchAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBranchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBranchWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest request) {
            return base.Channel.getTechnicianBranchWarehouse(request);
        }
        
        /// <summary>
        /// Same argument and return type as getTechnicianBranch but a different operation; check
        /// which code the caller needs before changing the call.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType getTechnicianBranchWarehouse(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBranchWarehouse(inValue);
            return retVal.Body.getTechnicianBranchWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBranchWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest request) {
            return base.Channel.getTechnicianBranchWarehouseAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseResponse> getTechnicianBranchWarehouseAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBranchWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBranchWarehouseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianList(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest request) {
            return base.Channel.getTechnicianList(request);
        }
        
        /// <summary>
        /// TimeStamp is forwarded as text without parsing, like the other list calls; the returned
        /// list data comes straight from the response body.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.TechnicianListData getTechnicianList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianList(inValue);
            return retVal.Body.getTechnicianListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest request) {
            return base.Channel.getTechnicianListAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListResponse> getTechnicianListAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnician(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest request) {
            return base.Channel.getTechnician(request);
        }
        
        /// <summary>
        /// Returns the technician record carried in the response body, with no null substitution.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.TechnicianData getTechnician(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnician(inValue);
            return retVal.Body.getTechnicianResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest request) {
            return base.Channel.getTechnicianAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianResponse> getTechnicianAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBin(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest request) {
            return base.Channel.getTechnicianBin(request);
        }
        
        /// <summary>
        /// Returns an eaInventoryLocation rather than a code, unlike the two branch lookups that
        /// take the same Technician argument.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.eaInventoryLocation getTechnicianBin(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBin(inValue);
            return retVal.Body.getTechnicianBinResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getTechnicianBinAsync(PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest request) {
            return base.Channel.getTechnicianBinAsync(request);
        }
        
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinResponse> getTechnicianBinAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Technician) {
            PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getTechnicianBinRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Technician = Technician;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getTechnicianBinAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getProblemCodeList(PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListRequest request) {
            return base.Channel.getProblemCodeList(request);
        }
        
        /// <summary>
        /// TimeStamp is forwarded as unparsed text, as in the other list calls.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CodeListData getProblemCodeList(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getProblemCodeList(inValue);
            return retVal.Body.getProblemCodeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getProblemCodeListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getProblemCodeListRequest request) {
            // Awaiting this yields the full response message; the code list is at
            // Body.getProblemCodeListResult.
            return base.Channel.getProblemCodeListAsync(request);
        }
    }
}
