using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.CodeDom.Compiler;

namespace PRIVILIX.WSCommunication.EAutomateAPI
{
    public partial class PublicAPIServiceSoapClient : ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap
    {
        /// <summary>
        /// Advanced hides the message-contract overloads from editor completion in some settings.
        /// That steers callers to the flattened public overloads, which build the request wrapper
        /// themselves.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        checkConfigResponse PublicAPIServiceSoap.checkConfig(checkConfigRequest request)
        {
            // ClientBase creates Channel when it is first accessed, and every operation in this
            // class goes over it. Nothing here catches exceptions, so service faults, timeouts and
            // communication errors all reach the caller unchanged.
            return base.Channel.checkConfig(request);
        }

        public ArrayOfString checkConfig(AuthInfo Auth)
        {
            // A new request is built on every call, so concurrent calls on this client never share
            // a request object.
            checkConfigRequest inValue = new checkConfigRequest();
            // Body is assigned before any of its fields are written, and the field writes that
            // follow depend on that. The same order is kept in every overload in this class.
            inValue.Body = new checkConfigRequestBody();
            inValue.Body.Auth = Auth;
            // The cast to the interface is required because the message-contract overload is
            // implemented explicitly and is reachable only through the interface type. Without the
            // cast, this.checkConfig(inValue) would find no matching public overload and would not
            // compile. The result is read through Body with no null check, so a response that
            // arrives without a body throws NullReferenceException here instead of returning null.
            return ((PublicAPIServiceSoap)(this)).checkConfig(inValue).Body.checkConfigResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<checkConfigResponse> PublicAPIServiceSoap.checkConfigAsync(checkConfigRequest request)
        {
            return base.Channel.checkConfigAsync(request);
        }

        public Task<checkConfigResponse> checkConfigAsync(AuthInfo Auth)
        {
            checkConfigRequest inValue = new checkConfigRequest();
            inValue.Body = new checkConfigRequestBody();
            inValue.Body.Auth = Auth;
            // Unlike the synchronous overload, this returns the whole response wrapper, so callers
            // must read Body.checkConfigResult themselves after awaiting. The task comes straight
            // from the channel and is not awaited here, so any fault surfaces where the caller
            // awaits it.
            return ((PublicAPIServiceSoap)(this)).checkConfigAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAPIVersionResponse PublicAPIServiceSoap.getAPIVersion(getAPIVersionRequest request)
        {
            return base.Channel.getAPIVersion(request);
        }

        /// <summary>
        /// This is the only operation in this class that takes no parameters.
        /// </summary>
        public string getAPIVersion()
        {
            getAPIVersionRequest inValue = new getAPIVersionRequest();
            // This operation sends no Auth. The body is still created, with no fields set, before
            // the request goes out.
            inValue.Body = new getAPIVersionRequestBody();
            return ((PublicAPIServiceSoap)(this)).getAPIVersion(inValue).Body.getAPIVersionResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getAPIVersionResponse> PublicAPIServiceSoap.getAPIVersionAsync(getAPIVersionRequest request)
        {
            return base.Channel.getAPIVersionAsync(request);
        }

        public Task<getAPIVersionResponse> getAPIVersionAsync()
        {
            getAPIVersionRequest inValue = new getAPIVersionRequest();
            inValue.Body = new getAPIVersionRequestBody();
            return ((PublicAPIServiceSoap)(this)).getAPIVersionAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getCurrentTimeStampResponse PublicAPIServiceSoap.getCurrentTimeStamp(getCurrentTimeStampRequest request)
        {
            return base.Channel.getCurrentTimeStamp(request);
        }

        /// <summary>
        /// The result is a string, the same type that the TimeStamp parameters of the list
        /// operations take. This method does not parse it or check its format.
        /// </summary>
        public string getCurrentTimeStamp(AuthInfo Auth)
        {
            getCurrentTimeStampRequest inValue = new getCurrentTimeStampRequest();
            inValue.Body = new getCurrentTimeStampRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).getCurrentTimeStamp(inValue).Body.getCurrentTimeStampResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getCurrentTimeStampResponse> PublicAPIServiceSoap.getCurrentTimeStampAsync(getCurrentTimeStampRequest request)
        {
            return base.Channel.getCurrentTimeStampAsync(request);
        }

        public Task<getCurrentTimeStampResponse> getCurrentTimeStampAsync(AuthInfo Auth)
        {
            getCurrentTimeStampRequest inValue = new getCurrentTimeStampRequest();
            inValue.Body = new getCurrentTimeStampRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).getCurrentTimeStampAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContactListResponse PublicAPIServiceSoap.getContactList(getContactListRequest request)
        {
            return base.Channel.getContactList(request);
        }

        /// <summary>
        /// TimeStamp is passed through as an opaque string. A null or empty value is sent as given,
        /// because this method assigns it without checking.
        /// </summary>
        public ContactListData getContactList(AuthInfo Auth, string TimeStamp)
        {
            getContactListRequest inValue = new getContactListRequest();
            inValue.Body = new getContactListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContactList(inValue).Body.getContactListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContactListResponse> PublicAPIServiceSoap.getContactListAsync(getContactListRequest request)
        {
            return base.Channel.getContactListAsync(request);
        }

        /// <summary>
        /// This returns the response wrapper, not ContactListData, so callers read
        /// Body.getContactListResult after awaiting.
        /// </summary>
        public Task<getContactListResponse> getContactListAsync(AuthInfo Auth, string TimeStamp)
        {
            getContactListRequest inValue = new getContactListRequest();
            inValue.Body = new getContactListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContactListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContactDataListResponse PublicAPIServiceSoap.getContactDataList(getContactDataListRequest request)
        {
            return base.Channel.getContactDataList(request);
        }

        /// <summary>
        /// Contacts has the same type that getContactList returns, so a list from that call can be
        /// passed straight in. It is placed in the body as given, with no copy and no check for
        /// null or empty.
        /// </summary>
        public ContactDataList getContactDataList(AuthInfo Auth, ContactListData Contacts, string TimeStamp)
        {
            getContactDataListRequest inValue = new getContactDataListRequest();
            inValue.Body = new getContactDataListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Contacts = Contacts;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContactDataList(inValue).Body.getContactDataListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContactDataListResponse> PublicAPIServiceSoap.getContactDataListAsync(getContactDataListRequest request)
        {
            return base.Channel.getContactDataListAsync(request);
        }

        public Task<getContactDataListResponse> getContactDataListAsync(AuthInfo Auth, ContactListData Contacts, string TimeStamp)
        {
            getContactDataListRequest inValue = new getContactDataListRequest();
            inValue.Body = new getContactDataListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Contacts = Contacts;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContactDataListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContactListForCustomerResponse PublicAPIServiceSoap.getContactListForCustomer(getContactListForCustomerRequest request)
        {
            return base.Channel.getContactListForCustomer(request);
        }

        /// <summary>
        /// The parameter order here is Auth, TimeStamp, CustomerNumber. The contract and lease
        /// variants use Auth, CustomerNumber, TimeStamp. Because string and eaCodeType are
        /// different types, passing them in the wrong order fails to compile rather than sending
        /// swapped values.
        /// </summary>
        public ContactListData getContactListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber)
        {
            getContactListForCustomerRequest inValue = new getContactListForCustomerRequest();
            inValue.Body = new getContactListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PublicAPIServiceSoap)(this)).getContactListForCustomer(inValue).Body.getContactListForCustomerResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContactListForCustomerResponse> PublicAPIServiceSoap.getContactListForCustomerAsync(getContactListForCustomerRequest request)
        {
            return base.Channel.getContactListForCustomerAsync(request);
        }

        public Task<getContactListForCustomerResponse> getContactListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber)
        {
            getContactListForCustomerRequest inValue = new getContactListForCustomerRequest();
            inValue.Body = new getContactListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PublicAPIServiceSoap)(this)).getContactListForCustomerAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContactResponse PublicAPIServiceSoap.getContact(getContactRequest request)
        {
            return base.Channel.getContact(request);
        }

        /// <summary>
        /// ContactNumber is assigned without a null check. Any rejection of a missing key can only
        /// come from the service, as a fault thrown from the channel call.
        /// </summary>
        public ContactData getContact(AuthInfo Auth, eaCodeType ContactNumber)
        {
            getContactRequest inValue = new getContactRequest();
            inValue.Body = new getContactRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContactNumber = ContactNumber;
            return ((PublicAPIServiceSoap)(this)).getContact(inValue).Body.getContactResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContactResponse> PublicAPIServiceSoap.getContactAsync(getContactRequest request)
        {
            return base.Channel.getContactAsync(request);
        }

        public Task<getContactResponse> getContactAsync(AuthInfo Auth, eaCodeType ContactNumber)
        {
            getContactRequest inValue = new getContactRequest();
            inValue.Body = new getContactRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContactNumber = ContactNumber;
            return ((PublicAPIServiceSoap)(this)).getContactAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getUserListResponse PublicAPIServiceSoap.getUserList(getUserListRequest request)
        {
            return base.Channel.getUserList(request);
        }

        /// <summary>
        /// This follows the same list pattern as getContactList: Auth plus an opaque TimeStamp,
        /// with the result unwrapped from Body.
        /// </summary>
        public UserListData getUserList(AuthInfo Auth, string TimeStamp)
        {
            getUserListRequest inValue = new getUserListRequest();
            inValue.Body = new getUserListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getUserList(inValue).Body.getUserListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getUserListResponse> PublicAPIServiceSoap.getUserListAsync(getUserListRequest request)
        {
            return base.Channel.getUserListAsync(request);
        }

        public Task<getUserListResponse> getUserListAsync(AuthInfo Auth, string TimeStamp)
        {
            getUserListRequest inValue = new getUserListRequest();
            inValue.Body = new getUserListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getUserListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getUserResponse PublicAPIServiceSoap.getUser(getUserRequest request)
        {
            return base.Channel.getUser(request);
        }

        /// <summary>
        /// userName is an eaCodeType, not a string, even though the name suggests plain text. Its
        /// lower-case spelling matches the body field it is assigned to.
        /// </summary>
        public UserData getUser(AuthInfo Auth, eaCodeType userName)
        {
            getUserRequest inValue = new getUserRequest();
            inValue.Body = new getUserRequestBody();
            inValue.Body.Auth = Auth;
            // The body field is spelled userName, unlike the capitalized fields elsewhere. The
            // assignment has to use that exact member name.
            inValue.Body.userName = userName;
            return ((PublicAPIServiceSoap)(this)).getUser(inValue).Body.getUserResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getUserResponse> PublicAPIServiceSoap.getUserAsync(getUserRequest request)
        {
            return base.Channel.getUserAsync(request);
        }

        public Task<getUserResponse> getUserAsync(AuthInfo Auth, eaCodeType userName)
        {
            getUserRequest inValue = new getUserRequest();
            inValue.Body = new getUserRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.userName = userName;
            return ((PublicAPIServiceSoap)(this)).getUserAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractListResponse PublicAPIServiceSoap.getContractList(getContractListRequest request)
        {
            return base.Channel.getContractList(request);
        }

        /// <summary>
        /// Only Auth and TimeStamp are sent. The customer-specific variant below adds
        /// CustomerNumber.
        /// </summary>
        public ContractListData getContractList(AuthInfo Auth, string TimeStamp)
        {
            getContractListRequest inValue = new getContractListRequest();
            inValue.Body = new getContractListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractList(inValue).Body.getContractListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractListResponse> PublicAPIServiceSoap.getContractListAsync(getContractListRequest request)
        {
            return base.Channel.getContractListAsync(request);
        }

        public Task<getContractListResponse> getContractListAsync(AuthInfo Auth, string TimeStamp)
        {
            getContractListRequest inValue = new getContractListRequest();
            inValue.Body = new getContractListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractListForCustomerResponse PublicAPIServiceSoap.getContractListForCustomer(getContractListForCustomerRequest request)
        {
            return base.Channel.getContractListForCustomer(request);
        }

        /// <summary>
        /// The order here is CustomerNumber then TimeStamp, the reverse of
        /// getContactListForCustomer and getChargeAccountListForCustomer.
        /// </summary>
        public ContractListData getContractListForCustomer(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp)
        {
            getContractListForCustomerRequest inValue = new getContractListForCustomerRequest();
            inValue.Body = new getContractListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractListForCustomer(inValue).Body.getContractListForCustomerResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractListForCustomerResponse> PublicAPIServiceSoap.getContractListForCustomerAsync(getContractListForCustomerRequest request)
        {
            return base.Channel.getContractListForCustomerAsync(request);
        }

        public Task<getContractListForCustomerResponse> getContractListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp)
        {
            getContractListForCustomerRequest inValue = new getContractListForCustomerRequest();
            inValue.Body = new getContractListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractListForCustomerAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractResponse PublicAPIServiceSoap.getContract(getContractRequest request)
        {
            return base.Channel.getContract(request);
        }

        /// <summary>
        /// The contract key is sent as given, and the unwrapped ContractData is returned. A null
        /// Body on the response throws here rather than returning null.
        /// </summary>
        public ContractData getContract(AuthInfo Auth, eaCodeType ContractNumber)
        {
            getContractRequest inValue = new getContractRequest();
            inValue.Body = new getContractRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContractNumber = ContractNumber;
            return ((PublicAPIServiceSoap)(this)).getContract(inValue).Body.getContractResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractResponse> PublicAPIServiceSoap.getContractAsync(getContractRequest request)
        {
            return base.Channel.getContractAsync(request);
        }

        public Task<getContractResponse> getContractAsync(AuthInfo Auth, eaCodeType ContractNumber)
        {
            getContractRequest inValue = new getContractRequest();
            inValue.Body = new getContractRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContractNumber = ContractNumber;
            return ((PublicAPIServiceSoap)(this)).getContractAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractForLeaseUploaderResponse PublicAPIServiceSoap.getContractForLeaseUploader(getContractForLeaseUploaderRequest request)
        {
            return base.Channel.getContractForLeaseUploader(request);
        }

        /// <summary>
        /// The key is named ContractID here, while getContract names it ContractNumber. Both have
        /// type eaCodeType.
        /// </summary>
        public LeaseUploaderContractData getContractForLeaseUploader(AuthInfo Auth, eaCodeType ContractID)
        {
            getContractForLeaseUploaderRequest inValue = new getContractForLeaseUploaderRequest();
            inValue.Body = new getContractForLeaseUploaderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContractID = ContractID;
            return ((PublicAPIServiceSoap)(this)).getContractForLeaseUploader(inValue).Body.getContractForLeaseUploaderResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractForLeaseUploaderResponse> PublicAPIServiceSoap.getContractForLeaseUploaderAsync(getContractForLeaseUploaderRequest request)
        {
            return base.Channel.getContractForLeaseUploaderAsync(request);
        }

        public Task<getContractForLeaseUploaderResponse> getContractForLeaseUploaderAsync(AuthInfo Auth, eaCodeType ContractID)
        {
            getContractForLeaseUploaderRequest inValue = new getContractForLeaseUploaderRequest();
            inValue.Body = new getContractForLeaseUploaderRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ContractID = ContractID;
            return ((PublicAPIServiceSoap)(this)).getContractForLeaseUploaderAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractByBillGroupResponse PublicAPIServiceSoap.getContractByBillGroup(getContractByBillGroupRequest request)
        {
            return base.Channel.getContractByBillGroup(request);
        }

        /// <summary>
        /// All six parameters are copied into the body unchanged. None is defaulted, validated or
        /// null-checked here, so null values reach the serializer as they are.
        /// </summary>
        public ContractDataExt[] getContractByBillGroup(AuthInfo Auth, String_ex BillGroup, DateTime_ex optGetSince, Bool_ex GetNew, Bool_ex GetModified, eaCodeType optContract)
        {
            getContractByBillGroupRequest inValue = new getContractByBillGroupRequest();
            inValue.Body = new getContractByBillGroupRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BillGroup = BillGroup;
            inValue.Body.optGetSince = optGetSince;
            inValue.Body.GetNew = GetNew;
            inValue.Body.GetModified = GetModified;
            inValue.Body.optContract = optContract;
            // The result is an array, unlike the other list operations, which return a dedicated
            // list-data type. An empty or null array is returned to the caller exactly as it was
            // received.
            return ((PublicAPIServiceSoap)(this)).getContractByBillGroup(inValue).Body.getContractByBillGroupResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractByBillGroupResponse> PublicAPIServiceSoap.getContractByBillGroupAsync(getContractByBillGroupRequest request)
        {
            return base.Channel.getContractByBillGroupAsync(request);
        }

        /// <summary>
        /// This takes the same six parameters, in the same order, as the synchronous overload. Keep
        /// the two in step if either one changes.
        /// </summary>
        public Task<getContractByBillGroupResponse> getContractByBillGroupAsync(AuthInfo Auth, String_ex BillGroup, DateTime_ex optGetSince, Bool_ex GetNew, Bool_ex GetModified, eaCodeType optContract)
        {
            getContractByBillGroupRequest inValue = new getContractByBillGroupRequest();
            inValue.Body = new getContractByBillGroupRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.BillGroup = BillGroup;
            inValue.Body.optGetSince = optGetSince;
            inValue.Body.GetNew = GetNew;
            inValue.Body.GetModified = GetModified;
            inValue.Body.optContract = optContract;
            return ((PublicAPIServiceSoap)(this)).getContractByBillGroupAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractLeaseListResponse PublicAPIServiceSoap.getContractLeaseList(getContractLeaseListRequest request)
        {
            return base.Channel.getContractLeaseList(request);
        }

        /// <summary>
        /// The lease list uses the same Auth and TimeStamp pair as the other list operations, and
        /// its result is unwrapped from Body.
        /// </summary>
        public ContractLeaseListData getContractLeaseList(AuthInfo Auth, string TimeStamp)
        {
            getContractLeaseListRequest inValue = new getContractLeaseListRequest();
            inValue.Body = new getContractLeaseListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractLeaseList(inValue).Body.getContractLeaseListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractLeaseListResponse> PublicAPIServiceSoap.getContractLeaseListAsync(getContractLeaseListRequest request)
        {
            return base.Channel.getContractLeaseListAsync(request);
        }

        public Task<getContractLeaseListResponse> getContractLeaseListAsync(AuthInfo Auth, string TimeStamp)
        {
            getContractLeaseListRequest inValue = new getContractLeaseListRequest();
            inValue.Body = new getContractLeaseListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractLeaseListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractLeaseListForCustomerResponse PublicAPIServiceSoap.getContractLeaseListForCustomer(getContractLeaseListForCustomerRequest request)
        {
            return base.Channel.getContractLeaseListForCustomer(request);
        }

        /// <summary>
        /// The order is CustomerNumber then TimeStamp, matching getContractListForCustomer.
        /// </summary>
        public ContractLeaseListData getContractLeaseListForCustomer(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp)
        {
            getContractLeaseListForCustomerRequest inValue = new getContractLeaseListForCustomerRequest();
            inValue.Body = new getContractLeaseListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractLeaseListForCustomer(inValue).Body.getContractLeaseListForCustomerResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractLeaseListForCustomerResponse> PublicAPIServiceSoap.getContractLeaseListForCustomerAsync(getContractLeaseListForCustomerRequest request)
        {
            return base.Channel.getContractLeaseListForCustomerAsync(request);
        }

        public Task<getContractLeaseListForCustomerResponse> getContractLeaseListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp)
        {
            getContractLeaseListForCustomerRequest inValue = new getContractLeaseListForCustomerRequest();
            inValue.Body = new getContractLeaseListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getContractLeaseListForCustomerAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContractLeaseResponse PublicAPIServiceSoap.getContractLease(getContractLeaseRequest request)
        {
            return base.Channel.getContractLease(request);
        }

        /// <summary>
        /// LeaseNumber is the only key sent besides Auth, and it goes into the body unchanged.
        /// </summary>
        public ContractLeaseData getContractLease(AuthInfo Auth, eaCodeType LeaseNumber)
        {
            getContractLeaseRequest inValue = new getContractLeaseRequest();
            inValue.Body = new getContractLeaseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.LeaseNumber = LeaseNumber;
            return ((PublicAPIServiceSoap)(this)).getContractLease(inValue).Body.getContractLeaseResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getContractLeaseResponse> PublicAPIServiceSoap.getContractLeaseAsync(getContractLeaseRequest request)
        {
            return base.Channel.getContractLeaseAsync(request);
        }

        public Task<getContractLeaseResponse> getContractLeaseAsync(AuthInfo Auth, eaCodeType LeaseNumber)
        {
            getContractLeaseRequest inValue = new getContractLeaseRequest();
            inValue.Body = new getContractLeaseRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.LeaseNumber = LeaseNumber;
            return ((PublicAPIServiceSoap)(this)).getContractLeaseAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addCustomerResponse PublicAPIServiceSoap.addCustomer(addCustomerRequest request)
        {
            return base.Channel.addCustomer(request);
        }

        /// <summary>
        /// The created customer's key comes back as eaCodeType, the same type the CustomerNumber
        /// parameters take. The returned value can therefore be passed to the ForCustomer
        /// operations without conversion.
        /// </summary>
        public eaCodeType addCustomer(AuthInfo Auth, CustomerData customer)
        {
            addCustomerRequest inValue = new addCustomerRequest();
            inValue.Body = new addCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.customer = customer;
            // Nothing here prevents a repeated call with the same customer data from sending a
            // second add request.
            return ((PublicAPIServiceSoap)(this)).addCustomer(inValue).Body.addCustomerResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<addCustomerResponse> PublicAPIServiceSoap.addCustomerAsync(addCustomerRequest request)
        {
            return base.Channel.addCustomerAsync(request);
        }

        public Task<addCustomerResponse> addCustomerAsync(AuthInfo Auth, CustomerData customer)
        {
            addCustomerRequest inValue = new addCustomerRequest();
            inValue.Body = new addCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.customer = customer;
            return ((PublicAPIServiceSoap)(this)).addCustomerAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addChargeAccountResponse PublicAPIServiceSoap.addChargeAccount(addChargeAccountRequest request)
        {
            return base.Channel.addChargeAccount(request);
        }

        /// <summary>
        /// Like addCustomer, this returns the new key as eaCodeType. getChargeAccount takes that
        /// same type as its ChargeAccount parameter.
        /// </summary>
        public eaCodeType addChargeAccount(AuthInfo Auth, ChargeAccountData CAData)
        {
            addChargeAccountRequest inValue = new addChargeAccountRequest();
            inValue.Body = new addChargeAccountRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CAData = CAData;
            return ((PublicAPIServiceSoap)(this)).addChargeAccount(inValue).Body.addChargeAccountResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<addChargeAccountResponse> PublicAPIServiceSoap.addChargeAccountAsync(addChargeAccountRequest request)
        {
            return base.Channel.addChargeAccountAsync(request);
        }

        public Task<addChargeAccountResponse> addChargeAccountAsync(AuthInfo Auth, ChargeAccountData CAData)
        {
            addChargeAccountRequest inValue = new addChargeAccountRequest();
            inValue.Body = new addChargeAccountRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.CAData = CAData;
            return ((PublicAPIServiceSoap)(this)).addChargeAccountAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getChargeAccountResponse PublicAPIServiceSoap.getChargeAccount(getChargeAccountRequest request)
        {
            return base.Channel.getChargeAccount(request);
        }

        /// <summary>
        /// The ChargeAccount key is sent as given. The returned ChargeAccountData has the same type
        /// addChargeAccount takes as CAData.
        /// </summary>
        public ChargeAccountData getChargeAccount(AuthInfo Auth, eaCodeType ChargeAccount)
        {
            getChargeAccountRequest inValue = new getChargeAccountRequest();
            inValue.Body = new getChargeAccountRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ChargeAccount = ChargeAccount;
            return ((PublicAPIServiceSoap)(this)).getChargeAccount(inValue).Body.getChargeAccountResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getChargeAccountResponse> PublicAPIServiceSoap.getChargeAccountAsync(getChargeAccountRequest request)
        {
            return base.Channel.getChargeAccountAsync(request);
        }

        public Task<getChargeAccountResponse> getChargeAccountAsync(AuthInfo Auth, eaCodeType ChargeAccount)
        {
            getChargeAccountRequest inValue = new getChargeAccountRequest();
            inValue.Body = new getChargeAccountRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ChargeAccount = ChargeAccount;
            return ((PublicAPIServiceSoap)(this)).getChargeAccountAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getChargeAccountListForCustomerResponse PublicAPIServiceSoap.getChargeAccountListForCustomer(getChargeAccountListForCustomerRequest request)
        {
            return base.Channel.getChargeAccountListForCustomer(request);
        }

        /// <summary>
        /// The order is TimeStamp then CustomerNumber, matching getContactListForCustomer rather
        /// than the contract variants.
        /// </summary>
        public ChargeAccountListData getChargeAccountListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber)
        {
            getChargeAccountListForCustomerRequest inValue = new getChargeAccountListForCustomerRequest();
            inValue.Body = new getChargeAccountListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PublicAPIServiceSoap)(this)).getChargeAccountListForCustomer(inValue).Body.getChargeAccountListForCustomerResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getChargeAccountListForCustomerResponse> PublicAPIServiceSoap.getChargeAccountListForCustomerAsync(getChargeAccountListForCustomerRequest request)
        {
            return base.Channel.getChargeAccountListForCustomerAsync(request);
        }

        public Task<getChargeAccountListForCustomerResponse> getChargeAccountListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber)
        {
            getChargeAccountListForCustomerRequest inValue = new getChargeAccountListForCustomerRequest();
            inValue.Body = new getChargeAccountListForCustomerRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            inValue.Body.CustomerNumber = CustomerNumber;
            return ((PublicAPIServiceSoap)(this)).getChargeAccountListForCustomerAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getSalesRepListResponse PublicAPIServiceSoap.getSalesRepList(getSalesRepListRequest request)
        {
            return base.Channel.getSalesRepList(request);
        }

        /// <summary>
        /// Only Auth and TimeStamp are sent, and the unwrapped SalesRepListData is returned.
        /// </summary>
        public SalesRepListData getSalesRepList(AuthInfo Auth, string TimeStamp)
        {
            getSalesRepListRequest inValue = new getSalesRepListRequest();
            inValue.Body = new getSalesRepListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getSalesRepList(inValue).Body.getSalesRepListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getSalesRepListResponse> PublicAPIServiceSoap.getSalesRepListAsync(getSalesRepListRequest request)
        {
            // Like the other explicit async implementations, this hands back the channel's task
            // directly, without awaiting it or wrapping its exceptions.
            return base.Channel.getSalesRepListAsync(request);
        }
    }
}
