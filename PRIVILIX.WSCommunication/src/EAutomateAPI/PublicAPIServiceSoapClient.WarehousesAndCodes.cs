/*
 * Wraps the PublicAPIServiceSoap service contract in typed client calls for warehouses, bins, bill
 * codes, ship methods, terms, on-hold codes, service codes, sales codes, sales order types and
 * statuses, vouchers and AP voucher applications. Most operations come in two layers. An explicit
 * interface member hands a ready-made request message to base.Channel. A public overload takes
 * loose arguments, builds that message and reaches the explicit member through a cast to the
 * interface. Synchronous overloads unwrap the result from the response Body, while asynchronous
 * ones return the Task of the whole response. No fields are kept here; the only shared state is
 * the channel that ClientBase manages.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        /// <summary>
        /// Sends a date-bounded query. startDate and endDate go into the request unchanged, and
        /// nothing here checks that startDate is not after endDate, so the service decides which
        /// ranges it accepts. The VoucherData array is returned exactly as the response carried it,
        /// and nothing here substitutes an empty array for a missing one.
        /// </summary>
        public VoucherData[] getAPVoucherApplicationsByDate(AuthInfo Auth, DateTime_ex startDate, DateTime_ex endDate) {
            // A new request object is built on every call, so two callers using this client never
            // write into the same message and no field from an earlier call carries over.
            getAPVoucherApplicationsByDateRequest inValue = new getAPVoucherApplicationsByDateRequest();
            // The Body has to exist before the next lines write Auth and the two dates through
            // inValue.Body, so this assignment must stay ahead of them.
            inValue.Body = new getAPVoucherApplicationsByDateRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            // The explicit implementation is not visible on the class type, so this cast is what
            // routes the message to the interface member that talks to the channel. Without it,
            // the call would resolve only among the public overloads, none of which takes a
            // request message.
            getAPVoucherApplicationsByDateResponse retVal = ((PublicAPIServiceSoap)(this)).getAPVoucherApplicationsByDate(inValue);
            // Only the result nested in Body is handed back. If a response arrived with a null
            // Body, this dereference would throw NullReferenceException rather than return null.
            return retVal.Body.getAPVoucherApplicationsByDateResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced asks editors to hide this message-level member from
        /// default completion lists, which steers callers toward the argument-based overloads. It
        /// has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAPVoucherApplicationsByDateResponse> PublicAPIServiceSoap.getAPVoucherApplicationsByDateAsync(getAPVoucherApplicationsByDateRequest request) {
            // Passes the request to the channel proxy that ClientBase holds for this client, so
            // the endpoint and binding configured on the client govern the call, including its
            // timeouts.
            return base.Channel.getAPVoucherApplicationsByDateAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous version, this returns the Task of the whole response message.
        /// After awaiting it, the caller reads Body.getAPVoucherApplicationsByDateResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<getAPVoucherApplicationsByDateResponse> getAPVoucherApplicationsByDateAsync(AuthInfo Auth, DateTime_ex startDate, DateTime_ex endDate) {
            getAPVoucherApplicationsByDateRequest inValue = new getAPVoucherApplicationsByDateRequest();
            inValue.Body = new getAPVoucherApplicationsByDateRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            // The Task is returned without await, so this method adds no continuation. Faults from
            // the channel call are observed through the Task the caller receives.
            return ((PublicAPIServiceSoap)(this)).getAPVoucherApplicationsByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVoucherListResponse PublicAPIServiceSoap.getVoucherList(getVoucherListRequest request) {
            return base.Channel.getVoucherList(request);
        }
        
        /// <summary>
        /// TimeStamp is a plain string placed in the body verbatim, with no parsing, format check
        /// or null test here, so its accepted format is decided by the service. The result is the
        /// VoucherListData wrapper, not a bare array.
        /// </summary>
        public VoucherListData getVoucherList(AuthInfo Auth, string TimeStamp) {
            getVoucherListRequest inValue = new getVoucherListRequest();
            inValue.Body = new getVoucherListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // This call is routed to the explicit getVoucherList(getVoucherListRequest) member,
            // which is the only place in this method's path where base.Channel is used.
            getVoucherListResponse retVal = ((PublicAPIServiceSoap)(this)).getVoucherList(inValue);
            // No exception handling surrounds the call above, so a FaultException or
            // CommunicationException raised by the channel propagates to the caller unchanged.
            return retVal.Body.getVoucherListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVoucherListResponse> PublicAPIServiceSoap.getVoucherListAsync(getVoucherListRequest request) {
            return base.Channel.getVoucherListAsync(request);
        }
        
        /// <summary>
        /// Builds the same request shape as getVoucherList, so switching a caller from the
        /// synchronous to this version changes only how the data is reached. Here it is the awaited
        /// response's Body.getVoucherListResult; there it is the unwrapped VoucherListData.
        /// </summary>
        public System.Threading.Tasks.Task<getVoucherListResponse> getVoucherListAsync(AuthInfo Auth, string TimeStamp) {
            getVoucherListRequest inValue = new getVoucherListRequest();
            inValue.Body = new getVoucherListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // The interface cast picks the explicit async member, which forwards to
            // base.Channel.getVoucherListAsync.
            return ((PublicAPIServiceSoap)(this)).getVoucherListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWarehouseListResponse PublicAPIServiceSoap.getWarehouseList(getWarehouseListRequest request) {
            return base.Channel.getWarehouseList(request);
        }
        
        /// <summary>
        /// Follows the same TimeStamp-driven pattern as getVoucherList and returns a
        /// WarehouseListData wrapper. A single warehouse is fetched by code through getWarehouse
        /// further down.
        /// </summary>
        public WarehouseListData getWarehouseList(AuthInfo Auth, string TimeStamp) {
            getWarehouseListRequest inValue = new getWarehouseListRequest();
            inValue.Body = new getWarehouseListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Blocks the calling thread until the channel returns or fails, because this is the
            // synchronous path through the explicit member.
            getWarehouseListResponse retVal = ((PublicAPIServiceSoap)(this)).getWarehouseList(inValue);
            // Unwraps the list from the response Body. A response without a Body would make this
            // line throw NullReferenceException.
            return retVal.Body.getWarehouseListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getWarehouseListResponse> PublicAPIServiceSoap.getWarehouseListAsync(getWarehouseListRequest request) {
            // Async message-level warehouse list call that hands back the channel's own Task.
            return base.Channel.getWarehouseListAsync(request);
        }
        
        /// <summary>
        /// Returns before the warehouse list is known. The caller awaits the Task and then reads
        /// Body.getWarehouseListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getWarehouseListResponse> getWarehouseListAsync(AuthInfo Auth, string TimeStamp) {
            getWarehouseListRequest inValue = new getWarehouseListRequest();
            inValue.Body = new getWarehouseListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getWarehouseListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWarehouseResponse PublicAPIServiceSoap.getWarehouse(getWarehouseRequest request) {
            return base.Channel.getWarehouse(request);
        }
        
        /// <summary>
        /// The warehouse is identified by an eaCodeType rather than a string, so callers must build
        /// that type. The value is stored in WarehouseCode with no null check, and a null code is
        /// put into the request as it stands.
        /// </summary>
        public WarehouseData getWarehouse(AuthInfo Auth, eaCodeType WarehouseCode) {
            getWarehouseRequest inValue = new getWarehouseRequest();
            inValue.Body = new getWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.WarehouseCode = WarehouseCode;
            // Goes through the explicit getWarehouse member so that the request reaches
            // base.Channel.
            getWarehouseResponse retVal = ((PublicAPIServiceSoap)(this)).getWarehouse(inValue);
            return retVal.Body.getWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getWarehouseResponse> PublicAPIServiceSoap.getWarehouseAsync(getWarehouseRequest request) {
            // Async form of the message-level warehouse lookup, returning the channel's Task
            // unchanged.
            return base.Channel.getWarehouseAsync(request);
        }
        
        /// <summary>
        /// The code-based lookups in this class share one shape: Auth plus a single eaCodeType
        /// field in the body, with a Task of the response wrapper returned.
        /// </summary>
        public System.Threading.Tasks.Task<getWarehouseResponse> getWarehouseAsync(AuthInfo Auth, eaCodeType WarehouseCode) {
            getWarehouseRequest inValue = new getWarehouseRequest();
            inValue.Body = new getWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.WarehouseCode = WarehouseCode;
            return ((PublicAPIServiceSoap)(this)).getWarehouseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBinListResponse PublicAPIServiceSoap.getBinList(getBinListRequest request) {
            return base.Channel.getBinList(request);
        }
        
        /// <summary>
        /// Sends only Auth and TimeStamp, with no warehouse code. getBinListForWarehouse returns
        /// the same BinListData type but adds a Warehouse field to the request.
        /// </summary>
        public BinListData getBinList(AuthInfo Auth, string TimeStamp) {
            getBinListRequest inValue = new getBinListRequest();
            inValue.Body = new getBinListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getBinListResponse retVal = ((PublicAPIServiceSoap)(this)).getBinList(inValue);
            // The returned BinListData is the same type getBinListForWarehouse yields, so code
            // that consumes one can consume the other.
            return retVal.Body.getBinListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBinListResponse> PublicAPIServiceSoap.getBinListAsync(getBinListRequest request) {
            // Async message-level bin list call, returning the channel's Task unchanged.
            return base.Channel.getBinListAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field body as getBinList. The awaited response exposes the list at
        /// Body.getBinListResult.
        /// </summary>
        public System.Threading.Tasks.Task<getBinListResponse> getBinListAsync(AuthInfo Auth, string TimeStamp) {
            getBinListRequest inValue = new getBinListRequest();
            inValue.Body = new getBinListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getBinListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBillCodeResponse PublicAPIServiceSoap.getBillCode(getBillCodeRequest request) {
            return base.Channel.getBillCode(request);
        }
        
        /// <summary>
        /// Looks up one bill code. getBillCodeList further down returns bill codes by TimeStamp
        /// instead of by code.
        /// </summary>
        public BillCodeData getBillCode(AuthInfo Auth, eaCodeType BillCode) {
            getBillCodeRequest inValue = new getBillCodeRequest();
            inValue.Body = new getBillCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BillCode = BillCode;
            // The explicit member reached here is the one that calls base.Channel.getBillCode.
            getBillCodeResponse retVal = ((PublicAPIServiceSoap)(this)).getBillCode(inValue);
            return retVal.Body.getBillCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBillCodeResponse> PublicAPIServiceSoap.getBillCodeAsync(getBillCodeRequest request) {
            // The channel's Task is returned unchanged, with no continuation or error handling
            // added.
            return base.Channel.getBillCodeAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper's Task. The BillCodeData sits at Body.getBillCodeResult
        /// once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<getBillCodeResponse> getBillCodeAsync(AuthInfo Auth, eaCodeType BillCode) {
            getBillCodeRequest inValue = new getBillCodeRequest();
            inValue.Body = new getBillCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BillCode = BillCode;
            return ((PublicAPIServiceSoap)(this)).getBillCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBillCodeListResponse PublicAPIServiceSoap.getBillCodeList(getBillCodeListRequest request) {
            return base.Channel.getBillCodeList(request);
        }
        
        /// <summary>
        /// Follows the list pattern: Auth and an unvalidated TimeStamp string in the body, with a
        /// BillCodeListData unwrapped from the response.
        /// </summary>
        public BillCodeListData getBillCodeList(AuthInfo Auth, string TimeStamp) {
            getBillCodeListRequest inValue = new getBillCodeListRequest();
            inValue.Body = new getBillCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // A service fault raised inside this call leaves this method by exception, so no
            // partial result is ever returned.
            getBillCodeListResponse retVal = ((PublicAPIServiceSoap)(this)).getBillCodeList(inValue);
            return retVal.Body.getBillCodeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBillCodeListResponse> PublicAPIServiceSoap.getBillCodeListAsync(getBillCodeListRequest request) {
            return base.Channel.getBillCodeListAsync(request);
        }
        
        /// <summary>
        /// Async bill code list, returning the Task of the full getBillCodeListResponse.
        /// </summary>
        public System.Threading.Tasks.Task<getBillCodeListResponse> getBillCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getBillCodeListRequest inValue = new getBillCodeListRequest();
            inValue.Body = new getBillCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getBillCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBinResponse PublicAPIServiceSoap.getBin(getBinRequest request) {
            return base.Channel.getBin(request);
        }
        
        /// <summary>
        /// Identifies the bin by an eaCodeType BinCode and returns one BinData, unlike getBinList,
        /// which returns a list.
        /// </summary>
        public BinData getBin(AuthInfo Auth, eaCodeType BinCode) {
            getBinRequest inValue = new getBinRequest();
            inValue.Body = new getBinRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BinCode = BinCode;
            getBinResponse retVal = ((PublicAPIServiceSoap)(this)).getBin(inValue);
            return retVal.Body.getBinResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBinResponse> PublicAPIServiceSoap.getBinAsync(getBinRequest request) {
            return base.Channel.getBinAsync(request);
        }
        
        /// <summary>
        /// Async bin lookup. The caller reads Body.getBinResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getBinResponse> getBinAsync(AuthInfo Auth, eaCodeType BinCode) {
            getBinRequest inValue = new getBinRequest();
            inValue.Body = new getBinRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BinCode = BinCode;
            return ((PublicAPIServiceSoap)(this)).getBinAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBinListForWarehouseResponse PublicAPIServiceSoap.getBinListForWarehouse(getBinListForWarehouseRequest request) {
            return base.Channel.getBinListForWarehouse(request);
        }
        
        /// <summary>
        /// The only list call here with a third argument: Warehouse, an eaCodeType, travels in the
        /// body next to TimeStamp. Both are passed on without checks.
        /// </summary>
        public BinListData getBinListForWarehouse(AuthInfo Auth, string TimeStamp, eaCodeType Warehouse) {
            getBinListForWarehouseRequest inValue = new getBinListForWarehouseRequest();
            inValue.Body = new getBinListForWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // The three body assignments are independent and could appear in any order. The
            // requirement is only that Body was created above.
            inValue.Body.Warehouse = Warehouse;
            // Routed through the explicit member, which passes the three-field request to
            // base.Channel.getBinListForWarehouse.
            getBinListForWarehouseResponse retVal = ((PublicAPIServiceSoap)(this)).getBinListForWarehouse(inValue);
            return retVal.Body.getBinListForWarehouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBinListForWarehouseResponse> PublicAPIServiceSoap.getBinListForWarehouseAsync(getBinListForWarehouseRequest request) {
            return base.Channel.getBinListForWarehouseAsync(request);
        }
        
        /// <summary>
        /// Async twin of getBinListForWarehouse. Its parameter list matches the synchronous one
        /// exactly, so callers can switch between them without reordering arguments.
        /// </summary>
        public System.Threading.Tasks.Task<getBinListForWarehouseResponse> getBinListForWarehouseAsync(AuthInfo Auth, string TimeStamp, eaCodeType Warehouse) {
            getBinListForWarehouseRequest inValue = new getBinListForWarehouseRequest();
            inValue.Body = new getBinListForWarehouseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.Warehouse = Warehouse;
            // The same three fields are set as in the synchronous form. The bins come back at
            // Body.getBinListForWarehouseResult of the awaited response.
            return ((PublicAPIServiceSoap)(this)).getBinListForWarehouseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getShipMethodListResponse PublicAPIServiceSoap.getShipMethodList(getShipMethodListRequest request) {
            return base.Channel.getShipMethodList(request);
        }
        
        /// <summary>
        /// Returns the ShipMethodListData wrapper for the given TimeStamp. A single method is
        /// fetched with getShipMethod by its eaCodeType code.
        /// </summary>
        public ShipMethodListData getShipMethodList(AuthInfo Auth, string TimeStamp) {
            getShipMethodListRequest inValue = new getShipMethodListRequest();
            inValue.Body = new getShipMethodListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getShipMethodListResponse retVal = ((PublicAPIServiceSoap)(this)).getShipMethodList(inValue);
            return retVal.Body.getShipMethodListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getShipMethodListResponse> PublicAPIServiceSoap.getShipMethodListAsync(getShipMethodListRequest request) {
            return base.Channel.getShipMethodListAsync(request);
        }
        
        /// <summary>
        /// Async shipping method list, returning the response Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<getShipMethodListResponse> getShipMethodListAsync(AuthInfo Auth, string TimeStamp) {
            getShipMethodListRequest inValue = new getShipMethodListRequest();
            inValue.Body = new getShipMethodListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getShipMethodListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getShipMethodResponse PublicAPIServiceSoap.getShipMethod(getShipMethodRequest request) {
            return base.Channel.getShipMethod(request);
        }
        
        /// <summary>
        /// Puts the ShipMethodCode eaCodeType into the body as given and unwraps one ShipMethodData
        /// from the response.
        /// </summary>
        public ShipMethodData getShipMethod(AuthInfo Auth, eaCodeType ShipMethodCode) {
            getShipMethodRequest inValue = new getShipMethodRequest();
            inValue.Body = new getShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ShipMethodCode = ShipMethodCode;
            getShipMethodResponse retVal = ((PublicAPIServiceSoap)(this)).getShipMethod(inValue);
            return retVal.Body.getShipMethodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getShipMethodResponse> PublicAPIServiceSoap.getShipMethodAsync(getShipMethodRequest request) {
            return base.Channel.getShipMethodAsync(request);
        }
        
        /// <summary>
        /// Async shipping method lookup. The data sits at Body.getShipMethodResult once the Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<getShipMethodResponse> getShipMethodAsync(AuthInfo Auth, eaCodeType ShipMethodCode) {
            getShipMethodRequest inValue = new getShipMethodRequest();
            inValue.Body = new getShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ShipMethodCode = ShipMethodCode;
            return ((PublicAPIServiceSoap)(this)).getShipMethodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTermListResponse PublicAPIServiceSoap.getTermList(getTermListRequest request) {
            return base.Channel.getTermList(request);
        }
        
        /// <summary>
        /// Same list pattern as the other TimeStamp calls, returning TermListData.
        /// </summary>
        public TermListData getTermList(AuthInfo Auth, string TimeStamp) {
            getTermListRequest inValue = new getTermListRequest();
            inValue.Body = new getTermListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getTermListResponse retVal = ((PublicAPIServiceSoap)(this)).getTermList(inValue);
            return retVal.Body.getTermListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTermListResponse> PublicAPIServiceSoap.getTermListAsync(getTermListRequest request) {
            return base.Channel.getTermListAsync(request);
        }
        
        /// <summary>
        /// Async term list, returning the Task of the whole getTermListResponse.
        /// </summary>
        public System.Threading.Tasks.Task<getTermListResponse> getTermListAsync(AuthInfo Auth, string TimeStamp) {
            getTermListRequest inValue = new getTermListRequest();
            inValue.Body = new getTermListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getTermListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTermResponse PublicAPIServiceSoap.getTerm(getTermRequest request) {
            return base.Channel.getTerm(request);
        }
        
        /// <summary>
        /// Fetches one term by its eaCodeType TermCode. Nothing here checks or converts the code
        /// before it is sent.
        /// </summary>
        public TermData getTerm(AuthInfo Auth, eaCodeType TermCode) {
            getTermRequest inValue = new getTermRequest();
            inValue.Body = new getTermRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TermCode = TermCode;
            getTermResponse retVal = ((PublicAPIServiceSoap)(this)).getTerm(inValue);
            return retVal.Body.getTermResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getTermResponse> PublicAPIServiceSoap.getTermAsync(getTermRequest request) {
            return base.Channel.getTermAsync(request);
        }
        
        /// <summary>
        /// Async term lookup, built the same way as getTerm but with the response unwrapping left
        /// to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<getTermResponse> getTermAsync(AuthInfo Auth, eaCodeType TermCode) {
            getTermRequest inValue = new getTermRequest();
            inValue.Body = new getTermRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TermCode = TermCode;
            return ((PublicAPIServiceSoap)(this)).getTermAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOnHoldCodeListResponse PublicAPIServiceSoap.getOnHoldCodeList(getOnHoldCodeListRequest request) {
            return base.Channel.getOnHoldCodeList(request);
        }
        
        /// <summary>
        /// Sends Auth and TimeStamp and unwraps OnHoldCodeListData from the response Body.
        /// </summary>
        public OnHoldCodeListData getOnHoldCodeList(AuthInfo Auth, string TimeStamp) {
            getOnHoldCodeListRequest inValue = new getOnHoldCodeListRequest();
            inValue.Body = new getOnHoldCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getOnHoldCodeListResponse retVal = ((PublicAPIServiceSoap)(this)).getOnHoldCodeList(inValue);
            return retVal.Body.getOnHoldCodeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getOnHoldCodeListResponse> PublicAPIServiceSoap.getOnHoldCodeListAsync(getOnHoldCodeListRequest request) {
            return base.Channel.getOnHoldCodeListAsync(request);
        }
        
        /// <summary>
        /// Async on-hold code list. The list is at Body.getOnHoldCodeListResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getOnHoldCodeListResponse> getOnHoldCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getOnHoldCodeListRequest inValue = new getOnHoldCodeListRequest();
            inValue.Body = new getOnHoldCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getOnHoldCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOnHoldCodeResponse PublicAPIServiceSoap.getOnHoldCode(getOnHoldCodeRequest request) {
            return base.Channel.getOnHoldCode(request);
        }
        
        /// <summary>
        /// The parameter and the body field share the name OnHoldCode, so the assignment below
        /// copies the argument into the request field of the same name.
        /// </summary>
        public OnHoldCodeData getOnHoldCode(AuthInfo Auth, eaCodeType OnHoldCode) {
            getOnHoldCodeRequest inValue = new getOnHoldCodeRequest();
            inValue.Body = new getOnHoldCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.OnHoldCode = OnHoldCode;
            getOnHoldCodeResponse retVal = ((PublicAPIServiceSoap)(this)).getOnHoldCode(inValue);
            return retVal.Body.getOnHoldCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getOnHoldCodeResponse> PublicAPIServiceSoap.getOnHoldCodeAsync(getOnHoldCodeRequest request) {
            return base.Channel.getOnHoldCodeAsync(request);
        }
        
        /// <summary>
        /// Async on-hold code lookup, returning the response Task as the channel produced it.
        /// </summary>
        public System.Threading.Tasks.Task<getOnHoldCodeResponse> getOnHoldCodeAsync(AuthInfo Auth, eaCodeType OnHoldCode) {
            getOnHoldCodeRequest inValue = new getOnHoldCodeRequest();
            inValue.Body = new getOnHoldCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.OnHoldCode = OnHoldCode;
            return ((PublicAPIServiceSoap)(this)).getOnHoldCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceCodeListResponse PublicAPIServiceSoap.getServiceCodeList(getServiceCodeListRequest request) {
            return base.Channel.getServiceCodeList(request);
        }
        
        /// <summary>
        /// Returns ServiceCodeListData for the TimeStamp given, following the same unwrap-from-Body
        /// pattern as the other list calls.
        /// </summary>
        public ServiceCodeListData getServiceCodeList(AuthInfo Auth, string TimeStamp) {
            getServiceCodeListRequest inValue = new getServiceCodeListRequest();
            inValue.Body = new getServiceCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getServiceCodeListResponse retVal = ((PublicAPIServiceSoap)(this)).getServiceCodeList(inValue);
            return retVal.Body.getServiceCodeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServiceCodeListResponse> PublicAPIServiceSoap.getServiceCodeListAsync(getServiceCodeListRequest request) {
            return base.Channel.getServiceCodeListAsync(request);
        }
        
        /// <summary>
        /// Async service code list, returning the Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<getServiceCodeListResponse> getServiceCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getServiceCodeListRequest inValue = new getServiceCodeListRequest();
            inValue.Body = new getServiceCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getServiceCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceCodeResponse PublicAPIServiceSoap.getServiceCode(getServiceCodeRequest request) {
            return base.Channel.getServiceCode(request);
        }
        
        /// <summary>
        /// Fetches one ServiceCodeData by its eaCodeType code, passed through unchecked.
        /// </summary>
        public ServiceCodeData getServiceCode(AuthInfo Auth, eaCodeType ServiceCode) {
            getServiceCodeRequest inValue = new getServiceCodeRequest();
            inValue.Body = new getServiceCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ServiceCode = ServiceCode;
            getServiceCodeResponse retVal = ((PublicAPIServiceSoap)(this)).getServiceCode(inValue);
            return retVal.Body.getServiceCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServiceCodeResponse> PublicAPIServiceSoap.getServiceCodeAsync(getServiceCodeRequest request) {
            return base.Channel.getServiceCodeAsync(request);
        }
        
        /// <summary>
        /// Async service code lookup. The caller reads Body.getServiceCodeResult.
        /// </summary>
        public System.Threading.Tasks.Task<getServiceCodeResponse> getServiceCodeAsync(AuthInfo Auth, eaCodeType ServiceCode) {
            getServiceCodeRequest inValue = new getServiceCodeRequest();
            inValue.Body = new getServiceCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ServiceCode = ServiceCode;
            return ((PublicAPIServiceSoap)(this)).getServiceCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesCodeListResponse PublicAPIServiceSoap.getSalesCodeList(getSalesCodeListRequest request) {
            return base.Channel.getSalesCodeList(request);
        }
        
        /// <summary>
        /// Sends Auth and TimeStamp and unwraps the SalesCodeListData wrapper.
        /// </summary>
        public SalesCodeListData getSalesCodeList(AuthInfo Auth, string TimeStamp) {
            getSalesCodeListRequest inValue = new getSalesCodeListRequest();
            inValue.Body = new getSalesCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getSalesCodeListResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesCodeList(inValue);
            return retVal.Body.getSalesCodeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesCodeListResponse> PublicAPIServiceSoap.getSalesCodeListAsync(getSalesCodeListRequest request) {
            return base.Channel.getSalesCodeListAsync(request);
        }
        
        /// <summary>
        /// Async sales code list, returning the Task of the whole getSalesCodeListResponse.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesCodeListResponse> getSalesCodeListAsync(AuthInfo Auth, string TimeStamp) {
            getSalesCodeListRequest inValue = new getSalesCodeListRequest();
            inValue.Body = new getSalesCodeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getSalesCodeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesCodeResponse PublicAPIServiceSoap.getSalesCode(getSalesCodeRequest request) {
            return base.Channel.getSalesCode(request);
        }
        
        /// <summary>
        /// Fetches one SalesCodeData by its eaCodeType SalesCode.
        /// </summary>
        public SalesCodeData getSalesCode(AuthInfo Auth, eaCodeType SalesCode) {
            getSalesCodeRequest inValue = new getSalesCodeRequest();
            inValue.Body = new getSalesCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesCode = SalesCode;
            getSalesCodeResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesCode(inValue);
            return retVal.Body.getSalesCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesCodeResponse> PublicAPIServiceSoap.getSalesCodeAsync(getSalesCodeRequest request) {
            return base.Channel.getSalesCodeAsync(request);
        }
        
        /// <summary>
        /// Async sales code lookup. The response is unwrapped by the caller after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesCodeResponse> getSalesCodeAsync(AuthInfo Auth, eaCodeType SalesCode) {
            getSalesCodeRequest inValue = new getSalesCodeRequest();
            inValue.Body = new getSalesCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesCode = SalesCode;
            return ((PublicAPIServiceSoap)(this)).getSalesCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderTypeListResponse PublicAPIServiceSoap.getSalesOrderTypeList(getSalesOrderTypeListRequest request) {
            return base.Channel.getSalesOrderTypeList(request);
        }
        
        /// <summary>
        /// Returns SalesOrderTypeListData for the given TimeStamp.
        /// </summary>
        public SalesOrderTypeListData getSalesOrderTypeList(AuthInfo Auth, string TimeStamp) {
            getSalesOrderTypeListRequest inValue = new getSalesOrderTypeListRequest();
            inValue.Body = new getSalesOrderTypeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getSalesOrderTypeListResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrderTypeList(inValue);
            return retVal.Body.getSalesOrderTypeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderTypeListResponse> PublicAPIServiceSoap.getSalesOrderTypeListAsync(getSalesOrderTypeListRequest request) {
            return base.Channel.getSalesOrderTypeListAsync(request);
        }
        
        /// <summary>
        /// Async sales order type list, returning the response Task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderTypeListResponse> getSalesOrderTypeListAsync(AuthInfo Auth, string TimeStamp) {
            getSalesOrderTypeListRequest inValue = new getSalesOrderTypeListRequest();
            inValue.Body = new getSalesOrderTypeListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getSalesOrderTypeListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderTypeResponse PublicAPIServiceSoap.getSalesOrderType(getSalesOrderTypeRequest request) {
            return base.Channel.getSalesOrderType(request);
        }
        
        /// <summary>
        /// The parameter shares its name with the body field, so inside this method SalesOrderType
        /// means the eaCodeType argument, which is copied into the request's field of that name.
        /// </summary>
        public SalesOrderTypeData getSalesOrderType(AuthInfo Auth, eaCodeType SalesOrderType) {
            getSalesOrderTypeRequest inValue = new getSalesOrderTypeRequest();
            inValue.Body = new getSalesOrderTypeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrderType = SalesOrderType;
            getSalesOrderTypeResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrderType(inValue);
            return retVal.Body.getSalesOrderTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderTypeResponse> PublicAPIServiceSoap.getSalesOrderTypeAsync(getSalesOrderTypeRequest request) {
            return base.Channel.getSalesOrderTypeAsync(request);
        }
        
        /// <summary>
        /// Async sales order type lookup. The result is read from Body.getSalesOrderTypeResult.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderTypeResponse> getSalesOrderTypeAsync(AuthInfo Auth, eaCodeType SalesOrderType) {
            getSalesOrderTypeRequest inValue = new getSalesOrderTypeRequest();
            inValue.Body = new getSalesOrderTypeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrderType = SalesOrderType;
            return ((PublicAPIServiceSoap)(this)).getSalesOrderTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderStatusListResponse PublicAPIServiceSoap.getSalesOrderStatusList(getSalesOrderStatusListRequest request) {
            return base.Channel.getSalesOrderStatusList(request);
        }
        
        /// <summary>
        /// Sends Auth and TimeStamp and unwraps SalesOrderStatusListData. This method has no
        /// code-based single lookup beside it.
        /// </summary>
        public SalesOrderStatusListData getSalesOrderStatusList(AuthInfo Auth, string TimeStamp) {
            getSalesOrderStatusListRequest inValue = new getSalesOrderStatusListRequest();
            inValue.Body = new getSalesOrderStatusListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getSalesOrderStatusListResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrderStatusList(inValue);
            return retVal.Body.getSalesOrderStatusListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderStatusListResponse> PublicAPIServiceSoap.getSalesOrderStatusListAsync(getSalesOrderStatusListRequest request) {
            // The channel's Task is returned as is, so the caller awaits it and reads
            // Body.getSalesOrderStatusListResult.
            return base.Channel.getSalesOrderStatusListAsync(request);
        }
    }
}
