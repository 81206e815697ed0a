/*
 * Gives callers of the PublicAPIServiceSoap operations a typed way to reach a channel that
 * ClientBase<PublicAPIServiceSoap> supplies. Most operations come as a trio. The first is an
 * explicit interface member that hands a prepared request message straight to base.Channel. The
 * second is a public synchronous overload: it packs loose arguments into a new request body, calls
 * the explicit member through an interface cast, and returns the one result field of the response
 * body. The third is a Task-returning overload that packs the arguments the same way but returns
 * the whole response. The members shown keep no fields of their own; the channel is the only thing
 * they share, and AuthInfo is supplied again on every call.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Threading.Tasks;
    
    
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        /// <summary>
        /// Packs Auth and TimeStamp into a fresh getSalesQuoteListRequest and dispatches it through
        /// the interface. The task yields the whole getSalesQuoteListResponse, so the caller
        /// unwraps Body itself. TimeStamp is forwarded as the caller wrote it, with no parsing or
        /// format check here.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesQuoteListResponse> getSalesQuoteListAsync(AuthInfo Auth, string TimeStamp) {
            // Each call builds its own request object, so two calls running at once never write
            // into the same message.
            getSalesQuoteListRequest inValue = new getSalesQuoteListRequest();
            // The body has to exist before its fields are assigned; setting inValue.Body.Auth
            // while Body is still null would throw a NullReferenceException.
            inValue.Body = new getSalesQuoteListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // The cast is required because an explicitly implemented interface member can only be
            // reached through an interface reference. Without it, the name would bind to this
            // public overload, whose parameter list does not take a request object, and the call
            // would not compile.
            return ((PublicAPIServiceSoap)(this)).getSalesQuoteListAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from IntelliSense listings
        /// in some editor settings. It is still callable, so ordinary callers see the overloads
        /// that take loose arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addEquipmentMeterReadingsResponse PublicAPIServiceSoap.addEquipmentMeterReadings(addEquipmentMeterReadingsRequest request) {
            // Passes the request through unchanged. There is no try/catch, so any exception raised
            // by the channel reaches the public wrapper and then its caller as is.
            return base.Channel.addEquipmentMeterReadings(request);
        }
        
        /// <summary>
        /// For example, addEquipmentMeterReadings(auth, group) builds a request whose Body holds
        /// Auth = auth and ReadingGroup = group. It sends that through the explicit member to the
        /// channel and returns response.Body.addEquipmentMeterReadingsResult as the Result.
        /// </summary>
        public Result addEquipmentMeterReadings(AuthInfo Auth, MeterReadingGroup ReadingGroup) {
            addEquipmentMeterReadingsRequest inValue = new addEquipmentMeterReadingsRequest();
            inValue.Body = new addEquipmentMeterReadingsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReadingGroup = ReadingGroup;
            // Going through the explicit member rather than straight to base.Channel gives the
            // synchronous and message-level entry points a single path to the channel.
            addEquipmentMeterReadingsResponse retVal = ((PublicAPIServiceSoap)(this)).addEquipmentMeterReadings(inValue);
            // The Result is handed back without inspection, so the caller must check what it
            // reports. If the response carries no Body, this dereference throws a
            // NullReferenceException.
            return retVal.Body.addEquipmentMeterReadingsResult;
        }

        /// <summary>
        /// Message-level async twin of the member above. Callers that already hold a built
        /// addEquipmentMeterReadingsRequest reach it by casting the client to PublicAPIServiceSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addEquipmentMeterReadingsResponse> PublicAPIServiceSoap.addEquipmentMeterReadingsAsync(addEquipmentMeterReadingsRequest request) {
            // The channel's task is returned without being awaited. An exception thrown while the
            // channel starts the call is raised here, and later failures surface when the caller
            // awaits the task.
            return base.Channel.addEquipmentMeterReadingsAsync(request);
        }
        
        /// <summary>
        /// Unlike its synchronous counterpart, this overload returns the whole response envelope.
        /// Callers read .Body.addEquipmentMeterReadingsResult after awaiting to get the same Result
        /// the blocking version returns.
        /// </summary>
        public System.Threading.Tasks.Task<addEquipmentMeterReadingsResponse> addEquipmentMeterReadingsAsync(AuthInfo Auth, MeterReadingGroup ReadingGroup) {
            addEquipmentMeterReadingsRequest inValue = new addEquipmentMeterReadingsRequest();
            inValue.Body = new addEquipmentMeterReadingsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReadingGroup = ReadingGroup;
            // Nothing is awaited here, so no continuation is captured. The caller decides how and
            // where to await the returned task.
            return ((PublicAPIServiceSoap)(this)).addEquipmentMeterReadingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addEquipmentMeterReadings2Response PublicAPIServiceSoap.addEquipmentMeterReadings2(addEquipmentMeterReadings2Request request) {
            // Forwards the request for the variant of the meter reading operation that also
            // carries optIgnoreCheck.
            return base.Channel.addEquipmentMeterReadings2(request);
        }
        
        /// <summary>
        /// Works the same way as addEquipmentMeterReadings, except that optIgnoreCheck travels in
        /// the same body as ReadingGroup. Choosing between the two overloads chooses which remote
        /// operation runs.
        /// </summary>
        public Result addEquipmentMeterReadings2(AuthInfo Auth, MeterReadingGroup ReadingGroup, Bool_ex optIgnoreCheck) {
            addEquipmentMeterReadings2Request inValue = new addEquipmentMeterReadings2Request();
            inValue.Body = new addEquipmentMeterReadings2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReadingGroup = ReadingGroup;
            // optIgnoreCheck is copied exactly as given. This method supplies no default, so
            // whatever the caller passes, null included, goes into the request.
            inValue.Body.optIgnoreCheck = optIgnoreCheck;
            addEquipmentMeterReadings2Response retVal = ((PublicAPIServiceSoap)(this)).addEquipmentMeterReadings2(inValue);
            // Reads the addEquipmentMeterReadings2Result field. Response types are tied to their
            // operation, so each result field name matches the operation that produced it.
            return retVal.Body.addEquipmentMeterReadings2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addEquipmentMeterReadings2Response> PublicAPIServiceSoap.addEquipmentMeterReadings2Async(addEquipmentMeterReadings2Request request) {
            return base.Channel.addEquipmentMeterReadings2Async(request);
        }
        
        /// <summary>
        /// Async counterpart of addEquipmentMeterReadings2. It packs the same three arguments and
        /// returns the full addEquipmentMeterReadings2Response task.
        /// </summary>
        public System.Threading.Tasks.Task<addEquipmentMeterReadings2Response> addEquipmentMeterReadings2Async(AuthInfo Auth, MeterReadingGroup ReadingGroup, Bool_ex optIgnoreCheck) {
            addEquipmentMeterReadings2Request inValue = new addEquipmentMeterReadings2Request();
            inValue.Body = new addEquipmentMeterReadings2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReadingGroup = ReadingGroup;
            inValue.Body.optIgnoreCheck = optIgnoreCheck;
            return ((PublicAPIServiceSoap)(this)).addEquipmentMeterReadings2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveEquipmentResponse PublicAPIServiceSoap.saveEquipment(saveEquipmentRequest request) {
            return base.Channel.saveEquipment(request);
        }
        
        /// <summary>
        /// Sends one EquipmentData record with the caller's Auth and returns the service's Result
        /// unchanged. Nothing in this method validates or alters the equipment record before it is
        /// sent.
        /// </summary>
        public Result saveEquipment(AuthInfo Auth, EquipmentData Equipment) {
            saveEquipmentRequest inValue = new saveEquipmentRequest();
            inValue.Body = new saveEquipmentRequestBody();
            inValue.Body.Auth = Auth;
            // The body keeps a reference to the caller's EquipmentData object instead of copying
            // it here. Changes the caller makes before serialization runs would therefore be
            // included in the request.
            inValue.Body.Equipment = Equipment;
            saveEquipmentResponse retVal = ((PublicAPIServiceSoap)(this)).saveEquipment(inValue);
            return retVal.Body.saveEquipmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveEquipmentResponse> PublicAPIServiceSoap.saveEquipmentAsync(saveEquipmentRequest request) {
            return base.Channel.saveEquipmentAsync(request);
        }
        
        /// <summary>
        /// Builds the same saveEquipmentRequest as the blocking overload. The caller unwraps
        /// Body.saveEquipmentResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<saveEquipmentResponse> saveEquipmentAsync(AuthInfo Auth, EquipmentData Equipment) {
            saveEquipmentRequest inValue = new saveEquipmentRequest();
            inValue.Body = new saveEquipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Equipment = Equipment;
            return ((PublicAPIServiceSoap)(this)).saveEquipmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveItemResponse PublicAPIServiceSoap.saveItem(saveItemRequest request) {
            return base.Channel.saveItem(request);
        }
        
        /// <summary>
        /// Wraps one ItemData in a saveItemRequest and returns Body.saveItemResult. The shape
        /// matches saveEquipment: Auth plus a single record in, a Result out.
        /// </summary>
        public Result saveItem(AuthInfo Auth, ItemData Item) {
            saveItemRequest inValue = new saveItemRequest();
            inValue.Body = new saveItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            saveItemResponse retVal = ((PublicAPIServiceSoap)(this)).saveItem(inValue);
            return retVal.Body.saveItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveItemResponse> PublicAPIServiceSoap.saveItemAsync(saveItemRequest request) {
            return base.Channel.saveItemAsync(request);
        }
        
        /// <summary>
        /// Task form of saveItem. It returns the response envelope rather than the Result inside
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<saveItemResponse> saveItemAsync(AuthInfo Auth, ItemData Item) {
            saveItemRequest inValue = new saveItemRequest();
            inValue.Body = new saveItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            return ((PublicAPIServiceSoap)(this)).saveItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DGWSaveItemResponse PublicAPIServiceSoap.DGWSaveItem(DGWSaveItemRequest request) {
            return base.Channel.DGWSaveItem(request);
        }
        
        /// <summary>
        /// Takes the same arguments as saveItem but builds a DGWSaveItemRequest, so the message
        /// reaches a different remote operation. Swapping one call for the other changes the
        /// operation invoked, not the shape of the data passed.
        /// </summary>
        public Result DGWSaveItem(AuthInfo Auth, ItemData Item) {
            DGWSaveItemRequest inValue = new DGWSaveItemRequest();
            inValue.Body = new DGWSaveItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            DGWSaveItemResponse retVal = ((PublicAPIServiceSoap)(this)).DGWSaveItem(inValue);
            // The result comes from DGWSaveItemResult. Reading saveItemResult here would not
            // compile because the response types differ.
            return retVal.Body.DGWSaveItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DGWSaveItemResponse> PublicAPIServiceSoap.DGWSaveItemAsync(DGWSaveItemRequest request) {
            return base.Channel.DGWSaveItemAsync(request);
        }
        
        /// <summary>
        /// Async form of DGWSaveItem. It packs Auth and Item and returns the unawaited task from
        /// the interface call.
        /// </summary>
        public System.Threading.Tasks.Task<DGWSaveItemResponse> DGWSaveItemAsync(AuthInfo Auth, ItemData Item) {
            DGWSaveItemRequest inValue = new DGWSaveItemRequest();
            inValue.Body = new DGWSaveItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Item = Item;
            return ((PublicAPIServiceSoap)(this)).DGWSaveItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveItemVendorResponse PublicAPIServiceSoap.saveItemVendor(saveItemVendorRequest request) {
            return base.Channel.saveItemVendor(request);
        }
        
        /// <summary>
        /// Sends an ItemVendorData through the save path and returns a Result. This differs from
        /// addItemVendor further down, which returns an ItemVendorData.
        /// </summary>
        public Result saveItemVendor(AuthInfo Auth, ItemVendorData ItemVendor) {
            saveItemVendorRequest inValue = new saveItemVendorRequest();
            inValue.Body = new saveItemVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemVendor = ItemVendor;
            saveItemVendorResponse retVal = ((PublicAPIServiceSoap)(this)).saveItemVendor(inValue);
            return retVal.Body.saveItemVendorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveItemVendorResponse> PublicAPIServiceSoap.saveItemVendorAsync(saveItemVendorRequest request) {
            return base.Channel.saveItemVendorAsync(request);
        }
        
        /// <summary>
        /// Returns the whole saveItemVendorResponse task. Callers unwrap Body.saveItemVendorResult
        /// once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<saveItemVendorResponse> saveItemVendorAsync(AuthInfo Auth, ItemVendorData ItemVendor) {
            saveItemVendorRequest inValue = new saveItemVendorRequest();
            inValue.Body = new saveItemVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemVendor = ItemVendor;
            return ((PublicAPIServiceSoap)(this)).saveItemVendorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCallListResponse PublicAPIServiceSoap.getCallList(getCallListRequest request) {
            return base.Channel.getCallList(request);
        }
        
        /// <summary>
        /// Fetches a CallListData using Auth and a TimeStamp string. The returned list object comes
        /// straight from the response body, and a missing Body would throw a NullReferenceException
        /// at the final line.
        /// </summary>
        public CallListData getCallList(AuthInfo Auth, string TimeStamp) {
            getCallListRequest inValue = new getCallListRequest();
            inValue.Body = new getCallListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getCallListResponse retVal = ((PublicAPIServiceSoap)(this)).getCallList(inValue);
            return retVal.Body.getCallListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCallListResponse> PublicAPIServiceSoap.getCallListAsync(getCallListRequest request) {
            return base.Channel.getCallListAsync(request);
        }
        
        /// <summary>
        /// Same packing as getCallList, but the returned task yields the envelope rather than the
        /// CallListData inside it.
        /// </summary>
        public System.Threading.Tasks.Task<getCallListResponse> getCallListAsync(AuthInfo Auth, string TimeStamp) {
            getCallListRequest inValue = new getCallListRequest();
            inValue.Body = new getCallListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getCallListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOpenCallListResponse PublicAPIServiceSoap.getOpenCallList(getOpenCallListRequest request) {
            return base.Channel.getOpenCallList(request);
        }
        
        /// <summary>
        /// Has the same parameters and return type as getCallList. Only the request type, and so
        /// the remote operation, differs, so the two can be swapped at compile time without any
        /// change to the caller's types.
        /// </summary>
        public CallListData getOpenCallList(AuthInfo Auth, string TimeStamp) {
            getOpenCallListRequest inValue = new getOpenCallListRequest();
            inValue.Body = new getOpenCallListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getOpenCallListResponse retVal = ((PublicAPIServiceSoap)(this)).getOpenCallList(inValue);
            return retVal.Body.getOpenCallListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getOpenCallListResponse> PublicAPIServiceSoap.getOpenCallListAsync(getOpenCallListRequest request) {
            return base.Channel.getOpenCallListAsync(request);
        }
        
        /// <summary>
        /// Async form of getOpenCallList, returning the unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<getOpenCallListResponse> getOpenCallListAsync(AuthInfo Auth, string TimeStamp) {
            getOpenCallListRequest inValue = new getOpenCallListRequest();
            inValue.Body = new getOpenCallListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getOpenCallListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCallResponse PublicAPIServiceSoap.getCall(getCallRequest request) {
            return base.Channel.getCall(request);
        }
        
        /// <summary>
        /// Looks up a single call by an eaCodeType CallNumber and returns the CallData found in
        /// getCallResult. CallNumber is forwarded as the object the caller built, without checks.
        /// </summary>
        public CallData getCall(AuthInfo Auth, eaCodeType CallNumber) {
            getCallRequest inValue = new getCallRequest();
            inValue.Body = new getCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            getCallResponse retVal = ((PublicAPIServiceSoap)(this)).getCall(inValue);
            return retVal.Body.getCallResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCallResponse> PublicAPIServiceSoap.getCallAsync(getCallRequest request) {
            return base.Channel.getCallAsync(request);
        }
        
        /// <summary>
        /// Async twin of getCall. It builds an identical request and returns the envelope task.
        /// </summary>
        public System.Threading.Tasks.Task<getCallResponse> getCallAsync(AuthInfo Auth, eaCodeType CallNumber) {
            getCallRequest inValue = new getCallRequest();
            inValue.Body = new getCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            return ((PublicAPIServiceSoap)(this)).getCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceCallResponse PublicAPIServiceSoap.getServiceCall(getServiceCallRequest request) {
            return base.Channel.getServiceCall(request);
        }
        
        /// <summary>
        /// Has the same parameters and CallData return as getCall but targets the getServiceCall
        /// operation. The only difference on this side is the request type and the result field
        /// read.
        /// </summary>
        public CallData getServiceCall(AuthInfo Auth, eaCodeType CallNumber) {
            getServiceCallRequest inValue = new getServiceCallRequest();
            inValue.Body = new getServiceCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            getServiceCallResponse retVal = ((PublicAPIServiceSoap)(this)).getServiceCall(inValue);
            return retVal.Body.getServiceCallResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServiceCallResponse> PublicAPIServiceSoap.getServiceCallAsync(getServiceCallRequest request) {
            return base.Channel.getServiceCallAsync(request);
        }
        
        /// <summary>
        /// Async twin of getServiceCall. Callers read Body.getServiceCallResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getServiceCallResponse> getServiceCallAsync(AuthInfo Auth, eaCodeType CallNumber) {
            getServiceCallRequest inValue = new getServiceCallRequest();
            inValue.Body = new getServiceCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            return ((PublicAPIServiceSoap)(this)).getServiceCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        markCallCompleteResponse PublicAPIServiceSoap.markCallComplete(markCallCompleteRequest request) {
            return base.Channel.markCallComplete(request);
        }
        
        /// <summary>
        /// Unlike most writers here, this returns a bool rather than a Result. The bool is read
        /// directly from markCallCompleteResult, so a missing Body throws before any value is
        /// produced.
        /// </summary>
        public bool markCallComplete(AuthInfo Auth, eaCodeType CallNumber, DateTime_ex CloseDate) {
            markCallCompleteRequest inValue = new markCallCompleteRequest();
            inValue.Body = new markCallCompleteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            // CloseDate travels in the same body as the call number. This method applies no
            // default date, so what the caller passes is what gets sent.
            inValue.Body.CloseDate = CloseDate;
            markCallCompleteResponse retVal = ((PublicAPIServiceSoap)(this)).markCallComplete(inValue);
            return retVal.Body.markCallCompleteResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<markCallCompleteResponse> PublicAPIServiceSoap.markCallCompleteAsync(markCallCompleteRequest request) {
            return base.Channel.markCallCompleteAsync(request);
        }
        
        /// <summary>
        /// Async form of markCallComplete. The bool sits in Body.markCallCompleteResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<markCallCompleteResponse> markCallCompleteAsync(AuthInfo Auth, eaCodeType CallNumber, DateTime_ex CloseDate) {
            markCallCompleteRequest inValue = new markCallCompleteRequest();
            inValue.Body = new markCallCompleteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CallNumber = CallNumber;
            inValue.Body.CloseDate = CloseDate;
            return ((PublicAPIServiceSoap)(this)).markCallCompleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveCallResponse PublicAPIServiceSoap.saveCall(saveCallRequest request) {
            return base.Channel.saveCall(request);
        }
        
        /// <summary>
        /// Sends a full CallData plus optReschedule and returns the service's Result. The body
        /// member is lowercase call, and these assignments have to keep the exact member names of
        /// the request body type or they will not compile.
        /// </summary>
        public Result saveCall(AuthInfo Auth, CallData call, Bool_ex optReschedule) {
            saveCallRequest inValue = new saveCallRequest();
            inValue.Body = new saveCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.optReschedule = optReschedule;
            saveCallResponse retVal = ((PublicAPIServiceSoap)(this)).saveCall(inValue);
            return retVal.Body.saveCallResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveCallResponse> PublicAPIServiceSoap.saveCallAsync(saveCallRequest request) {
            return base.Channel.saveCallAsync(request);
        }
        
        /// <summary>
        /// Async form of saveCall. It packs the same three values and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<saveCallResponse> saveCallAsync(AuthInfo Auth, CallData call, Bool_ex optReschedule) {
            saveCallRequest inValue = new saveCallRequest();
            inValue.Body = new saveCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.optReschedule = optReschedule;
            return ((PublicAPIServiceSoap)(this)).saveCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMultipleCallsResponse PublicAPIServiceSoap.AddMultipleCalls(AddMultipleCallsRequest request) {
            return base.Channel.AddMultipleCalls(request);
        }
        
        /// <summary>
        /// Sends a whole CallDataList in one request with an optional open-time override shared by
        /// the batch. The single eaCodeType read from AddMultipleCallsResult is returned as is.
        /// </summary>
        public eaCodeType AddMultipleCalls(AuthInfo Auth, CallDataList calls, DateTime_ex optOpenTimeOverride) {
            AddMultipleCallsRequest inValue = new AddMultipleCallsRequest();
            inValue.Body = new AddMultipleCallsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.calls = calls;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            AddMultipleCallsResponse retVal = ((PublicAPIServiceSoap)(this)).AddMultipleCalls(inValue);
            return retVal.Body.AddMultipleCallsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMultipleCallsResponse> PublicAPIServiceSoap.AddMultipleCallsAsync(AddMultipleCallsRequest request) {
            return base.Channel.AddMultipleCallsAsync(request);
        }
        
        /// <summary>
        /// Async batch variant. It returns the envelope task, and callers read
        /// Body.AddMultipleCallsResult after completion.
        /// </summary>
        public System.Threading.Tasks.Task<AddMultipleCallsResponse> AddMultipleCallsAsync(AuthInfo Auth, CallDataList calls, DateTime_ex optOpenTimeOverride) {
            AddMultipleCallsRequest inValue = new AddMultipleCallsRequest();
            inValue.Body = new AddMultipleCallsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.calls = calls;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            return ((PublicAPIServiceSoap)(this)).AddMultipleCallsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCallToExistingWorkOrderResponse PublicAPIServiceSoap.AddCallToExistingWorkOrder(AddCallToExistingWorkOrderRequest request) {
            return base.Channel.AddCallToExistingWorkOrder(request);
        }
        
        /// <summary>
        /// Adds one CallData against the WorkOrder code passed in. WorkOrder and
        /// optOpenTimeOverride are forwarded unchecked, and the returned eaCodeType comes from
        /// AddCallToExistingWorkOrderResult.
        /// </summary>
        public eaCodeType AddCallToExistingWorkOrder(AuthInfo Auth, CallData call, eaCodeType WorkOrder, DateTime_ex optOpenTimeOverride) {
            AddCallToExistingWorkOrderRequest inValue = new AddCallToExistingWorkOrderRequest();
            inValue.Body = new AddCallToExistingWorkOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.WorkOrder = WorkOrder;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            AddCallToExistingWorkOrderResponse retVal = ((PublicAPIServiceSoap)(this)).AddCallToExistingWorkOrder(inValue);
            return retVal.Body.AddCallToExistingWorkOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCallToExistingWorkOrderResponse> PublicAPIServiceSoap.AddCallToExistingWorkOrderAsync(AddCallToExistingWorkOrderRequest request) {
            return base.Channel.AddCallToExistingWorkOrderAsync(request);
        }
        
        /// <summary>
        /// Async form of AddCallToExistingWorkOrder. It sets the same four body fields before
        /// dispatching through the interface.
        /// </summary>
        public System.Threading.Tasks.Task<AddCallToExistingWorkOrderResponse> AddCallToExistingWorkOrderAsync(AuthInfo Auth, CallData call, eaCodeType WorkOrder, DateTime_ex optOpenTimeOverride) {
            AddCallToExistingWorkOrderRequest inValue = new AddCallToExistingWorkOrderRequest();
            inValue.Body = new AddCallToExistingWorkOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.WorkOrder = WorkOrder;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            return ((PublicAPIServiceSoap)(this)).AddCallToExistingWorkOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCall2Response PublicAPIServiceSoap.addCall2(addCall2Request request) {
            return base.Channel.addCall2(request);
        }
        
        /// <summary>
        /// Takes a prepared CallData, whereas addCall takes separate fields. Both return an
        /// eaCodeType from their own result member.
        /// </summary>
        public eaCodeType addCall2(AuthInfo Auth, CallData call, DateTime_ex optOpenTimeOverride) {
            addCall2Request inValue = new addCall2Request();
            inValue.Body = new addCall2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            addCall2Response retVal = ((PublicAPIServiceSoap)(this)).addCall2(inValue);
            return retVal.Body.addCall2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addCall2Response> PublicAPIServiceSoap.addCall2Async(addCall2Request request) {
            return base.Channel.addCall2Async(request);
        }
        
        /// <summary>
        /// Async form of addCall2, returning the unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<addCall2Response> addCall2Async(AuthInfo Auth, CallData call, DateTime_ex optOpenTimeOverride) {
            addCall2Request inValue = new addCall2Request();
            inValue.Body = new addCall2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.call = call;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            return ((PublicAPIServiceSoap)(this)).addCall2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCallResponse PublicAPIServiceSoap.addCall(addCallRequest request) {
            return base.Channel.addCall(request);
        }
        
        /// <summary>
        /// Eight positional parameters with no defaults, so even the opt-prefixed ones must be
        /// supplied, if only as null. Each one is copied one-to-one into the matching body field.
        /// </summary>
        public eaCodeType addCall(AuthInfo Auth, eaCodeType Equipment, String_ex Caller, String_ex Description, eaCodeType optTechnicianOverride, DateTime_ex optOpenTimeOverride, String_ex optPONumber, eaCodeType optCallType) {
            addCallRequest inValue = new addCallRequest();
            inValue.Body = new addCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Equipment = Equipment;
            inValue.Body.Caller = Caller;
            inValue.Body.Description = Description;
            inValue.Body.optTechnicianOverride = optTechnicianOverride;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            inValue.Body.optPONumber = optPONumber;
            inValue.Body.optCallType = optCallType;
            // Routed through the explicit member like the other writers. The eaCodeType in
            // addCallResult is returned without further handling.
            addCallResponse retVal = ((PublicAPIServiceSoap)(this)).addCall(inValue);
            return retVal.Body.addCallResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addCallResponse> PublicAPIServiceSoap.addCallAsync(addCallRequest request) {
            return base.Channel.addCallAsync(request);
        }
        
        /// <summary>
        /// Async form of addCall. It fills the same eight body fields in the same order and returns
        /// the envelope task.
        /// </summary>
        public System.Threading.Tasks.Task<addCallResponse> addCallAsync(AuthInfo Auth, eaCodeType Equipment, String_ex Caller, String_ex Description, eaCodeType optTechnicianOverride, DateTime_ex optOpenTimeOverride, String_ex optPONumber, eaCodeType optCallType) {
            addCallRequest inValue = new addCallRequest();
            inValue.Body = new addCallRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Equipment = Equipment;
            inValue.Body.Caller = Caller;
            inValue.Body.Description = Description;
            inValue.Body.optTechnicianOverride = optTechnicianOverride;
            inValue.Body.optOpenTimeOverride = optOpenTimeOverride;
            inValue.Body.optPONumber = optPONumber;
            inValue.Body.optCallType = optCallType;
            return ((PublicAPIServiceSoap)(this)).addCallAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addItemResponse PublicAPIServiceSoap.addItem(addItemRequest request) {
            return base.Channel.addItem(request);
        }
        
        /// <summary>
        /// Eleven arguments are copied field by field into addItemRequestBody, and the ItemData
        /// read back from addItemResult is returned. Cost is a decimal and so can never be null: a
        /// caller that means "no cost" must still pass a number, such as 0m, and that number is
        /// sent.
        /// </summary>
        public ItemData addItem(AuthInfo Auth, string ItemNumber, string Description, eaCodeType Model, decimal Cost, eaCodeType UnitOfMeasure, eaCodeType InventoryCode, eaCodeType Category, eaCodeType SalesCode, eaCodeType ServiceCode, eaCodeType EquipmentCode) {
            addItemRequest inValue = new addItemRequest();
            inValue.Body = new addItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            inValue.Body.Model = Model;
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            inValue.Body.InventoryCode = InventoryCode;
            inValue.Body.Category = Category;
            inValue.Body.SalesCode = SalesCode;
            inValue.Body.ServiceCode = ServiceCode;
            inValue.Body.EquipmentCode = EquipmentCode;
            // Because the result is an ItemData rather than a Result, this returns the service's
            // view of the record, not a status.
            addItemResponse retVal = ((PublicAPIServiceSoap)(this)).addItem(inValue);
            return retVal.Body.addItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addItemResponse> PublicAPIServiceSoap.addItemAsync(addItemRequest request) {
            return base.Channel.addItemAsync(request);
        }
        
        /// <summary>
        /// Async form of addItem. The awaited response's Body.addItemResult holds the ItemData.
        /// </summary>
        public System.Threading.Tasks.Task<addItemResponse> addItemAsync(AuthInfo Auth, string ItemNumber, string Description, eaCodeType Model, decimal Cost, eaCodeType UnitOfMeasure, eaCodeType InventoryCode, eaCodeType Category, eaCodeType SalesCode, eaCodeType ServiceCode, eaCodeType EquipmentCode) {
            addItemRequest inValue = new addItemRequest();
            inValue.Body = new addItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.Description = Description;
            inValue.Body.Model = Model;
            inValue.Body.Cost = Cost;
            inValue.Body.UnitOfMeasure = UnitOfMeasure;
            inValue.Body.InventoryCode = InventoryCode;
            inValue.Body.Category = Category;
            inValue.Body.SalesCode = SalesCode;
            inValue.Body.ServiceCode = ServiceCode;
            inValue.Body.EquipmentCode = EquipmentCode;
            return ((PublicAPIServiceSoap)(this)).addItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addItem2Response PublicAPIServiceSoap.addItem2(addItem2Request request) {
            return base.Channel.addItem2(request);
        }
        
        /// <summary>
        /// ItemNumber is sent as its own field next to the ItemData item rather than being read
        /// from item. What each carries is up to the caller.
        /// </summary>
        public ItemData addItem2(AuthInfo Auth, string ItemNumber, ItemData item) {
            addItem2Request inValue = new addItem2Request();
            inValue.Body = new addItem2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.item = item;
            addItem2Response retVal = ((PublicAPIServiceSoap)(this)).addItem2(inValue);
            return retVal.Body.addItem2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addItem2Response> PublicAPIServiceSoap.addItem2Async(addItem2Request request) {
            return base.Channel.addItem2Async(request);
        }
        
        /// <summary>
        /// Async form of addItem2. It packs ItemNumber and item and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<addItem2Response> addItem2Async(AuthInfo Auth, string ItemNumber, ItemData item) {
            addItem2Request inValue = new addItem2Request();
            inValue.Body = new addItem2RequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.item = item;
            return ((PublicAPIServiceSoap)(this)).addItem2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DGWAddItemResponse PublicAPIServiceSoap.DGWAddItem(DGWAddItemRequest request) {
            return base.Channel.DGWAddItem(request);
        }
        
        /// <summary>
        /// Same parameters and ItemData return as addItem2, but built as a DGWAddItemRequest, so a
        /// different remote operation handles it.
        /// </summary>
        public ItemData DGWAddItem(AuthInfo Auth, string ItemNumber, ItemData item) {
            DGWAddItemRequest inValue = new DGWAddItemRequest();
            inValue.Body = new DGWAddItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.item = item;
            DGWAddItemResponse retVal = ((PublicAPIServiceSoap)(this)).DGWAddItem(inValue);
            return retVal.Body.DGWAddItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DGWAddItemResponse> PublicAPIServiceSoap.DGWAddItemAsync(DGWAddItemRequest request) {
            return base.Channel.DGWAddItemAsync(request);
        }
        
        /// <summary>
        /// Async form of DGWAddItem, returning the DGWAddItemResponse task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<DGWAddItemResponse> DGWAddItemAsync(AuthInfo Auth, string ItemNumber, ItemData item) {
            DGWAddItemRequest inValue = new DGWAddItemRequest();
            inValue.Body = new DGWAddItemRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ItemNumber = ItemNumber;
            inValue.Body.item = item;
            return ((PublicAPIServiceSoap)(this)).DGWAddItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addItemVendorResponse PublicAPIServiceSoap.addItemVendor(addItemVendorRequest request) {
            return base.Channel.addItemVendor(request);
        }
        
        /// <summary>
        /// Sends an ItemVendorData and returns the ItemVendorData from addItemVendorResult, so the
        /// caller gets back the service's copy of the record rather than a status Result.
        /// </summary>
        public ItemVendorData addItemVendor(AuthInfo Auth, ItemVendorData itemVendor) {
            addItemVendorRequest inValue = new addItemVendorRequest();
            inValue.Body = new addItemVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.itemVendor = itemVendor;
            addItemVendorResponse retVal = ((PublicAPIServiceSoap)(this)).addItemVendor(inValue);
            return retVal.Body.addItemVendorResult;
        }

        /// <summary>
        /// Message-level async entry for addItemVendor. Callers reach it by casting the client to
        /// PublicAPIServiceSoap and passing an addItemVendorRequest whose Body they have already
        /// filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addItemVendorResponse> PublicAPIServiceSoap.addItemVendorAsync(addItemVendorRequest request) {
            // As with the other message-level members, the channel's task is returned unawaited.
            // Failures surface when the caller awaits it, unless the channel throws while starting
            // the call.
            return base.Channel.addItemVendorAsync(request);
        }
    }
}
