/*
 * Completes the SOAP client class with twenty service operations, each offered in a blocking form
 * and a Task-returning form. Every member is an explicit implementation of PublicAPIServiceSoap.
 * None of them builds, checks or changes a message. Each one passes its request object to the
 * channel that ClientBase supplies and returns whatever that channel gives back. Serialization,
 * transport and faults are therefore left to WCF and to the request and response message classes.
 * Because the members are explicit, callers can reach them only through a PublicAPIServiceSoap
 * reference, not through a PublicAPIServiceSoapClient variable.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    
    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense in its default view,
        /// but it still compiles and runs normally. Callers reach it as
        /// ((PublicAPIServiceSoap)client).insertContractUploaderMenuLinks(request).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertContractUploaderMenuLinksResponse PublicAPIServiceSoap.insertContractUploaderMenuLinks(insertContractUploaderMenuLinksRequest request) {
            // base.Channel is the proxy that ClientBase creates for this contract. The call blocks
            // until the reply arrives or the binding's send timeout elapses. It throws if the
            // client has already been closed or has faulted.
            return base.Channel.insertContractUploaderMenuLinks(request);
        }
        
        /// <summary>
        /// This is the Task-returning form of the call above and uses the same request and response
        /// types, so either style can be used on one client instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<insertContractUploaderMenuLinksResponse> PublicAPIServiceSoap.insertContractUploaderMenuLinksAsync(insertContractUploaderMenuLinksRequest request) {
            // The channel's Task is returned as is, without await, so this method adds no
            // continuation or context capture of its own. The reply is turned into the response
            // type when that Task completes.
            return base.Channel.insertContractUploaderMenuLinksAsync(request);
        }
        
        /// <summary>
        /// This follows the same forwarding pattern as insertContractUploaderMenuLinks. Only the
        /// message types differ, and those alone decide what goes on the wire.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertServiceUploaderMenuLinksResponse PublicAPIServiceSoap.insertServiceUploaderMenuLinks(insertServiceUploaderMenuLinksRequest request) {
            return base.Channel.insertServiceUploaderMenuLinks(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<insertServiceUploaderMenuLinksResponse> PublicAPIServiceSoap.insertServiceUploaderMenuLinksAsync(insertServiceUploaderMenuLinksRequest request) {
            // Nothing is wrapped or converted here, so a faulted call shows up exactly as the
            // channel reports it.
            return base.Channel.insertServiceUploaderMenuLinksAsync(request);
        }
        
        /// <summary>
        /// The vendor and partner connector auth get/set pairs start here. The client keeps no
        /// cache, so each get makes a fresh round trip to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVendorConnectorAuthResponse PublicAPIServiceSoap.getVendorConnectorAuth(getVendorConnectorAuthRequest request) {
            return base.Channel.getVendorConnectorAuth(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getVendorConnectorAuthResponse> PublicAPIServiceSoap.getVendorConnectorAuthAsync(getVendorConnectorAuthRequest request) {
            return base.Channel.getVendorConnectorAuthAsync(request);
        }
        
        /// <summary>
        /// No result handling happens here. Any status the service reports comes back inside
        /// setVendorConnectorAuthResponse, and the caller must check it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setVendorConnectorAuthResponse PublicAPIServiceSoap.setVendorConnectorAuth(setVendorConnectorAuthRequest request) {
            return base.Channel.setVendorConnectorAuth(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setVendorConnectorAuthResponse> PublicAPIServiceSoap.setVendorConnectorAuthAsync(setVendorConnectorAuthRequest request) {
            return base.Channel.setVendorConnectorAuthAsync(request);
        }
        
        /// <summary>
        /// The partner pair mirrors the vendor pair in shape but uses its own message types, so
        /// values from one cannot be passed to the other without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPartnerConnectorAuthResponse PublicAPIServiceSoap.getPartnerConnectorAuth(getPartnerConnectorAuthRequest request) {
            return base.Channel.getPartnerConnectorAuth(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPartnerConnectorAuthResponse> PublicAPIServiceSoap.getPartnerConnectorAuthAsync(getPartnerConnectorAuthRequest request) {
            return base.Channel.getPartnerConnectorAuthAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setPartnerConnectorAuthResponse PublicAPIServiceSoap.setPartnerConnectorAuth(setPartnerConnectorAuthRequest request) {
            // The request is forwarded by reference, so the object the caller built is the one
            // that gets serialized.
            return base.Channel.setPartnerConnectorAuth(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setPartnerConnectorAuthResponse> PublicAPIServiceSoap.setPartnerConnectorAuthAsync(setPartnerConnectorAuthRequest request) {
            return base.Channel.setPartnerConnectorAuthAsync(request);
        }
        
        /// <summary>
        /// Like the other blocking members, this ties up the calling thread for a full round trip.
        /// The async form below avoids that.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerVersionResponse PublicAPIServiceSoap.getServerVersion(getServerVersionRequest request) {
            return base.Channel.getServerVersion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerVersionResponse> PublicAPIServiceSoap.getServerVersionAsync(getServerVersionRequest request) {
            return base.Channel.getServerVersionAsync(request);
        }
        
        /// <summary>
        /// The body classes named getServerVersionRequestBody, getServerStatusRequestBody,
        /// getCompanyIDByDBNameRequestBody, AddMakeRequestBody, AddEquipmentRequestBody and several
        /// others in RequestBodies.cs declare no data members. Most other body classes there carry
        /// an AuthInfo Auth field as their first member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCompanyIDByDBNameResponse PublicAPIServiceSoap.getCompanyIDByDBName(getCompanyIDByDBNameRequest request) {
            return base.Channel.getCompanyIDByDBName(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCompanyIDByDBNameResponse> PublicAPIServiceSoap.getCompanyIDByDBNameAsync(getCompanyIDByDBNameRequest request) {
            return base.Channel.getCompanyIDByDBNameAsync(request);
        }
        
        /// <summary>
        /// The lookup key travels inside getPurchaseOrderListBySentIdRequest. This method neither
        /// validates it nor defaults it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPurchaseOrderListBySentIdResponse PublicAPIServiceSoap.getPurchaseOrderListBySentId(getPurchaseOrderListBySentIdRequest request) {
            return base.Channel.getPurchaseOrderListBySentId(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPurchaseOrderListBySentIdResponse> PublicAPIServiceSoap.getPurchaseOrderListBySentIdAsync(getPurchaseOrderListBySentIdRequest request) {
            return base.Channel.getPurchaseOrderListBySentIdAsync(request);
        }
        
        /// <summary>
        /// Calls that post entries, such as this one and AddAPVoucher, are sent exactly once. The
        /// client never retries, so after a timeout nothing here tells the caller whether the
        /// service applied the entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addGLJournalResponse PublicAPIServiceSoap.addGLJournal(addGLJournalRequest request) {
            return base.Channel.addGLJournal(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addGLJournalResponse> PublicAPIServiceSoap.addGLJournalAsync(addGLJournalRequest request) {
            return base.Channel.addGLJournalAsync(request);
        }
        
        /// <summary>
        /// This has the same single-send behavior as addGLJournal. Callers that retry on failure
        /// must guard against posting the voucher twice themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAPVoucherResponse PublicAPIServiceSoap.AddAPVoucher(AddAPVoucherRequest request) {
            return base.Channel.AddAPVoucher(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAPVoucherResponse> PublicAPIServiceSoap.AddAPVoucherAsync(AddAPVoucherRequest request) {
            return base.Channel.AddAPVoucherAsync(request);
        }
        
        /// <summary>
        /// The credit memo and its application to an invoice go out as one request. The client does
        /// not split them into separate calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddARCreditMemoAndApplyToARInvoiceResponse PublicAPIServiceSoap.AddARCreditMemoAndApplyToARInvoice(AddARCreditMemoAndApplyToARInvoiceRequest request) {
            return base.Channel.AddARCreditMemoAndApplyToARInvoice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddARCreditMemoAndApplyToARInvoiceResponse> PublicAPIServiceSoap.AddARCreditMemoAndApplyToARInvoiceAsync(AddARCreditMemoAndApplyToARInvoiceRequest request) {
            return base.Channel.AddARCreditMemoAndApplyToARInvoiceAsync(request);
        }
        
        /// <summary>
        /// Any filtering by order type is carried in the request object. The client passes that
        /// object through without reading it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesInvoiceListByOrderTypeResponse PublicAPIServiceSoap.getSalesInvoiceListByOrderType(getSalesInvoiceListByOrderTypeRequest request) {
            return base.Channel.getSalesInvoiceListByOrderType(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesInvoiceListByOrderTypeResponse> PublicAPIServiceSoap.getSalesInvoiceListByOrderTypeAsync(getSalesInvoiceListByOrderTypeRequest request) {
            return base.Channel.getSalesInvoiceListByOrderTypeAsync(request);
        }
        
        /// <summary>
        /// This returns a single invoice response, as opposed to the list operation above. Both
        /// share the same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSalesInvoiceResponse PublicAPIServiceSoap.getSalesInvoice(getSalesInvoiceRequest request) {
            return base.Channel.getSalesInvoice(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSalesInvoiceResponse> PublicAPIServiceSoap.getSalesInvoiceAsync(getSalesInvoiceRequest request) {
            return base.Channel.getSalesInvoiceAsync(request);
        }
        
        /// <summary>
        /// This is a plain pass-through. Whatever the service puts in getSHAttributeResponse is
        /// returned to the caller without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSHAttributeResponse PublicAPIServiceSoap.getSHAttribute(getSHAttributeRequest request) {
            return base.Channel.getSHAttribute(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSHAttributeResponse> PublicAPIServiceSoap.getSHAttributeAsync(getSHAttributeRequest request) {
            return base.Channel.getSHAttributeAsync(request);
        }
        
        /// <summary>
        /// AddMake, AddModel, AddModel2 and AddEquipment each map to their own contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMakeResponse PublicAPIServiceSoap.AddMake(AddMakeRequest request) {
            return base.Channel.AddMake(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMakeResponse> PublicAPIServiceSoap.AddMakeAsync(AddMakeRequest request) {
            return base.Channel.AddMakeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddModelResponse PublicAPIServiceSoap.AddModel(AddModelRequest request) {
            return base.Channel.AddModel(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddModelResponse> PublicAPIServiceSoap.AddModelAsync(AddModelRequest request) {
            return base.Channel.AddModelAsync(request);
        }
        
        /// <summary>
        /// AddModel and AddModel2 are separate operations with separate message types. The client
        /// forwards each to its own channel method and never falls back from one to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddModel2Response PublicAPIServiceSoap.AddModel2(AddModel2Request request) {
            return base.Channel.AddModel2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddModel2Response> PublicAPIServiceSoap.AddModel2Async(AddModel2Request request) {
            return base.Channel.AddModel2Async(request);
        }
        
        /// <summary>
        /// This is single-send, like the other Add members. Calling it again with the same request
        /// issues a second, independent call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEquipmentResponse PublicAPIServiceSoap.AddEquipment(AddEquipmentRequest request) {
            return base.Channel.AddEquipment(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddEquipmentResponse> PublicAPIServiceSoap.AddEquipmentAsync(AddEquipmentRequest request) {
            return base.Channel.AddEquipmentAsync(request);
        }
        
        /// <summary>
        /// This has no try/catch, so FaultException and CommunicationException from the channel
        /// reach the caller unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerStatusResponse PublicAPIServiceSoap.getServerStatus(getServerStatusRequest request) {
            return base.Channel.getServerStatus(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerStatusResponse> PublicAPIServiceSoap.getServerStatusAsync(getServerStatusRequest request) {
            // No CancellationToken is accepted. Waiting on this Task ends only when the reply
            // arrives, the binding timeout expires, or the client is aborted.
            return base.Channel.getServerStatusAsync(request);
        }
    }
}
