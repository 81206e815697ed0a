/*
 * Wraps a SOAP service contract in typed call methods. For each operation, an explicit
 * implementation of PublicAPIServiceSoap hands a ready-made request message straight to the
 * ClientBase channel. A public overload builds that message from loose arguments and routes it
 * back through the interface. Synchronous overloads unwrap the result field from the response
 * Body, while the Async overloads return the task of the whole response message and leave reading
 * Body to the caller. Every call goes through the one channel held by the ClientBase base class,
 * so all operations share its connection state and lifetime, and no argument is checked or changed
 * before sending.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        /// <summary>
        /// Builds the request envelope for the list operation and returns the pending response task
        /// as is, so after awaiting, the caller must read the result from the response Body.
        /// Nothing is sent until the interface call on the last line starts the channel operation.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderStatusListResponse> getSalesOrderStatusListAsync(AuthInfo Auth, string TimeStamp) {
            getSalesOrderStatusListRequest inValue = new getSalesOrderStatusListRequest();
            inValue.Body = new getSalesOrderStatusListRequestBody();
            inValue.Body.Auth = Auth;
            // Auth and TimeStamp are placed into the body exactly as passed, with no null, empty
            // or format check; the TimeStamp string is not parsed on this side.
            inValue.Body.TimeStamp = TimeStamp;
            // The interface cast is required because the overload taking a request object is
            // implemented explicitly, so it can only be reached through the interface type; the
            // call then goes to that member, not back into this one.
            return ((PublicAPIServiceSoap)(this)).getSalesOrderStatusListAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from default IntelliSense
        /// listings. The method only forwards the prebuilt request to the channel proxy and returns
        /// whatever response the proxy yields, or lets its exception propagate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderStatusResponse PublicAPIServiceSoap.getSalesOrderStatus(getSalesOrderStatusRequest request) {
            // base.Channel is the proxy that ClientBase creates for the contract; this synchronous
            // call blocks until the reply arrives, and service faults or communication errors
            // surface here as exceptions.
            return base.Channel.getSalesOrderStatus(request);
        }
        
        /// <summary>
        /// Looks up one record by its eaCodeType value and returns only the SalesOrderStatusData
        /// taken from the response body, discarding the surrounding message object.
        /// </summary>
        public SalesOrderStatusData getSalesOrderStatus(AuthInfo Auth, eaCodeType SalesOrderStatus) {
            getSalesOrderStatusRequest inValue = new getSalesOrderStatusRequest();
            inValue.Body = new getSalesOrderStatusRequestBody();
            inValue.Body.Auth = Auth;
            // The code object is passed by reference into the body; changing it after this line
            // but before the call below would change what is serialized.
            inValue.Body.SalesOrderStatus = SalesOrderStatus;
            // Sends the request, waits, and reads Body.getSalesOrderStatusResult in one
            // expression. A reply with a null Body would make this line throw
            // NullReferenceException rather than return null.
            return ((PublicAPIServiceSoap)(this)).getSalesOrderStatus(inValue).Body.getSalesOrderStatusResult;
        }

        /// <summary>
        /// Task-returning counterpart of the message-level call. It only starts the channel
        /// operation, so failures can appear when the task is awaited rather than at this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderStatusResponse> PublicAPIServiceSoap.getSalesOrderStatusAsync(getSalesOrderStatusRequest request) {
            return base.Channel.getSalesOrderStatusAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the whole getSalesOrderStatusResponse
        /// task, so the SalesOrderStatusData is found at Body.getSalesOrderStatusResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderStatusResponse> getSalesOrderStatusAsync(AuthInfo Auth, eaCodeType SalesOrderStatus) {
            getSalesOrderStatusRequest inValue = new getSalesOrderStatusRequest();
            inValue.Body = new getSalesOrderStatusRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrderStatus = SalesOrderStatus;
            // Returning the task directly, without async/await, means no continuation is scheduled
            // here; exceptions and cancellation flow straight through to the caller's await.
            return ((PublicAPIServiceSoap)(this)).getSalesOrderStatusAsync(inValue);
        }

        /// <summary>
        /// Message-level list call for GL branches, hidden from default IntelliSense; it is the
        /// single point where both the sync overload and any direct caller reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGLBranchListResponse PublicAPIServiceSoap.getGLBranchList(getGLBranchListRequest request) {
            return base.Channel.getGLBranchList(request);
        }
        
        /// <summary>
        /// Follows the same list shape as the other TimeStamp calls: credentials plus a TimeStamp
        /// string in, a GLBranchListData out. The string's expected format is decided by the
        /// service, not here.
        /// </summary>
        public GLBranchListData getGLBranchList(AuthInfo Auth, string TimeStamp) {
            getGLBranchListRequest inValue = new getGLBranchListRequest();
            inValue.Body = new getGLBranchListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Only the getGLBranchListResult field is returned; any other content of the response
            // message is dropped by this overload.
            return ((PublicAPIServiceSoap)(this)).getGLBranchList(inValue).Body.getGLBranchListResult;
        }

        /// <summary>
        /// Forwards the asynchronous GL branch list request to the channel; the channel proxy
        /// supplies the Task, and this method adds no wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getGLBranchListResponse> PublicAPIServiceSoap.getGLBranchListAsync(getGLBranchListRequest request) {
            return base.Channel.getGLBranchListAsync(request);
        }
        
        /// <summary>
        /// Async list overload; the caller awaits the task and then reads
        /// Body.getGLBranchListResult, the same field the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<getGLBranchListResponse> getGLBranchListAsync(AuthInfo Auth, string TimeStamp) {
            getGLBranchListRequest inValue = new getGLBranchListRequest();
            inValue.Body = new getGLBranchListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getGLBranchListAsync(inValue);
        }

        /// <summary>
        /// Message-level single-branch lookup forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGLBranchResponse PublicAPIServiceSoap.getGLBranch(getGLBranchRequest request) {
            return base.Channel.getGLBranch(request);
        }
        
        /// <summary>
        /// Identifies one branch by an eaCodeType rather than a string, unlike the list calls, and
        /// returns the GLBranchData from the response body.
        /// </summary>
        public GLBranchData getGLBranch(AuthInfo Auth, eaCodeType BranchCode) {
            getGLBranchRequest inValue = new getGLBranchRequest();
            inValue.Body = new getGLBranchRequestBody();
            inValue.Body.Auth = Auth;
            // BranchCode is the only selector sent besides Auth; a null code is passed on as is,
            // and how it is treated is left to serialization and the service.
            inValue.Body.BranchCode = BranchCode;
            return ((PublicAPIServiceSoap)(this)).getGLBranch(inValue).Body.getGLBranchResult;
        }

        /// <summary>
        /// Async form of the branch lookup; it returns the channel's task for the full
        /// getGLBranchResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getGLBranchResponse> PublicAPIServiceSoap.getGLBranchAsync(getGLBranchRequest request) {
            return base.Channel.getGLBranchAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous branch lookup but does not unwrap, so the
        /// result sits at Body.getGLBranchResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<getGLBranchResponse> getGLBranchAsync(AuthInfo Auth, eaCodeType BranchCode) {
            getGLBranchRequest inValue = new getGLBranchRequest();
            inValue.Body = new getGLBranchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BranchCode = BranchCode;
            return ((PublicAPIServiceSoap)(this)).getGLBranchAsync(inValue);
        }

        /// <summary>
        /// Message-level tax code list call, forwarded to the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaxCodeListResponse PublicAPIServiceSoap.getTaxCodeList(getTaxCodeListRequest request) {
            return base.Channel.getTaxCodeList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list call returning TaxCodeListData; the same result type is returned
        /// by the location search list further down, so callers can handle both alike.
        /// </summary>
        public TaxCodeListData getTaxCodeList(AuthInfo Auth, string TimeStamp) {
            getTaxCodeListRequest inValue = new getTaxCodeListRequest();
            inValue.Body = new getTaxCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getTaxCodeListResult from the response Body before returning.
            return ((PublicAPIServiceSoap)(this)).getTaxCodeList(inValue).Body.getTaxCodeListResult;
        }

        /// <summary>
        /// Starts the tax code list operation on the channel and hands back its task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTaxCodeListResponse> PublicAPIServiceSoap.getTaxCodeListAsync(getTaxCodeListRequest request) {
            return base.Channel.getTaxCodeListAsync(request);
        }
        
        /// <summary>
        /// Async list overload; awaiting gives a getTaxCodeListResponse whose Body holds the
        /// TaxCodeListData.
        /// </summary>
        public System.Threading.Tasks.Task<getTaxCodeListResponse> getTaxCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getTaxCodeListRequest inValue = new getTaxCodeListRequest();
            inValue.Body = new getTaxCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getTaxCodeListAsync(inValue);
        }

        /// <summary>
        /// Message-level single tax code lookup, forwarded without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaxCodeResponse PublicAPIServiceSoap.getTaxCode(getTaxCodeRequest request) {
            return base.Channel.getTaxCode(request);
        }
        
        /// <summary>
        /// Looks up one tax code by eaCodeType and returns TaxCodeData, the same type the single
        /// location search returns, so either path yields an identical record shape.
        /// </summary>
        public TaxCodeData getTaxCode(AuthInfo Auth, eaCodeType TaxCode) {
            getTaxCodeRequest inValue = new getTaxCodeRequest();
            inValue.Body = new getTaxCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TaxCode = TaxCode;
            // Reads getTaxCodeResult from the response Body; the rest of the message is discarded.
            return ((PublicAPIServiceSoap)(this)).getTaxCode(inValue).Body.getTaxCodeResult;
        }

        /// <summary>
        /// Async channel forward for the tax code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTaxCodeResponse> PublicAPIServiceSoap.getTaxCodeAsync(getTaxCodeRequest request) {
            return base.Channel.getTaxCodeAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task; read Body.getTaxCodeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getTaxCodeResponse> getTaxCodeAsync(AuthInfo Auth, eaCodeType TaxCode) {
            getTaxCodeRequest inValue = new getTaxCodeRequest();
            inValue.Body = new getTaxCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TaxCode = TaxCode;
            return ((PublicAPIServiceSoap)(this)).getTaxCodeAsync(inValue);
        }

        /// <summary>
        /// Message-level location search that expects one matching tax code in reply; forwarded to
        /// the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSingleTaxCodeFromSearchResponse PublicAPIServiceSoap.getSingleTaxCodeFromSearch(getSingleTaxCodeFromSearchRequest request) {
            return base.Channel.getSingleTaxCodeFromSearch(request);
        }
        
        /// <summary>
        /// Sends four location strings instead of a code and returns one TaxCodeData. No field is
        /// required here: empty or null State, County, City or Zip values are sent as passed, and
        /// which combinations are accepted is decided by the service.
        /// </summary>
        public TaxCodeData getSingleTaxCodeFromSearch(AuthInfo Auth, string State, string County, string City, string Zip) {
            getSingleTaxCodeFromSearchRequest inValue = new getSingleTaxCodeFromSearchRequest();
            inValue.Body = new getSingleTaxCodeFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            // State, County, City and Zip are set in that order, but each is a separate body
            // field, so the order of these assignments does not affect the message.
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            // Returns getSingleTaxCodeFromSearchResult from the response Body; a lookup that
            // matches several codes still yields a single TaxCodeData value through this overload.
            return ((PublicAPIServiceSoap)(this)).getSingleTaxCodeFromSearch(inValue).Body.getSingleTaxCodeFromSearchResult;
        }

        /// <summary>
        /// Async channel forward for the single-result location search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSingleTaxCodeFromSearchResponse> PublicAPIServiceSoap.getSingleTaxCodeFromSearchAsync(getSingleTaxCodeFromSearchRequest request) {
            return base.Channel.getSingleTaxCodeFromSearchAsync(request);
        }
        
        /// <summary>
        /// Same four location fields as the synchronous search; the caller reads
        /// Body.getSingleTaxCodeFromSearchResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getSingleTaxCodeFromSearchResponse> getSingleTaxCodeFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip) {
            getSingleTaxCodeFromSearchRequest inValue = new getSingleTaxCodeFromSearchRequest();
            inValue.Body = new getSingleTaxCodeFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            return ((PublicAPIServiceSoap)(this)).getSingleTaxCodeFromSearchAsync(inValue);
        }

        /// <summary>
        /// Message-level location search that returns a list, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaxCodeListFromSearchResponse PublicAPIServiceSoap.getTaxCodeListFromSearch(getTaxCodeListFromSearchRequest request) {
            return base.Channel.getTaxCodeListFromSearch(request);
        }
        
        /// <summary>
        /// Takes the same location arguments as the single search but returns TaxCodeListData, the
        /// type also returned by the TimeStamp-based tax code list.
        /// </summary>
        public TaxCodeListData getTaxCodeListFromSearch(AuthInfo Auth, string State, string County, string City, string Zip) {
            getTaxCodeListFromSearchRequest inValue = new getTaxCodeListFromSearchRequest();
            inValue.Body = new getTaxCodeListFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            // Unwraps getTaxCodeListFromSearchResult before returning; the request body carries no
            // TimeStamp, so this list is selected by location alone.
            return ((PublicAPIServiceSoap)(this)).getTaxCodeListFromSearch(inValue).Body.getTaxCodeListFromSearchResult;
        }

        /// <summary>
        /// Async channel forward for the list-returning location search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTaxCodeListFromSearchResponse> PublicAPIServiceSoap.getTaxCodeListFromSearchAsync(getTaxCodeListFromSearchRequest request) {
            return base.Channel.getTaxCodeListFromSearchAsync(request);
        }
        
        /// <summary>
        /// Builds the location request and returns the whole response task; the list lies at
        /// Body.getTaxCodeListFromSearchResult.
        /// </summary>
        public System.Threading.Tasks.Task<getTaxCodeListFromSearchResponse> getTaxCodeListFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip) {
            getTaxCodeListFromSearchRequest inValue = new getTaxCodeListFromSearchRequest();
            inValue.Body = new getTaxCodeListFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            return ((PublicAPIServiceSoap)(this)).getTaxCodeListFromSearchAsync(inValue);
        }

        /// <summary>
        /// Message-level tax amount request forwarded to the channel; it is the only operation in
        /// this group whose result is a plain double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaxAmountFromSearchResponse PublicAPIServiceSoap.getTaxAmountFromSearch(getTaxAmountFromSearchRequest request) {
            return base.Channel.getTaxAmountFromSearch(request);
        }
        
        /// <summary>
        /// Sends the four location strings plus an Amount and returns a double computed by the
        /// service. For example, Amount 100.0 with a given State, County, City and Zip travels
        /// unchanged, and the double in the reply is returned with no rounding or currency handling
        /// on this side.
        /// </summary>
        public double getTaxAmountFromSearch(AuthInfo Auth, string State, string County, string City, string Zip, double Amount) {
            getTaxAmountFromSearchRequest inValue = new getTaxAmountFromSearchRequest();
            inValue.Body = new getTaxAmountFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            // Amount is copied as a double, so values such as 0.1 are sent with binary
            // floating-point precision; zero and negative amounts are not rejected here.
            inValue.Body.Amount = Amount;
            // Returns getTaxAmountFromSearchResult directly; because double is a value type, a
            // missing value cannot come back as null from this overload.
            return ((PublicAPIServiceSoap)(this)).getTaxAmountFromSearch(inValue).Body.getTaxAmountFromSearchResult;
        }

        /// <summary>
        /// Async channel forward for the tax amount request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTaxAmountFromSearchResponse> PublicAPIServiceSoap.getTaxAmountFromSearchAsync(getTaxAmountFromSearchRequest request) {
            return base.Channel.getTaxAmountFromSearchAsync(request);
        }
        
        /// <summary>
        /// Async overload; awaiting gives the response message, and the tax amount is at
        /// Body.getTaxAmountFromSearchResult.
        /// </summary>
        public System.Threading.Tasks.Task<getTaxAmountFromSearchResponse> getTaxAmountFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip, double Amount) {
            getTaxAmountFromSearchRequest inValue = new getTaxAmountFromSearchRequest();
            inValue.Body = new getTaxAmountFromSearchRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.State = State;
            inValue.Body.County = County;
            inValue.Body.City = City;
            inValue.Body.Zip = Zip;
            inValue.Body.Amount = Amount;
            return ((PublicAPIServiceSoap)(this)).getTaxAmountFromSearchAsync(inValue);
        }

        /// <summary>
        /// Message-level inventory code list call forwarded to the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryCodeListResponse PublicAPIServiceSoap.getInventoryCodeList(getInventoryCodeListRequest request) {
            return base.Channel.getInventoryCodeList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list returning InventoryCodeListData; the string goes out unvalidated
        /// like the other list calls.
        /// </summary>
        public InventoryCodeListData getInventoryCodeList(AuthInfo Auth, string TimeStamp) {
            getInventoryCodeListRequest inValue = new getInventoryCodeListRequest();
            inValue.Body = new getInventoryCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Only getInventoryCodeListResult is kept from the reply.
            return ((PublicAPIServiceSoap)(this)).getInventoryCodeList(inValue).Body.getInventoryCodeListResult;
        }

        /// <summary>
        /// Async channel forward for the inventory code list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getInventoryCodeListResponse> PublicAPIServiceSoap.getInventoryCodeListAsync(getInventoryCodeListRequest request) {
            return base.Channel.getInventoryCodeListAsync(request);
        }
        
        /// <summary>
        /// Returns the pending getInventoryCodeListResponse; the caller unwraps Body after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getInventoryCodeListResponse> getInventoryCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getInventoryCodeListRequest inValue = new getInventoryCodeListRequest();
            inValue.Body = new getInventoryCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getInventoryCodeListAsync(inValue);
        }

        /// <summary>
        /// Message-level single inventory code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInventoryCodeResponse PublicAPIServiceSoap.getInventoryCode(getInventoryCodeRequest request) {
            return base.Channel.getInventoryCode(request);
        }
        
        /// <summary>
        /// Selects one inventory record by eaCodeType and returns InventoryCodeData from the
        /// response body.
        /// </summary>
        public InventoryCodeData getInventoryCode(AuthInfo Auth, eaCodeType InventoryCode) {
            getInventoryCodeRequest inValue = new getInventoryCodeRequest();
            inValue.Body = new getInventoryCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.InventoryCode = InventoryCode;
            // Sends and unwraps getInventoryCodeResult in one step; any channel exception
            // propagates from this line.
            return ((PublicAPIServiceSoap)(this)).getInventoryCode(inValue).Body.getInventoryCodeResult;
        }

        /// <summary>
        /// Async channel forward for the inventory code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getInventoryCodeResponse> PublicAPIServiceSoap.getInventoryCodeAsync(getInventoryCodeRequest request) {
            return base.Channel.getInventoryCodeAsync(request);
        }
        
        /// <summary>
        /// Full-response task for the inventory lookup; the record is at
        /// Body.getInventoryCodeResult.
        /// </summary>
        public System.Threading.Tasks.Task<getInventoryCodeResponse> getInventoryCodeAsync(AuthInfo Auth, eaCodeType InventoryCode) {
            getInventoryCodeRequest inValue = new getInventoryCodeRequest();
            inValue.Body = new getInventoryCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.InventoryCode = InventoryCode;
            return ((PublicAPIServiceSoap)(this)).getInventoryCodeAsync(inValue);
        }

        /// <summary>
        /// Message-level priority list call forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPriorityListResponse PublicAPIServiceSoap.getPriorityList(getPriorityListRequest request) {
            return base.Channel.getPriorityList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list returning PriorityListData.
        /// </summary>
        public PriorityListData getPriorityList(AuthInfo Auth, string TimeStamp) {
            getPriorityListRequest inValue = new getPriorityListRequest();
            inValue.Body = new getPriorityListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getPriorityListResult from the response Body.
            return ((PublicAPIServiceSoap)(this)).getPriorityList(inValue).Body.getPriorityListResult;
        }

        /// <summary>
        /// Async channel forward for the priority list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPriorityListResponse> PublicAPIServiceSoap.getPriorityListAsync(getPriorityListRequest request) {
            return base.Channel.getPriorityListAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; read Body.getPriorityListResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getPriorityListResponse> getPriorityListAsync(AuthInfo Auth, string TimeStamp) {
            getPriorityListRequest inValue = new getPriorityListRequest();
            inValue.Body = new getPriorityListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getPriorityListAsync(inValue);
        }

        /// <summary>
        /// Message-level priority lookup forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPriorityCodeResponse PublicAPIServiceSoap.getPriorityCode(getPriorityCodeRequest request) {
            return base.Channel.getPriorityCode(request);
        }
        
        /// <summary>
        /// Takes a PriorityCode eaCodeType and returns PriorityData; the member name ends in Code
        /// while the result type does not, so search by the Data type when tracing callers.
        /// </summary>
        public PriorityData getPriorityCode(AuthInfo Auth, eaCodeType PriorityCode) {
            getPriorityCodeRequest inValue = new getPriorityCodeRequest();
            inValue.Body = new getPriorityCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PriorityCode = PriorityCode;
            // Reads getPriorityCodeResult from the reply Body.
            return ((PublicAPIServiceSoap)(this)).getPriorityCode(inValue).Body.getPriorityCodeResult;
        }

        /// <summary>
        /// Async channel forward for the priority lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPriorityCodeResponse> PublicAPIServiceSoap.getPriorityCodeAsync(getPriorityCodeRequest request) {
            return base.Channel.getPriorityCodeAsync(request);
        }
        
        /// <summary>
        /// Returns the full getPriorityCodeResponse task without unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<getPriorityCodeResponse> getPriorityCodeAsync(AuthInfo Auth, eaCodeType PriorityCode) {
            getPriorityCodeRequest inValue = new getPriorityCodeRequest();
            inValue.Body = new getPriorityCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PriorityCode = PriorityCode;
            return ((PublicAPIServiceSoap)(this)).getPriorityCodeAsync(inValue);
        }

        /// <summary>
        /// Message-level territory list call forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTerritoryListResponse PublicAPIServiceSoap.getTerritoryList(getTerritoryListRequest request) {
            return base.Channel.getTerritoryList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list returning TerritoryListData.
        /// </summary>
        public TerritoryListData getTerritoryList(AuthInfo Auth, string TimeStamp) {
            getTerritoryListRequest inValue = new getTerritoryListRequest();
            inValue.Body = new getTerritoryListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getTerritoryListResult before returning.
            return ((PublicAPIServiceSoap)(this)).getTerritoryList(inValue).Body.getTerritoryListResult;
        }

        /// <summary>
        /// Async channel forward for the territory list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTerritoryListResponse> PublicAPIServiceSoap.getTerritoryListAsync(getTerritoryListRequest request) {
            return base.Channel.getTerritoryListAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response; the list is at Body.getTerritoryListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getTerritoryListResponse> getTerritoryListAsync(AuthInfo Auth, string TimeStamp) {
            getTerritoryListRequest inValue = new getTerritoryListRequest();
            inValue.Body = new getTerritoryListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getTerritoryListAsync(inValue);
        }

        /// <summary>
        /// Message-level territory lookup forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTerritoryCodeResponse PublicAPIServiceSoap.getTerritoryCode(getTerritoryCodeRequest request) {
            return base.Channel.getTerritoryCode(request);
        }
        
        /// <summary>
        /// Looks up one territory by eaCodeType and returns TerritoryData, following the same
        /// Code-to-Data naming as the priority lookup.
        /// </summary>
        public TerritoryData getTerritoryCode(AuthInfo Auth, eaCodeType TerritoryCode) {
            getTerritoryCodeRequest inValue = new getTerritoryCodeRequest();
            inValue.Body = new getTerritoryCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TerritoryCode = TerritoryCode;
            // Reads getTerritoryCodeResult from the response Body.
            return ((PublicAPIServiceSoap)(this)).getTerritoryCode(inValue).Body.getTerritoryCodeResult;
        }

        /// <summary>
        /// Async channel forward for the territory lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTerritoryCodeResponse> PublicAPIServiceSoap.getTerritoryCodeAsync(getTerritoryCodeRequest request) {
            return base.Channel.getTerritoryCodeAsync(request);
        }
        
        /// <summary>
        /// Full-response task; the TerritoryData is at Body.getTerritoryCodeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getTerritoryCodeResponse> getTerritoryCodeAsync(AuthInfo Auth, eaCodeType TerritoryCode) {
            getTerritoryCodeRequest inValue = new getTerritoryCodeRequest();
            inValue.Body = new getTerritoryCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TerritoryCode = TerritoryCode;
            return ((PublicAPIServiceSoap)(this)).getTerritoryCodeAsync(inValue);
        }

        /// <summary>
        /// Message-level equipment code list call forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEquipmentCodeListResponse PublicAPIServiceSoap.getEquipmentCodeList(getEquipmentCodeListRequest request) {
            return base.Channel.getEquipmentCodeList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list returning EquipmentCodeListData.
        /// </summary>
        public EquipmentCodeListData getEquipmentCodeList(AuthInfo Auth, string TimeStamp) {
            getEquipmentCodeListRequest inValue = new getEquipmentCodeListRequest();
            inValue.Body = new getEquipmentCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getEquipmentCodeListResult from the reply.
            return ((PublicAPIServiceSoap)(this)).getEquipmentCodeList(inValue).Body.getEquipmentCodeListResult;
        }

        /// <summary>
        /// Async channel forward for the equipment code list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEquipmentCodeListResponse> PublicAPIServiceSoap.getEquipmentCodeListAsync(getEquipmentCodeListRequest request) {
            return base.Channel.getEquipmentCodeListAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the caller reads Body after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentCodeListResponse> getEquipmentCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getEquipmentCodeListRequest inValue = new getEquipmentCodeListRequest();
            inValue.Body = new getEquipmentCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getEquipmentCodeListAsync(inValue);
        }

        /// <summary>
        /// Message-level equipment code lookup forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEquipmentCodeResponse PublicAPIServiceSoap.getEquipmentCode(getEquipmentCodeRequest request) {
            return base.Channel.getEquipmentCode(request);
        }
        
        /// <summary>
        /// Selects one equipment code by eaCodeType and returns EquipmentCodeData.
        /// </summary>
        public EquipmentCodeData getEquipmentCode(AuthInfo Auth, eaCodeType EquipmentCode) {
            getEquipmentCodeRequest inValue = new getEquipmentCodeRequest();
            inValue.Body = new getEquipmentCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentCode = EquipmentCode;
            // Sends and unwraps getEquipmentCodeResult in a single expression.
            return ((PublicAPIServiceSoap)(this)).getEquipmentCode(inValue).Body.getEquipmentCodeResult;
        }

        /// <summary>
        /// Async channel forward for the equipment code lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEquipmentCodeResponse> PublicAPIServiceSoap.getEquipmentCodeAsync(getEquipmentCodeRequest request) {
            return base.Channel.getEquipmentCodeAsync(request);
        }
        
        /// <summary>
        /// Full-response task; the EquipmentCodeData is at Body.getEquipmentCodeResult.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentCodeResponse> getEquipmentCodeAsync(AuthInfo Auth, eaCodeType EquipmentCode) {
            getEquipmentCodeRequest inValue = new getEquipmentCodeRequest();
            inValue.Body = new getEquipmentCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentCode = EquipmentCode;
            return ((PublicAPIServiceSoap)(this)).getEquipmentCodeAsync(inValue);
        }

        /// <summary>
        /// Message-level tracking configuration list call forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEquipmentTrackingConfigListResponse PublicAPIServiceSoap.getEquipmentTrackingConfigList(getEquipmentTrackingConfigListRequest request) {
            return base.Channel.getEquipmentTrackingConfigList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list whose result type is EquipmentTrackingListData, without Config
        /// in the name, unlike the operation itself; match on the type when searching for callers.
        /// </summary>
        public EquipmentTrackingListData getEquipmentTrackingConfigList(AuthInfo Auth, string TimeStamp) {
            getEquipmentTrackingConfigListRequest inValue = new getEquipmentTrackingConfigListRequest();
            inValue.Body = new getEquipmentTrackingConfigListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getEquipmentTrackingConfigListResult from the response Body.
            return ((PublicAPIServiceSoap)(this)).getEquipmentTrackingConfigList(inValue).Body.getEquipmentTrackingConfigListResult;
        }

        /// <summary>
        /// Async channel forward for the tracking configuration list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEquipmentTrackingConfigListResponse> PublicAPIServiceSoap.getEquipmentTrackingConfigListAsync(getEquipmentTrackingConfigListRequest request) {
            return base.Channel.getEquipmentTrackingConfigListAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response; the list is at Body.getEquipmentTrackingConfigListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentTrackingConfigListResponse> getEquipmentTrackingConfigListAsync(AuthInfo Auth, string TimeStamp) {
            getEquipmentTrackingConfigListRequest inValue = new getEquipmentTrackingConfigListRequest();
            inValue.Body = new getEquipmentTrackingConfigListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getEquipmentTrackingConfigListAsync(inValue);
        }

        /// <summary>
        /// Message-level tracking configuration lookup forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEquipmentTrackingConfigResponse PublicAPIServiceSoap.getEquipmentTrackingConfig(getEquipmentTrackingConfigRequest request) {
            return base.Channel.getEquipmentTrackingConfig(request);
        }
        
        /// <summary>
        /// The selector parameter is named EquipmentConfig rather than a Code name, but it is the
        /// same eaCodeType used by the other single lookups; the result is
        /// EquipmentTrackingConfigData.
        /// </summary>
        public EquipmentTrackingConfigData getEquipmentTrackingConfig(AuthInfo Auth, eaCodeType EquipmentConfig) {
            getEquipmentTrackingConfigRequest inValue = new getEquipmentTrackingConfigRequest();
            inValue.Body = new getEquipmentTrackingConfigRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentConfig = EquipmentConfig;
            // Reads getEquipmentTrackingConfigResult from the reply Body.
            return ((PublicAPIServiceSoap)(this)).getEquipmentTrackingConfig(inValue).Body.getEquipmentTrackingConfigResult;
        }

        /// <summary>
        /// Async channel forward for the tracking configuration lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getEquipmentTrackingConfigResponse> PublicAPIServiceSoap.getEquipmentTrackingConfigAsync(getEquipmentTrackingConfigRequest request) {
            return base.Channel.getEquipmentTrackingConfigAsync(request);
        }
        
        /// <summary>
        /// Full-response task for the configuration lookup; it is unwrapped by the caller after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentTrackingConfigResponse> getEquipmentTrackingConfigAsync(AuthInfo Auth, eaCodeType EquipmentConfig) {
            getEquipmentTrackingConfigRequest inValue = new getEquipmentTrackingConfigRequest();
            inValue.Body = new getEquipmentTrackingConfigRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentConfig = EquipmentConfig;
            return ((PublicAPIServiceSoap)(this)).getEquipmentTrackingConfigAsync(inValue);
        }

        /// <summary>
        /// Message-level category list call forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCategoryListResponse PublicAPIServiceSoap.getCategoryList(getCategoryListRequest request) {
            return base.Channel.getCategoryList(request);
        }
        
        /// <summary>
        /// TimeStamp-filtered list returning CategoryListData, built like every other list overload
        /// in this class.
        /// </summary>
        public CategoryListData getCategoryList(AuthInfo Auth, string TimeStamp) {
            getCategoryListRequest inValue = new getCategoryListRequest();
            inValue.Body = new getCategoryListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Unwraps getCategoryListResult from the response Body.
            return ((PublicAPIServiceSoap)(this)).getCategoryList(inValue).Body.getCategoryListResult;
        }

        /// <summary>
        /// Async channel forward for the category list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCategoryListResponse> PublicAPIServiceSoap.getCategoryListAsync(getCategoryListRequest request) {
            return base.Channel.getCategoryListAsync(request);
        }
        
        /// <summary>
        /// Returns the pending getCategoryListResponse; the caller reads
        /// Body.getCategoryListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCategoryListResponse> getCategoryListAsync(AuthInfo Auth, string TimeStamp) {
            getCategoryListRequest inValue = new getCategoryListRequest();
            inValue.Body = new getCategoryListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getCategoryListAsync(inValue);
        }

        /// <summary>
        /// Message-level category lookup forwarded unchanged to the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCategoryResponse PublicAPIServiceSoap.getCategory(getCategoryRequest request) {
            return base.Channel.getCategory(request);
        }
        
        /// <summary>
        /// Looks up one category by its CategoryCode eaCodeType and returns CategoryData from the
        /// response body.
        /// </summary>
        public CategoryData getCategory(AuthInfo Auth, eaCodeType CategoryCode) {
            getCategoryRequest inValue = new getCategoryRequest();
            inValue.Body = new getCategoryRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CategoryCode = CategoryCode;
            // Sends and unwraps getCategoryResult; channel exceptions propagate to the caller from
            // here.
            return ((PublicAPIServiceSoap)(this)).getCategory(inValue).Body.getCategoryResult;
        }

        /// <summary>
        /// Async channel forward for the category lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCategoryResponse> PublicAPIServiceSoap.getCategoryAsync(getCategoryRequest request) {
            return base.Channel.getCategoryAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task; after awaiting, the CategoryData is at
        /// Body.getCategoryResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCategoryResponse> getCategoryAsync(AuthInfo Auth, eaCodeType CategoryCode) {
            getCategoryRequest inValue = new getCategoryRequest();
            inValue.Body = new getCategoryRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CategoryCode = CategoryCode;
            return ((PublicAPIServiceSoap)(this)).getCategoryAsync(inValue);
        }
    }
}
