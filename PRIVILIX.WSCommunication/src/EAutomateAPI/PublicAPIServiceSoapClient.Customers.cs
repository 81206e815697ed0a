/*
 * Exposes the remote SOAP service's sales rep, contact, customer, equipment and sales quote
 * operations as ordinary C# methods on the client class. Most operations appear as a pair. One is
 * an explicit interface member that passes a prebuilt request message straight to the WCF channel
 * inherited from ClientBase. The other is a public overload that takes plain arguments, builds a
 * fresh request and body, and reaches the explicit member through a cast to PublicAPIServiceSoap.
 * Synchronous overloads unwrap the body's result field before returning, while the Async overloads
 * return the task for the whole response message. The methods keep no state of their own and reach
 * the service only through the inherited Channel; list results such as CustomerListData can be
 * passed back in to getCustomerDataList.
 */
namespace PRIVILIX.WSCommunication.EAutomateAPI {
using System.ComponentModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using System.ServiceModel;


    public partial class PublicAPIServiceSoapClient : System.ServiceModel.ClientBase<PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap>, PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap {
        
        /// <summary>
        /// Puts Auth and TimeStamp into a new request body and returns the task for the full
        /// getSalesRepListResponse, not an unwrapped list, so callers must read Body after
        /// awaiting. TimeStamp is placed in the body as given, with no parsing or validation here,
        /// so the caller has to produce whatever form the service expects.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesRepListResponse> getSalesRepListAsync(AuthInfo Auth, string TimeStamp) {

            // The request and its body are new locals on every call, so overlapping calls never
            // share message objects; only the caller's Auth instance and the channel may be
            // shared.
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            // The cast to PublicAPIServiceSoap is required because the request-taking overload is
            // implemented explicitly and can only be reached through the interface type. Without
            // the cast, the one-argument call would only see the public (AuthInfo, string)
            // overload and would not compile.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesRepListAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this request-message form out of IntelliSense when
        /// advanced members are hidden, which steers callers to the plain-argument overloads. The
        /// member stays callable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesRep(PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest request) {
            // Hands the caller's request object to the channel proxy with no checks, retries or
            // wrapping, so any fault or communication exception the channel raises reaches the
            // caller directly.
            return base.Channel.getSalesRep(request);
        }
        
