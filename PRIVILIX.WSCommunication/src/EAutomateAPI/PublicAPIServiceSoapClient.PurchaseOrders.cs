/*
 * Turns purchase-order, sales-order and receipt/payment calls into SOAP requests on a WCF
 * ClientBase. Each operation has two layers. An explicit interface member passes a request message
 * unchanged to base.Channel. A public method takes plain arguments, packs them into a new request
 * and its Body, then calls the explicit member by casting this to the contract interface. The
 * synchronous wrappers unwrap one result field from the response Body. The async wrappers return
 * the whole response message in a Task. The only state shared between calls is the channel that
 * the base class holds for this client instance.
 */
using System.Net.Http;
using System.ServiceModel;
using System.Threading.Tasks;
using PRIVILIX.WSCommunication.EAutomateAPI;

namespace PRIVILIX.WSCommunication.EAutomateAPI
{
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap>, PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap
    {
        
        /// <summary>
        /// Message-form implementation of the contract operation. The channel proxy serializes the
        /// request, sends it over the binding this client was built with, and hands back the
        /// deserialized response. The EditorBrowsable attribute hides it from ordinary IntelliSense
        /// listings. Because it is an explicit interface member, it can only be called through a
        /// PublicAPIServiceSoap reference, which is how the wrapper below reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersByVendor(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest request)
        {
            // ClientBase creates the channel on first access of Channel and reuses it for later
            // calls on this instance. If that channel ends up in the Faulted state, later calls
            // through this client fail until a new client instance is created.
            return base.Channel.getPurchaseOrdersByVendor(request);
        }
        
        /// <summary>
        /// Parameter-form wrapper that callers normally use. Example:
        /// getPurchaseOrdersByVendor(auth, "V100") sends a Body with Auth = auth and vendor =
        /// "V100", then returns the array the service placed in getPurchaseOrdersByVendorResult. A
        /// null or empty vendor string is sent as given, because nothing here checks it.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData[] getPurchaseOrdersByVendor(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string vendor)
        {
            // A new request and Body are created on every call, so no request object is shared
            // between calls or threads using this client.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest();
            // Body is allocated here so that the field assignments below have an object to write
            // into.
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.vendor = vendor;
            // The cast is required. The message-form method is an explicit interface member, and
            // only the two-argument overload is visible on the class itself, so calling it without
            // the cast would not compile.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersByVendor(inValue);
            // Only the result field reaches the caller. The response message object is dropped
            // once its Body has been read.
            return retVal.Body.getPurchaseOrdersByVendorResult;
        }
        
        /// <summary>
        /// Async message-form call. It returns the channel's Task directly without awaiting it, so
        /// no continuation runs inside this class and awaiting and error handling stay with the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersByVendorAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest request)
        {
            // The request goes to the same channel as the synchronous form, so both forms share
            // one connection state on this instance.
            return base.Channel.getPurchaseOrdersByVendorAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns a Task of the whole response message.
        /// After awaiting it, callers read Body.getPurchaseOrdersByVendorResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorResponse> getPurchaseOrdersByVendorAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string vendor)
        {
            // The request is fully built before the channel is asked to send it, so the Task
            // starts with all fields already set.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersByVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.vendor = vendor;
            // Goes through the interface cast for the same reason as the synchronous wrapper: the
            // message-form async method is not visible on the class.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersByVendorAsync(inValue);
        }
        
        /// <summary>
        /// Message-form operation that takes a vendor request carrying the extra all flag; it
        /// forwards the message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersReceivableByVendor(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest request)
        {
            // The response message comes back whole; unwrapping it is left to the wrapper.
            return base.Channel.getPurchaseOrdersReceivableByVendor(request);
        }
        
        /// <summary>
        /// Same shape as the vendor lookup above, plus a bool that is copied into Body.all.
        /// Example: getPurchaseOrdersReceivableByVendor(auth, "V100", true) sends vendor "V100"
        /// with all = true, while passing false sends all = false. Any filtering based on the flag
        /// happens in the service, not in this code.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData[] getPurchaseOrdersReceivableByVendor(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string vendor, bool all)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.vendor = vendor;
            // The flag is copied as given; no default or check is applied here, so the caller's
            // value is always the one sent.
            inValue.Body.all = all;
            // Dispatches through the interface so the call reaches the explicit message-form
            // member above.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersReceivableByVendor(inValue);
            // Returns the array exactly as it was deserialized from the response Body.
            return retVal.Body.getPurchaseOrdersReceivableByVendorResult;
        }
        
        /// <summary>
        /// Async message-form call for the receivable-by-vendor operation. It returns the channel's
        /// Task without awaiting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersReceivableByVendorAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest request)
        {
            // Shares the channel with every other operation on this client instance.
            return base.Channel.getPurchaseOrdersReceivableByVendorAsync(request);
        }
        
        /// <summary>
        /// Returns the full response message inside a Task. Callers must read
        /// Body.getPurchaseOrdersReceivableByVendorResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorResponse> getPurchaseOrdersReceivableByVendorAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string vendor, bool all)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersReceivableByVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.vendor = vendor;
            // Body.all is set last. Assignment order does not matter here, because the message is
            // serialized only once the channel call below is made.
            inValue.Body.all = all;
            // The request is handed off through the interface cast, as in the synchronous form.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersReceivableByVendorAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that looks up purchase-order data by a sales-order key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrderListForSalesOrder(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest request)
        {
            // Forwards the request to the channel and returns its response unchanged.
            return base.Channel.getPurchaseOrderListForSalesOrder(request);
        }
        
        /// <summary>
        /// The key is an eaCodeType rather than a string, so callers must build that object first.
        /// The result is a single PurchaseOrderListData, not an array.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderListData getPurchaseOrderListForSalesOrder(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SONumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            // The sales-order key goes into the Body field named SONumber, which is the name the
            // request body type uses.
            inValue.Body.SONumber = SONumber;
            // The synchronous call blocks until the channel returns a response or throws.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrderListForSalesOrder(inValue);
            // Hands back the single list object from the response Body.
            return retVal.Body.getPurchaseOrderListForSalesOrderResult;
        }
        
