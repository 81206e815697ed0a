/*
 * Exposes the sales order and receipt payment operations of a WCF SOAP client in two layers. Each
 * explicit PublicAPIServiceSoap member takes a complete request message and hands it straight to
 * base.Channel, the proxy that ClientBase builds for the contract. Each public overload takes
 * plain arguments, packs them into a new request and its Body, then calls the explicit member
 * through a cast of this to the interface. Synchronous overloads unwrap the result field from the
 * response Body. Asynchronous overloads return the response Task untouched, so callers read Body
 * themselves.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        
        /// <summary>
        /// Packs Auth and Payment into a fresh request and Body. The returned Task yields the whole
        /// response message, and the caller must take the result out of its Body.
        /// </summary>
        public System.Threading.Tasks.Task<applyARReceiptPaymentResponse> applyARReceiptPaymentAsync(AuthInfo Auth, ReceiptPayment Payment) {
            applyARReceiptPaymentRequest inValue = new applyARReceiptPaymentRequest();
            inValue.Body = new applyARReceiptPaymentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Payment = Payment;
            // The cast is required because the message-taking member is an explicit interface
            // implementation, reachable only through the interface type. Without the cast, the
            // call would not resolve to that member.
            return ((PublicAPIServiceSoap)(this)).applyARReceiptPaymentAsync(inValue);
        }
        
        /// <summary>
        /// Advanced browsability hides this message-level member from default IntelliSense
        /// listings, which points callers to the argument-taking overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAndApplyUnappliedPaymentsReadyToApplyResponse PublicAPIServiceSoap.getAndApplyUnappliedPaymentsReadyToApply(getAndApplyUnappliedPaymentsReadyToApplyRequest request) {
            // The request is sent unchanged over the channel that ClientBase created from the
            // configured endpoint and binding, and the reply comes back as the response message.
            return base.Channel.getAndApplyUnappliedPaymentsReadyToApply(request);
        }
        
        /// <summary>
        /// Blocking call that sends Auth and TimeStamp and returns only the Bool_ex result.
        /// TimeStamp is forwarded as a string, with no parsing or format check in this method.
        /// </summary>
        public Bool_ex getAndApplyUnappliedPaymentsReadyToApply(AuthInfo Auth, string TimeStamp) {
            getAndApplyUnappliedPaymentsReadyToApplyRequest inValue = new getAndApplyUnappliedPaymentsReadyToApplyRequest();
            inValue.Body = new getAndApplyUnappliedPaymentsReadyToApplyRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getAndApplyUnappliedPaymentsReadyToApplyResponse retVal = ((PublicAPIServiceSoap)(this)).getAndApplyUnappliedPaymentsReadyToApply(inValue);
            // Reading Body on the reply throws NullReferenceException if the response message
            // arrives without a body.
            return retVal.Body.getAndApplyUnappliedPaymentsReadyToApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAndApplyUnappliedPaymentsReadyToApplyResponse> PublicAPIServiceSoap.getAndApplyUnappliedPaymentsReadyToApplyAsync(getAndApplyUnappliedPaymentsReadyToApplyRequest request) {
            return base.Channel.getAndApplyUnappliedPaymentsReadyToApplyAsync(request);
        }
        
        /// <summary>
        /// Packs the request the same way as the synchronous overload, but the Task resolves to the
        /// whole response. The Bool_ex is at Body.getAndApplyUnappliedPaymentsReadyToApplyResult.
        /// </summary>
        public System.Threading.Tasks.Task<getAndApplyUnappliedPaymentsReadyToApplyResponse> getAndApplyUnappliedPaymentsReadyToApplyAsync(AuthInfo Auth, string TimeStamp) {
            getAndApplyUnappliedPaymentsReadyToApplyRequest inValue = new getAndApplyUnappliedPaymentsReadyToApplyRequest();
            inValue.Body = new getAndApplyUnappliedPaymentsReadyToApplyRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getAndApplyUnappliedPaymentsReadyToApplyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveSalesOrderResponse PublicAPIServiceSoap.saveSalesOrder(saveSalesOrderRequest request) {
            return base.Channel.saveSalesOrder(request);
        }
        
        /// <summary>
        /// Sends the order and returns the SalesOrderData carried in the reply, not the SalesOrder
        /// argument, so callers should use the returned object.
        /// </summary>
        public SalesOrderData saveSalesOrder(AuthInfo Auth, SalesOrderData SalesOrder) {
            saveSalesOrderRequest inValue = new saveSalesOrderRequest();
            inValue.Body = new saveSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrder = SalesOrder;
            saveSalesOrderResponse retVal = ((PublicAPIServiceSoap)(this)).saveSalesOrder(inValue);
            return retVal.Body.saveSalesOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<saveSalesOrderResponse> PublicAPIServiceSoap.saveSalesOrderAsync(saveSalesOrderRequest request) {
            return base.Channel.saveSalesOrderAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of saveSalesOrder. The saved order is at Body.saveSalesOrderResult on
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<saveSalesOrderResponse> saveSalesOrderAsync(AuthInfo Auth, SalesOrderData SalesOrder) {
            saveSalesOrderRequest inValue = new saveSalesOrderRequest();
            inValue.Body = new saveSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrder = SalesOrder;
            return ((PublicAPIServiceSoap)(this)).saveSalesOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderResponse PublicAPIServiceSoap.getSalesOrder(getSalesOrderRequest request) {
            return base.Channel.getSalesOrder(request);
        }
        
        /// <summary>
        /// Fetches one order by an eaCodeType key. The key object is sent as given, with whatever
        /// ID and Code wrappers it holds.
        /// </summary>
        public SalesOrderData getSalesOrder(AuthInfo Auth, eaCodeType SalesOrderNumber) {
            getSalesOrderRequest inValue = new getSalesOrderRequest();
            inValue.Body = new getSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrderNumber = SalesOrderNumber;
            getSalesOrderResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrder(inValue);
            return retVal.Body.getSalesOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderResponse> PublicAPIServiceSoap.getSalesOrderAsync(getSalesOrderRequest request) {
            return base.Channel.getSalesOrderAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup. The order is at Body.getSalesOrderResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderResponse> getSalesOrderAsync(AuthInfo Auth, eaCodeType SalesOrderNumber) {
            getSalesOrderRequest inValue = new getSalesOrderRequest();
            inValue.Body = new getSalesOrderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesOrderNumber = SalesOrderNumber;
            return ((PublicAPIServiceSoap)(this)).getSalesOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesOrderListResponse PublicAPIServiceSoap.getSalesOrderList(getSalesOrderListRequest request) {
            return base.Channel.getSalesOrderList(request);
        }
        
        /// <summary>
        /// Fetches a SalesOrderListData for the given TimeStamp string, which is forwarded verbatim
        /// like the other TimeStamp parameters.
        /// </summary>
        public SalesOrderListData getSalesOrderList(AuthInfo Auth, string TimeStamp) {
            getSalesOrderListRequest inValue = new getSalesOrderListRequest();
            inValue.Body = new getSalesOrderListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getSalesOrderListResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrderList(inValue);
            return retVal.Body.getSalesOrderListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesOrderListResponse> PublicAPIServiceSoap.getSalesOrderListAsync(getSalesOrderListRequest request) {
            return base.Channel.getSalesOrderListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous list fetch. The list is at Body.getSalesOrderListResult on the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesOrderListResponse> getSalesOrderListAsync(AuthInfo Auth, string TimeStamp) {
            getSalesOrderListRequest inValue = new getSalesOrderListRequest();
            inValue.Body = new getSalesOrderListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getSalesOrderListAsync(inValue);
        }
    }
}