        /// <summary>
        /// Looks up a single sales rep by its eaCodeType code and blocks the calling thread for the
        /// whole round trip. Use getSalesRepAsync when the caller must not block.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesRepData getSalesRep(AuthInfo Auth, eaCodeType SalesRep) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesRep = SalesRep;
            // Returns only Body.getSalesRepResult. Because the code reads Body without a check, a
            // response whose Body is null would throw NullReferenceException here instead of
            // returning null.
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesRep(inValue).Body.getSalesRepResult;
        }
        
        /// <summary>
        /// This is the task-based counterpart of the explicit getSalesRep. It returns the channel's
        /// task directly without awaiting it, so no continuation runs inside this client and
        /// exceptions surface wherever the caller awaits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesRepAsync(PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest request) {
            return base.Channel.getSalesRepAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as getSalesRep but returns the task for the whole response. To
        /// get the SalesRepData, await the task and read Body.getSalesRepResult, which is what the
        /// synchronous overload does internally.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesRepResponse> getSalesRepAsync(AuthInfo Auth, eaCodeType SalesRep) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesRepRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesRep = SalesRep;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesRepAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member is the only path from the public addContact overloads to the
        /// channel. Both the synchronous and the Async public forms end up calling this member or
        /// its Async twin through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addContactResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addContact(PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest request) {
            return base.Channel.addContact(request);
        }
        
        /// <summary>
        /// Sends one ContactData and returns the eaCodeType found in the response body; nothing
        /// else from the response reaches the caller.
        /// </summary>
        public eaCodeType addContact(AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ContactData contact) {
            PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addContactRequestBody();
            inValue.Body.Auth = Auth;
            // The body member here is lowercase contact, while saveContact's body uses Contact.
            // Each assignment must follow its own body class's member name, whatever the method
            // parameter is called.
            inValue.Body.contact = contact;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addContact(inValue).Body.addContactResult;
        }
        
        /// <summary>
        /// Returns the channel's task unchanged. A caller that awaits it gets addContactResponse,
        /// whose Body.addContactResult holds the code that the synchronous addContact would have
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addContactResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addContactAsync(PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest request) {
            return base.Channel.addContactAsync(request);
        }
        
        /// <summary>
        /// Uses the same request shape as addContact, built separately, and returns the task for
        /// the full addContactResponse instead of the bare eaCodeType.
        /// </summary>
        public System.Threading.Tasks.Task<addContactResponse> addContactAsync(AuthInfo Auth, ContactData contact) {
            PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addContactRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addContactRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.contact = contact;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addContactAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a saveContact message to the channel. This member has the same signature
        /// pattern as addContact's, so only the operation name and message types tell the two
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.saveContactResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveContact(PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest request) {
            return base.Channel.saveContact(request);
        }
        
        /// <summary>
        /// Sends a ContactData through the saveContact operation and returns an eaCodeType, the
        /// same result type addContact returns. Callers choose between the two by which operation
        /// they mean, not by what comes back.
        /// </summary>
        public eaCodeType saveContact(AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ContactData Contact) {
            PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequestBody();
            inValue.Body.Auth = Auth;
            // Assigns the capitalized Contact member of saveContactRequestBody; the add variant's
            // body uses lowercase contact instead.
            inValue.Body.Contact = Contact;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveContact(inValue).Body.saveContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.saveContactResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveContactAsync(PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest request) {
            // The task comes straight from the channel. Nothing here observes its completion, so a
            // failed save is only seen by the code that awaits it.
            return base.Channel.saveContactAsync(request);
        }
        
        /// <summary>
        /// Returns the task for saveContactResponse; the eaCodeType result sits at
        /// Body.saveContactResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<saveContactResponse> saveContactAsync(AuthInfo Auth, ContactData Contact) {
            PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveContactRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Contact = Contact;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveContactAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member is the single place where saveCustomer requests reach the channel,
        /// so every saveCustomer overload in this class passes through it or its Async twin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveCustomer(PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest request) {
            return base.Channel.saveCustomer(request);
        }
        
        /// <summary>
        /// Places the caller's CustomerData into the body under the lowercase customer member and
        /// returns the eaCodeType from saveCustomerResult. The CustomerData argument is not read or
        /// changed by this method.
        /// </summary>
        public eaCodeType saveCustomer(AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.CustomerData customer) {
            PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.customer = customer;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveCustomer(inValue).Body.saveCustomerResult;
        }
        
        /// <summary>
        /// Task-returning explicit form used by saveCustomerAsync; it adds nothing between the
        /// interface call and the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.saveCustomerAsync(PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest request) {
            return base.Channel.saveCustomerAsync(request);
        }
        
        /// <summary>
        /// Builds the same body as saveCustomer, with Auth and customer, and returns the task for
        /// the full saveCustomerResponse without unwrapping the eaCodeType.
        /// </summary>
        public System.Threading.Tasks.Task<saveCustomerResponse> saveCustomerAsync(AuthInfo Auth, CustomerData customer) {
            PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.saveCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.customer = customer;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).saveCustomerAsync(inValue);
        }
        
        /// <summary>
        /// Sends the list request as the caller built it; any TimeStamp value inside reaches the
        /// channel exactly as set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerList(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest request) {
            return base.Channel.getCustomerList(request);
        }
        
        /// <summary>
        /// Returns a CustomerListData selected by the TimeStamp string. That is the same type
        /// getCustomerDataList takes as its Customers argument, so this result can be passed
        /// straight in to fetch full CustomerData records.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerListData getCustomerList(AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerList(inValue).Body.getCustomerListResult;
        }
        
        /// <summary>
        /// This explicit Async member backs getCustomerListAsync; the task it returns completes
        /// with the whole getCustomerListResponse message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest request) {
            return base.Channel.getCustomerListAsync(request);
        }
        
        /// <summary>
        /// Same request as getCustomerList, returned as a task. Callers who want to chain into
        /// getCustomerDataList must first read Body.getCustomerListResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomerListResponse> getCustomerListAsync(AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerListAsync(inValue);
        }
        
        /// <summary>
        /// Passes the detail request, which carries a CustomerListData, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerDataList(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest request) {
            return base.Channel.getCustomerDataList(request);
        }
        
        /// <summary>
        /// Takes a CustomerListData, the type returned by getCustomerList,
        /// getCustomersWithEquipOnContract and getMeterDueCustomerList, and returns a CustomerData
        /// array. Nothing here replaces a null result with an empty array, so callers should check
        /// the array before indexing or iterating it.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData[] getCustomerDataList(AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.CustomerListData Customers) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Customers = Customers;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerDataList(inValue).Body.getCustomerDataListResult;
        }
        
        /// <summary>
        /// Async explicit form for the detail lookup. It returns the channel's task so that
        /// awaiting code receives getCustomerDataListResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerDataListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest request) {
            return base.Channel.getCustomerDataListAsync(request);
        }
        
        /// <summary>
        /// Builds the body from Auth and Customers as the synchronous form does. The CustomerData
        /// array is at Body.getCustomerDataListResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomerDataListResponse> getCustomerDataListAsync(AuthInfo Auth, CustomerListData Customers) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerDataListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Customers = Customers;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerDataListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the contract-customer request. Its body carries only Auth, so the channel
        /// receives no filter from this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomersWithEquipOnContract(PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest request) {
            return base.Channel.getCustomersWithEquipOnContract(request);
        }
        
        /// <summary>
        /// Sets nothing but Auth in the body, so which customers are returned is decided entirely
        /// by the service. The CustomerListData result can be passed to getCustomerDataList.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerListData getCustomersWithEquipOnContract(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomersWithEquipOnContract(inValue).Body.getCustomersWithEquipOnContractResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomersWithEquipOnContractAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest request) {
            // Returns the channel's task for the contract-customer list without awaiting it.
            return base.Channel.getCustomersWithEquipOnContractAsync(request);
        }
        
        /// <summary>
        /// Task form of getCustomersWithEquipOnContract; the CustomerListData sits at
        /// Body.getCustomersWithEquipOnContractResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomersWithEquipOnContractResponse> getCustomersWithEquipOnContractAsync(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersWithEquipOnContractRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomersWithEquipOnContractAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the name search request; the CustomerName it carries is sent as the caller set
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomersByName(PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest request) {
            return base.Channel.getCustomersByName(request);
        }
        
        /// <summary>
        /// Passes CustomerName with no trimming, case change or escaping, and returns a
        /// CustomerData array. A single name can therefore yield several records, one, or none.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData[] getCustomersByName(AuthInfo Auth, string CustomerName) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerName = CustomerName;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomersByName(inValue).Body.getCustomersByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomersByNameAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest request) {
            // Channel-backed task for the name search, consumed by getCustomersByNameAsync.
            return base.Channel.getCustomersByNameAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full getCustomersByNameResponse; the matching records are in
        /// Body.getCustomersByNameResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomersByNameResponse> getCustomersByNameAsync(AuthInfo Auth, string CustomerName) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomersByNameRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerName = CustomerName;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomersByNameAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request whose body holds only Auth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCompanyCustomer(PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest request) {
            return base.Channel.getCompanyCustomer(request);
        }
        
        /// <summary>
        /// Takes only Auth and returns one CustomerData rather than an array. No customer number is
        /// sent, so the record returned depends on the credentials and the service alone.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData getCompanyCustomer(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCompanyCustomer(inValue).Body.getCompanyCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCompanyCustomerAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest request) {
            // Returns the channel's task for getCompanyCustomerResponse unchanged.
            return base.Channel.getCompanyCustomerAsync(request);
        }
        
        /// <summary>
        /// Async form of getCompanyCustomer. The single CustomerData is at
        /// Body.getCompanyCustomerResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getCompanyCustomerResponse> getCompanyCustomerAsync(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCompanyCustomerRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCompanyCustomerAsync(inValue);
        }
        
        /// <summary>
        /// Sends the meter-due request straight to the channel; like the contract list, its body
        /// carries only Auth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterDueCustomerList(PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest request) {
            return base.Channel.getMeterDueCustomerList(request);
        }
        
        /// <summary>
        /// Returns a CustomerListData chosen by the service from Auth alone. Like the other list
        /// results, it can be passed to getCustomerDataList to expand it into CustomerData records.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerListData getMeterDueCustomerList(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterDueCustomerList(inValue).Body.getMeterDueCustomerListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getMeterDueCustomerListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest request) {
            // The task comes from the channel without awaiting, so a failure surfaces only in the
            // caller that awaits it.
            return base.Channel.getMeterDueCustomerListAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full getMeterDueCustomerListResponse; read
        /// Body.getMeterDueCustomerListResult for the list.
        /// </summary>
        public System.Threading.Tasks.Task<getMeterDueCustomerListResponse> getMeterDueCustomerListAsync(AuthInfo Auth) {
            PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getMeterDueCustomerListRequestBody();
            inValue.Body.Auth = Auth;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getMeterDueCustomerListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the per-customer quote list request; both of its filter values travel in the
        /// caller's body unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuoteListForCustomer(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest request) {
            return base.Channel.getSalesQuoteListForCustomer(request);
        }
        
        /// <summary>
        /// Unlike getSalesQuoteList, which sends only TimeStamp, this method also sends a
        /// CustomerNumber; both methods return SalesQuoteListData. The body fields are set
        /// independently, and neither one is checked here.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesQuoteListData getSalesQuoteListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesQuoteListForCustomer(inValue).Body.getSalesQuoteListForCustomerResult;
        }
        
        /// <summary>
        /// Task-returning explicit member used by getSalesQuoteListForCustomerAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuoteListForCustomerAsync(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest request) {
            return base.Channel.getSalesQuoteListForCustomerAsync(request);
        }
        
        /// <summary>
        /// Builds the body with Auth, TimeStamp and CustomerNumber, as the synchronous form does,
        /// and returns the task for the whole response rather than the SalesQuoteListData.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesQuoteListForCustomerResponse> getSalesQuoteListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesQuoteListForCustomerAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the POP info request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerPOPInfo(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest request) {
            return base.Channel.getCustomerPOPInfo(request);
        }
        
        /// <summary>
        /// Fetches a CustomerPOPInfo for one eaCodeType customer number. This is a separate result
        /// type from CustomerData, so getCustomer does not return it.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerPOPInfo getCustomerPOPInfo(AuthInfo Auth, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerPOPInfo(inValue).Body.getCustomerPOPInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerPOPInfoAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest request) {
            // Returns the channel's task for getCustomerPOPInfoResponse.
            return base.Channel.getCustomerPOPInfoAsync(request);
        }
        
        /// <summary>
        /// Task form of getCustomerPOPInfo; the CustomerPOPInfo is at
        /// Body.getCustomerPOPInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomerPOPInfoResponse> getCustomerPOPInfoAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerPOPInfoRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerPOPInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarding member for single-customer lookups by number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getCustomerResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomer(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest request) {
            return base.Channel.getCustomer(request);
        }
        
        /// <summary>
        /// Looks up one customer by eaCodeType number and returns CustomerData. That is the same
        /// type as the elements returned by getCustomerDataList and getCustomersByName, so results
        /// from any of these can be handled alike.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData getCustomer(AuthInfo Auth, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomer(inValue).Body.getCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getCustomerResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getCustomerAsync(PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest request) {
            // Returns the channel's task without awaiting it, so nothing in this client runs after
            // the response arrives.
            return base.Channel.getCustomerAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the full getCustomerResponse; the CustomerData sits at
        /// Body.getCustomerResult.
        /// </summary>
        public System.Threading.Tasks.Task<getCustomerResponse> getCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getCustomerAsync(inValue);
        }
        
        /// <summary>
        /// This explicit member has to keep the interface's capitalized name
        /// GetCustomerByCustomAttribute, unlike the camel-case operations around it, because it
        /// implements that interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.GetCustomerByCustomAttribute(PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest request) {
            return base.Channel.GetCustomerByCustomAttribute(request);
        }
        
        /// <summary>
        /// Sends an attribute code together with its string value and returns a single
        /// CustomerData, not an array. If several customers shared the value, only the one result
        /// the response body carries reaches the caller.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData GetCustomerByCustomAttribute(AuthInfo Auth, eaCodeType attribute, string attributeValue) {
            PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.attribute = attribute;
            // attributeValue is set as a plain string beside the eaCodeType attribute; this method
            // does not check that the value suits the attribute.
            inValue.Body.attributeValue = attributeValue;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).GetCustomerByCustomAttribute(inValue).Body.GetCustomerByCustomAttributeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.GetCustomerByCustomAttributeAsync(PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest request) {
            // Task form of the explicit custom-attribute lookup, passed straight through from the
            // channel.
            return base.Channel.GetCustomerByCustomAttributeAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field body as the synchronous form and returns the task for
        /// GetCustomerByCustomAttributeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerByCustomAttributeResponse> GetCustomerByCustomAttributeAsync(AuthInfo Auth, eaCodeType attribute, string attributeValue) {
            PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.GetCustomerByCustomAttributeRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.attribute = attribute;
            inValue.Body.attributeValue = attributeValue;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).GetCustomerByCustomAttributeAsync(inValue);
        }

        /// <summary>
        /// Forwards the equipment list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentList(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest request) {
            return base.Channel.getEquipmentList(request);
        }
        
        /// <summary>
        /// Returns an EquipmentListData selected by TimeStamp alone. getEquipmentListForCustomer
        /// adds a customer filter to the same kind of request.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentListData getEquipmentList(AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentList(inValue).Body.getEquipmentListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest request) {
            // Returns the channel's task for the equipment list.
            return base.Channel.getEquipmentListAsync(request);
        }
        
        /// <summary>
        /// Async form; the EquipmentListData is at Body.getEquipmentListResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentListResponse> getEquipmentListAsync(AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member through which both per-customer equipment list overloads reach the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentListForCustomer(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest request) {
            return base.Channel.getEquipmentListForCustomer(request);
        }
        
        /// <summary>
        /// Sends TimeStamp and CustomerNumber together and returns EquipmentListData, the same type
        /// as getEquipmentList. Callers therefore cannot tell from the result which filter produced
        /// it.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentListData getEquipmentListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentListForCustomer(inValue).Body.getEquipmentListForCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentListForCustomerAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest request) {
            // Channel task for the per-customer equipment list, returned without awaiting.
            return base.Channel.getEquipmentListForCustomerAsync(request);
        }
        
        /// <summary>
        /// Builds the body with Auth, TimeStamp and CustomerNumber, as the synchronous form does,
        /// and returns the task for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentListForCustomerResponse> getEquipmentListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentListForCustomerAsync(inValue);
        }
        
        /// <summary>
        /// Forwards single-equipment lookups to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipment(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest request) {
            return base.Channel.getEquipment(request);
        }
        
        /// <summary>
        /// Looks up one piece of equipment by eaCodeType number and returns EquipmentData.
        /// getEquipmentsByNumber takes the number as a string and returns an array instead.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentData getEquipment(AuthInfo Auth, eaCodeType EquipmentNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipment(inValue).Body.getEquipmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest request) {
            // Task form of the explicit getEquipment, returned directly from the channel.
            return base.Channel.getEquipmentAsync(request);
        }
        
        /// <summary>
        /// Returns the task for getEquipmentResponse; the EquipmentData is at
        /// Body.getEquipmentResult.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentResponse> getEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the by-number equipment search unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsByNumber(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest request) {
            return base.Channel.getEquipmentsByNumber(request);
        }
        
        /// <summary>
        /// Unlike getEquipment, EquipmentNumber here is a plain string and the result is an
        /// EquipmentData array, so one number can yield several records or none. Nothing here
        /// replaces a null array with an empty one.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentData[] getEquipmentsByNumber(AuthInfo Auth, string EquipmentNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsByNumber(inValue).Body.getEquipmentsByNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getEquipmentsByNumberAsync(PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest request) {
            // Channel task for the by-number equipment search.
            return base.Channel.getEquipmentsByNumberAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the whole getEquipmentsByNumberResponse; the array is at
        /// Body.getEquipmentsByNumberResult.
        /// </summary>
        public System.Threading.Tasks.Task<getEquipmentsByNumberResponse> getEquipmentsByNumberAsync(AuthInfo Auth, string EquipmentNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getEquipmentsByNumberRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.EquipmentNumber = EquipmentNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getEquipmentsByNumberAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add-quote request; the SalesQuoteData inside is sent as the caller built
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSalesQuote(PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest request) {
            return base.Channel.addSalesQuote(request);
        }
        
        /// <summary>
        /// Returns the SalesQuoteData taken from the response body rather than the SalesQuote
        /// argument. Callers should read any results from the returned object, not from the object
        /// they passed in.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesQuoteData addSalesQuote(AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SalesQuoteData SalesQuote) {
            PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesQuote = SalesQuote;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSalesQuote(inValue).Body.addSalesQuoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.addSalesQuoteAsync(PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest request) {
            // Returns the channel's task for addSalesQuoteResponse without awaiting it.
            return base.Channel.addSalesQuoteAsync(request);
        }
        
        /// <summary>
        /// Async form of addSalesQuote; the SalesQuoteData produced by the service is at
        /// Body.addSalesQuoteResult.
        /// </summary>
        public System.Threading.Tasks.Task<addSalesQuoteResponse> addSalesQuoteAsync(AuthInfo Auth, SalesQuoteData SalesQuote) {
            PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.addSalesQuoteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesQuote = SalesQuote;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).addSalesQuoteAsync(inValue);
        }
        
        /// <summary>
        /// Forwards single-quote lookups to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuote(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest request) {
            return base.Channel.getSalesQuote(request);
        }
        
        /// <summary>
        /// Fetches one SalesQuoteData by eaCodeType quote number. The type matches what
        /// addSalesQuote returns, so a result from either method can be handled the same way.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesQuoteData getSalesQuote(AuthInfo Auth, eaCodeType SalesQuoteNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesQuoteNumber = SalesQuoteNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesQuote(inValue).Body.getSalesQuoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuoteAsync(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest request) {
            // Channel task for the single-quote lookup.
            return base.Channel.getSalesQuoteAsync(request);
        }
        
        /// <summary>
        /// Returns the task for getSalesQuoteResponse; the quote is at Body.getSalesQuoteResult.
        /// </summary>
        public System.Threading.Tasks.Task<getSalesQuoteResponse> getSalesQuoteAsync(AuthInfo Auth, eaCodeType SalesQuoteNumber) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SalesQuoteNumber = SalesQuoteNumber;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesQuoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListResponse PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuoteList(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListRequest request) {
            // Forwards the quote list request unchanged.
            return base.Channel.getSalesQuoteList(request);
        }
        
        /// <summary>
        /// Returns the SalesQuoteListData selected by TimeStamp alone. getSalesQuoteListForCustomer
        /// sends a CustomerNumber as well.
        /// </summary>
        public PRIVILIX.WSCommunication.EAutomateAPI.SalesQuoteListData getSalesQuoteList(AuthInfo Auth, string TimeStamp) {
            PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListRequest inValue = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListRequest();
            inValue.Body = new PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap)(this)).getSalesQuoteList(inValue).Body.getSalesQuoteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListResponse> PRIVILIX.WSCommunication.EAutomateAPI.PublicAPIServiceSoap.getSalesQuoteListAsync(PRIVILIX.WSCommunication.EAutomateAPI.getSalesQuoteListRequest request) {
            // Returns the channel's task directly. Code holding a getSalesQuoteListRequest reaches
            // it through a cast to PublicAPIServiceSoap, because this member is implemented
            // explicitly.
            return base.Channel.getSalesQuoteListAsync(request);
        }
    }
}