        /// <summary>
        /// Async message-form call for the sales-order lookup. It returns the channel's Task
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrderListForSalesOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest request)
        {
            // No awaiting happens here, so any exception comes through the returned Task or from
            // this call, as the channel produces it.
            return base.Channel.getPurchaseOrderListForSalesOrderAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response in a Task. Callers read
        /// Body.getPurchaseOrderListForSalesOrderResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderResponse> getPurchaseOrderListForSalesOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SONumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderListForSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SONumber = SONumber;
            // Sends the request built above through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrderListForSalesOrderAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call for fetching one purchase order by its number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrder(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest request)
        {
            // Passes the request message to the channel unchanged.
            return base.Channel.getPurchaseOrder(request);
        }
        
        /// <summary>
        /// Takes the same kind of key as getPurchaseOrders further down but returns a single
        /// PurchaseOrderData instead of an array. Pick this overload when the caller wants one
        /// object rather than a collection.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData getPurchaseOrder(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            // Dispatches to the explicit message-form member through the interface cast.
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrder(inValue);
            // Returns the object deserialized from the response Body.
            return retVal.Body.getPurchaseOrderResult;
        }
        
        /// <summary>
        /// Async message-form call for the single purchase-order lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest request)
        {
            // Returns the channel's Task to the caller without awaiting it.
            return base.Channel.getPurchaseOrderAsync(request);
        }
        
        /// <summary>
        /// Returns the full response message. Callers read Body.getPurchaseOrderResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderResponse> getPurchaseOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            // Hands the built request to the async message-form member.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrderAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that asks for a ship-via code by purchase-order number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrderShipViaCode(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest request)
        {
            // Forwards the request to the shared channel.
            return base.Channel.getPurchaseOrderShipViaCode(request);
        }
        
        /// <summary>
        /// Returns a String_ex taken from the response, not a plain string, so callers must unwrap
        /// it themselves.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex getPurchaseOrderShipViaCode(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrderShipViaCode(inValue);
            // Only the String_ex result field is passed back to the caller.
            return retVal.Body.getPurchaseOrderShipViaCodeResult;
        }
        
        /// <summary>
        /// Async message-form call for the ship-via code lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrderShipViaCodeAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.getPurchaseOrderShipViaCodeAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message in a Task. Callers read
        /// Body.getPurchaseOrderShipViaCodeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeResponse> getPurchaseOrderShipViaCodeAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrderShipViaCodeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrderShipViaCodeAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call for fetching purchase orders as a collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrders(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest request)
        {
            // Passes the request message straight to the channel.
            return base.Channel.getPurchaseOrders(request);
        }
        
        /// <summary>
        /// Uses the same eaCodeType key as getPurchaseOrder but returns an array of
        /// PurchaseOrderData. How many entries come back depends entirely on the service's
        /// response.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData[] getPurchaseOrders(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrders(inValue);
            // The array is returned exactly as it was deserialized, with no copying or filtering.
            return retVal.Body.getPurchaseOrdersResult;
        }
        
        /// <summary>
        /// Async message-form call for the collection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest request)
        {
            // Returns the channel's Task without awaiting it.
            return base.Channel.getPurchaseOrdersAsync(request);
        }
        
        /// <summary>
        /// Returns the full response in a Task. The array sits in Body.getPurchaseOrdersResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersResponse> getPurchaseOrdersAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            // Dispatches through the interface cast, like the other async wrappers.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call for the revision lookup by purchase-order number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getLatestPurchaseOrderRevisionByPOMajor(PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest request)
        {
            // Forwards the request to the channel.
            return base.Channel.getLatestPurchaseOrderRevisionByPOMajor(request);
        }
        
        /// <summary>
        /// Takes an eaCodeType purchase-order number and returns a single PurchaseOrderData from
        /// the response. Which record that is gets decided by the service, not by this code.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData getLatestPurchaseOrderRevisionByPOMajor(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getLatestPurchaseOrderRevisionByPOMajor(inValue);
            // Returns the single object from the response Body.
            return retVal.Body.getLatestPurchaseOrderRevisionByPOMajorResult;
        }
        
        /// <summary>
        /// Async message-form call for the revision lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getLatestPurchaseOrderRevisionByPOMajorAsync(PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.getLatestPurchaseOrderRevisionByPOMajorAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response. Callers read
        /// Body.getLatestPurchaseOrderRevisionByPOMajorResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorResponse> getLatestPurchaseOrderRevisionByPOMajorAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PurchaseOrderNumber)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getLatestPurchaseOrderRevisionByPOMajorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.PurchaseOrderNumber = PurchaseOrderNumber;
            // Sends the built request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getLatestPurchaseOrderRevisionByPOMajorAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call for the awaiting-shipment list, whose request carries only
        /// credentials.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersAwaitingShipment(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest request)
        {
            // Passes the request to the shared channel.
            return base.Channel.getPurchaseOrdersAwaitingShipment(request);
        }
        
        /// <summary>
        /// Takes no key besides credentials and returns an array of PurchaseOrderData. Here the
        /// parameter and the Body field are both the lower-case auth, matching this body type's
        /// member name. Code copied from the Auth-style wrappers has to be adjusted to that name or
        /// it will not compile.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderData[] getPurchaseOrdersAwaitingShipment(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequestBody();
            // The only body field set for this operation.
            inValue.Body.auth = auth;
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersAwaitingShipment(inValue);
            // Returns the array from the response Body.
            return retVal.Body.getPurchaseOrdersAwaitingShipmentResult;
        }
        
        /// <summary>
        /// Async message-form call for the awaiting-shipment list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getPurchaseOrdersAwaitingShipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.getPurchaseOrdersAwaitingShipmentAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. Callers read
        /// Body.getPurchaseOrdersAwaitingShipmentResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentResponse> getPurchaseOrdersAwaitingShipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getPurchaseOrdersAwaitingShipmentRequestBody();
            // Uses the lower-case auth member, as in the synchronous wrapper.
            inValue.Body.auth = auth;
            // Hands the request off through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getPurchaseOrdersAwaitingShipmentAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call for the placed-status update. Unlike the lookups, its response carries
        /// nothing that the wrapper passes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.updatePOToPlaced(PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest request)
        {
            // The response is still returned here, so interface callers can inspect it.
            return base.Channel.updatePOToPlaced(request);
        }
        
        /// <summary>
        /// Void wrapper: the request is sent and the response is dropped. Completion is signalled
        /// only by returning normally, and any error from the channel surfaces as an exception from
        /// this call. Example: updatePOToPlaced(auth, po, "C-1") sends PONumber = po and
        /// ConfirmationNr = "C-1".
        /// </summary>
        public void updatePOToPlaced(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, string ConfirmationNr)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            // The confirmation string is copied as given. A null or empty value is sent unchanged,
            // because nothing here checks it.
            inValue.Body.ConfirmationNr = ConfirmationNr;
            ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).updatePOToPlaced(inValue);
        }
        
        /// <summary>
        /// Async message-form call for the placed-status update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.updatePOToPlacedAsync(PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.updatePOToPlacedAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous wrapper, this returns a Task of the response message, so
        /// async callers can see the response when they await it.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedResponse> updatePOToPlacedAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, string ConfirmationNr)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.updatePOToPlacedRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            inValue.Body.ConfirmationNr = ConfirmationNr;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).updatePOToPlacedAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that writes remarks to a purchase order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setPurchaseOrderRemarks(PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest request)
        {
            // Forwards the request to the channel and returns its response.
            return base.Channel.setPurchaseOrderRemarks(request);
        }
        
        /// <summary>
        /// Void wrapper: the remarks travel as a String_ex, not a plain string, and the response is
        /// discarded after the call returns.
        /// </summary>
        public void setPurchaseOrderRemarks(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Remarks)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            // The Remarks object is placed in the Body as given.
            inValue.Body.Remarks = Remarks;
            ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setPurchaseOrderRemarks(inValue);
        }
        
        /// <summary>
        /// Async message-form call for setting remarks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setPurchaseOrderRemarksAsync(PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.setPurchaseOrderRemarksAsync(request);
        }
        
        /// <summary>
        /// Returns a Task of the response message even though the synchronous form returns nothing.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksResponse> setPurchaseOrderRemarksAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Remarks)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setPurchaseOrderRemarksRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            inValue.Body.Remarks = Remarks;
            // Dispatches through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setPurchaseOrderRemarksAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that sets a price on one detail line of a purchase order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setPODetailPrice(PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest request)
        {
            // Passes the request straight to the channel.
            return base.Channel.setPODetailPrice(request);
        }
        
        /// <summary>
        /// Void wrapper with three keys and a value: PONumber picks the order, DetailID (an Int_ex)
        /// the line, and Price (a Double_ex) the new amount. Example: a DetailID wrapping 3 and a
        /// Price wrapping 12.5 send exactly those objects in the Body; nothing is rounded or
        /// converted here.
        /// </summary>
        public void setPODetailPrice(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailID, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Price)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            // The line identifier and the order number travel together, so both must refer to the
            // same purchase order for the request to make sense to the service.
            inValue.Body.DetailID = DetailID;
            // Price is the last body field filled in before sending.
            inValue.Body.Price = Price;
            ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setPODetailPrice(inValue);
        }
        
        /// <summary>
        /// Async message-form call for the detail price update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.setPODetailPriceAsync(PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.setPODetailPriceAsync(request);
        }
        
        /// <summary>
        /// Returns a Task of the response message, unlike the void synchronous wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceResponse> setPODetailPriceAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailID, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Price)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.setPODetailPriceRequestBody();
            inValue.Body.auth = auth;
            inValue.Body.PONumber = PONumber;
            inValue.Body.DetailID = DetailID;
            inValue.Body.Price = Price;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).setPODetailPriceAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that sends a receipt and a voucher together in one request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderReceiptAndVoucher(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest request)
        {
            // Forwards the combined request to the channel.
            return base.Channel.addPurchaseOrderReceiptAndVoucher(request);
        }
        
        /// <summary>
        /// Sends both records in a single message and returns one
        /// PurchaseOrderReceiptAndVoucherData. Calling addPurchaseOrderReceipt and then
        /// addPurchaseOrderVoucher instead makes two separate requests, and this client does
        /// nothing to tie them together.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptAndVoucherData addPurchaseOrderReceiptAndVoucher(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptData POReceipt, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderVoucherData POVoucher)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POReceipt = POReceipt;
            // Both objects share one Body, so they are serialized and sent in the same message.
            inValue.Body.POVoucher = POVoucher;
            // Blocks until the single combined response arrives or the channel throws.
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderReceiptAndVoucher(inValue);
            // The returned object is deserialized from the response, so it is a separate instance
            // from the POReceipt and POVoucher arguments.
            return retVal.Body.addPurchaseOrderReceiptAndVoucherResult;
        }
        
        /// <summary>
        /// Async message-form call for the combined receipt and voucher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderReceiptAndVoucherAsync(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.addPurchaseOrderReceiptAndVoucherAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The combined data sits in
        /// Body.addPurchaseOrderReceiptAndVoucherResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherResponse> addPurchaseOrderReceiptAndVoucherAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptData POReceipt, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderVoucherData POVoucher)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptAndVoucherRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POReceipt = POReceipt;
            inValue.Body.POVoucher = POVoucher;
            // Hands the request off through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderReceiptAndVoucherAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that sends a receipt on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderReceipt(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest request)
        {
            // Passes the request to the channel.
            return base.Channel.addPurchaseOrderReceipt(request);
        }
        
        /// <summary>
        /// Takes a PurchaseOrderReceiptData and returns a PurchaseOrderReceiptData deserialized
        /// from the response. The caller's argument is not updated in place, so read the service's
        /// version from the return value.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptData addPurchaseOrderReceipt(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptData POReceipt)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POReceipt = POReceipt;
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderReceipt(inValue);
            // Returns the receipt object from the response Body.
            return retVal.Body.addPurchaseOrderReceiptResult;
        }
        
        /// <summary>
        /// Async message-form call for adding a receipt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderReceiptAsync(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.addPurchaseOrderReceiptAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The receipt sits in
        /// Body.addPurchaseOrderReceiptResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptResponse> addPurchaseOrderReceiptAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderReceiptData POReceipt)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderReceiptRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POReceipt = POReceipt;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderReceiptAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that sends a voucher on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderVoucher(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest request)
        {
            // Forwards the request to the channel.
            return base.Channel.addPurchaseOrderVoucher(request);
        }
        
        /// <summary>
        /// Sends one PurchaseOrderVoucherData and returns the voucher object read back from the
        /// response, which is a separate instance from the argument.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderVoucherData addPurchaseOrderVoucher(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderVoucherData POVoucher)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POVoucher = POVoucher;
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderVoucher(inValue);
            // Returns the voucher from the response Body.
            return retVal.Body.addPurchaseOrderVoucherResult;
        }
        
        /// <summary>
        /// Async message-form call for adding a voucher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addPurchaseOrderVoucherAsync(PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.addPurchaseOrderVoucherAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The voucher sits in
        /// Body.addPurchaseOrderVoucherResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherResponse> addPurchaseOrderVoucherAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.PurchaseOrderVoucherData POVoucher)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addPurchaseOrderVoucherRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.POVoucher = POVoucher;
            // Dispatches through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addPurchaseOrderVoucherAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that submits a sales order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSalesOrder(PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest request)
        {
            // Passes the request to the shared channel.
            return base.Channel.addSalesOrder(request);
        }
        
        /// <summary>
        /// Sends the SalesOrderData and returns a SalesOrderData deserialized from the response.
        /// Any values the response fills in show up only on the returned object, not on the
        /// SalesOrder argument.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesOrderData addSalesOrder(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SalesOrderData SalesOrder)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrder = SalesOrder;
            PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSalesOrder(inValue);
            // Returns the sales order from the response Body.
            return retVal.Body.addSalesOrderResult;
        }
        
        /// <summary>
        /// Async message-form call for submitting a sales order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSalesOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.addSalesOrderAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The sales order sits in Body.addSalesOrderResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderResponse> addSalesOrderAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SalesOrderData SalesOrder)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrder = SalesOrder;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSalesOrderAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that submits a receipt record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addARReceipt(PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest request)
        {
            // Forwards the request to the channel.
            return base.Channel.addARReceipt(request);
        }
        
        /// <summary>
        /// Sends one ARReceiptData and returns an eaCodeType from the response rather than a copy
        /// of the receipt. Keep that value if later calls need to refer to what was added.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType addARReceipt(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ARReceiptData ARReceipt)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ARReceipt = ARReceipt;
            PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addARReceipt(inValue);
            // Returns the eaCodeType from the response Body.
            return retVal.Body.addARReceiptResult;
        }
        
        /// <summary>
        /// Async message-form call for submitting a receipt record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addARReceiptAsync(PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.addARReceiptAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The code value sits in Body.addARReceiptResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptResponse> addARReceiptAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ARReceiptData ARReceipt)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addARReceiptRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ARReceipt = ARReceipt;
            // Hands the request off through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addARReceiptAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that asks for payments ready to apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getUnappliedPaymentsReadyToApply(PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest request)
        {
            // Passes the request to the channel.
            return base.Channel.getUnappliedPaymentsReadyToApply(request);
        }
        
        /// <summary>
        /// TimeStamp is a plain string copied into the Body with no parsing or formatting, so the
        /// caller must supply whatever text form the service expects. Example: passing
        /// "2000-01-01T00:00:00" sends that exact text. The result is a single ARPaymentsToApply
        /// object.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.ARPaymentsToApply getUnappliedPaymentsReadyToApply(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequestBody();
            inValue.Body.Auth = Auth;
            // The string is sent as given; nothing here checks a null or empty value.
            inValue.Body.TimeStamp = TimeStamp;
            PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getUnappliedPaymentsReadyToApply(inValue);
            // Returns the ARPaymentsToApply object from the response Body.
            return retVal.Body.getUnappliedPaymentsReadyToApplyResult;
        }
        
        /// <summary>
        /// Async message-form call for the payments lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getUnappliedPaymentsReadyToApplyAsync(PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest request)
        {
            // Returns the channel's Task directly.
            return base.Channel.getUnappliedPaymentsReadyToApplyAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response message. The data sits in
        /// Body.getUnappliedPaymentsReadyToApplyResult.
        /// </summary>
        public System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyResponse> getUnappliedPaymentsReadyToApplyAsync(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getUnappliedPaymentsReadyToApplyRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // Sends the request through the interface cast.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getUnappliedPaymentsReadyToApplyAsync(inValue);
        }
        
        /// <summary>
        /// Message-form call that applies a receipt payment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.applyARReceiptPayment(PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentRequest request)
        {
            // Forwards the request to the shared channel.
            return base.Channel.applyARReceiptPayment(request);
        }
        
        /// <summary>
        /// Sends one ReceiptPayment and returns an eaCodeType read from the response Body.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType applyARReceiptPayment(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ReceiptPayment Payment)
        {
            PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Payment = Payment;
            PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentResponse retVal = ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).applyARReceiptPayment(inValue);
            // Returns the eaCodeType from the response.
            return retVal.Body.applyARReceiptPaymentResult;
        }
        
        /// <summary>
        /// Async message-form call for applying a payment. It is reached by casting the client to
        /// PublicAPIServiceSoap and passing an applyARReceiptPaymentRequest whose Body has already
        /// been filled in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.applyARReceiptPaymentAsync(PRIVILIX.WSCommunication.EAutomateAPI.applyARReceiptPaymentRequest request)
        {
            // Returns the channel's Task directly. Callers read Body.applyARReceiptPaymentResult
            // after awaiting.
            return base.Channel.applyARReceiptPaymentAsync(request);
        }
    }
}
