/*
 * Forwards each operation of the SerializedContractRouter contract to the WCF channel held by
 * ClientBase, with one blocking method and one task-returning method per operation. Every method
 * takes the same six leading strings (vendorId, dealerId, pgmid, userid, password,
 * dataBaseInstance) and a trailing additionalParameters array, with its own arguments between
 * them. It passes them in declared order to the member of the same name on base.Channel. Nothing
 * here checks, converts or stores a value: the class declares no fields, so credentials travel
 * with every call, and each result array comes back exactly as the channel produced it. With no
 * try or catch anywhere, channel faults, timeouts and communication errors reach the caller
 * unchanged.
 */
namespace PRIVILIX.WSCommunication.ESNService {

    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<SerializedContractRouter>, PRIVILIX.WSCommunication.ESNService.SerializedContractRouter {

        /// <summary>
        /// Sends one quote header plus its quoteDetails line items in a single request and blocks
        /// the calling thread until the reply arrives or the binding's timeout expires. quoteDate
        /// and orderDate are DateTime values, which can't be null, so a caller with no order date
        /// still has to pass some value, such as DateTime.MinValue. customerIsTaxExempt is a string
        /// rather than a bool, so whatever text the caller supplies is forwarded as is.
        /// </summary>
        public insertSalesQuote[] InsertSalesQuote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string orderCategory, string ARCode, string customerIsTaxExempt, string customerPONumber, string assetID, string notes, string source, PRIVILIX.WSCommunication.ESNService.QuoteItemData[] quoteDetails, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            // Twenty arguments are passed by position, and most of them are strings. Swapping two
            // of them, for example billToCustomerNumber and shipToCustomerNumber, in either this
            // signature or this call still compiles and silently sends each value in the other's
            // slot. Keep this order identical to the interface member.
            return base.Channel.InsertSalesQuote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, shipToCustomerNumber, quoteDate, orderDate, quoteNumber, orderCategory, ARCode, customerIsTaxExempt, customerPONumber, assetID, notes, source, quoteDetails, additionalParameters);
        }

        /// <summary>
        /// Returns the channel's task directly, without awaiting it, so this method builds no async
        /// state machine. A fault that the task carries surfaces only where the caller awaits it or
        /// reads its Result, not when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<insertSalesQuote[]> InsertSalesQuoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string orderCategory, string ARCode, string customerIsTaxExempt, string customerPONumber, string assetID, string notes, string source, PRIVILIX.WSCommunication.ESNService.QuoteItemData[] quoteDetails, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            // The arguments go to InsertSalesQuoteAsync in exactly the same order as in the
            // blocking call above. Any change to one signature has to be mirrored in the other, or
            // the two paths will send different data for the same input.
            return base.Channel.InsertSalesQuoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, shipToCustomerNumber, quoteDate, orderDate, quoteNumber, orderCategory, ARCode, customerIsTaxExempt, customerPONumber, assetID, notes, source, quoteDetails, additionalParameters);
        }

        /// <summary>
        /// Takes nothing beyond the common six strings and additionalParameters. Any narrowing of
        /// the request therefore has to travel in additionalParameters, which goes out as given,
        /// null or empty included, since nothing here substitutes a default.
        /// </summary>
        public getUserList[] GetUserList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetUserList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of GetUserList, with the same arguments in the same
        /// order. It returns the channel's task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<getUserList[]> GetUserListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetUserListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// userName is a separate parameter from userid, and it sits after dataBaseInstance. Both
        /// strings are forwarded, so passing one in the other's position still compiles and sends
        /// the lookup for a different name.
        /// </summary>
        public getUserInfo[] GetUser(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string userName, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetUser(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, userName, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of GetUser. Errors from the call appear when the
        /// returned task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<getUserInfo[]> GetUserAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string userName, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetUserAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, userName, additionalParameters);
        }

        /// <summary>
        /// filteredQueueNames, sortFields, sortDirections and groups are each a single string.
        /// Several values therefore have to be packed into one string in whatever form the service
        /// reads, because this wrapper does no joining or splitting. showMyTicketsOnly is a bool,
        /// so it is always sent as true or false and can't be left out.
        /// </summary>
        public privilixDHDSaveUserGridSettings[] ECIDHDSaveUserGridSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, bool showMyTicketsOnly, string filteredQueueNames, string sortFields, string sortDirections, string groups, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDSaveUserGridSettings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, showMyTicketsOnly, filteredQueueNames, sortFields, sortDirections, groups, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDSaveUserGridSettings. The argument order has to
        /// match the blocking version exactly.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDSaveUserGridSettings[]> ECIDHDSaveUserGridSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, bool showMyTicketsOnly, string filteredQueueNames, string sortFields, string sortDirections, string groups, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDSaveUserGridSettingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, showMyTicketsOnly, filteredQueueNames, sortFields, sortDirections, groups, additionalParameters);
        }

        /// <summary>
        /// sortOrder, resourceID, pinned, visible and width describe one column for agentNumber, so
        /// storing several columns takes one call each: a five-column layout costs five round
        /// trips. The int arguments are not range-checked here, so zero or negative widths go out
        /// unchanged.
        /// </summary>
        public privilixDHDSaveUserGridColumnSettings[] ECIDHDSaveUserGridColumnSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, int sortOrder, string resourceID, bool pinned, bool visible, int width, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDSaveUserGridColumnSettings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, sortOrder, resourceID, pinned, visible, width, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of the column save. A caller saving many columns can
        /// start several of these tasks, but each one is still a separate request.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDSaveUserGridColumnSettings[]> ECIDHDSaveUserGridColumnSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, int sortOrder, string resourceID, bool pinned, bool visible, int width, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDSaveUserGridColumnSettingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, sortOrder, resourceID, pinned, visible, width, additionalParameters);
        }

        /// <summary>
        /// Takes agentNumber, the same identifying argument as the two save methods above. Reading
        /// back what was saved depends on passing the same agentNumber that was used when saving.
        /// </summary>
        public privilixDHDGetUserGridSettings[] ECIDHDGetUserGridSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetUserGridSettings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDGetUserGridSettings, returned without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetUserGridSettings[]> ECIDHDGetUserGridSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetUserGridSettingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        /// <summary>
        /// equipmentNumber and ticketNumber are adjacent string parameters, so exchanging them at a
        /// call site compiles without complaint and sends each value in the other's position.
        /// </summary>
        public privilixDHDGetEquipment[] ECIDHDGetEquipment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string ticketNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEquipment(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentNumber, ticketNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDGetEquipment, with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetEquipment[]> ECIDHDGetEquipmentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string ticketNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEquipmentAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentNumber, ticketNumber, additionalParameters);
        }

        /// <summary>
        /// This takes 23 arguments: 18 strings, three ints, one decimal and the parameter array.
        /// amount is a decimal, so a value like 19.99 is kept exactly rather than being rounded as
        /// a double would be. results (string) and resultCode (int) are separate arguments. userID1
        /// is distinct from the leading userid, and both are forwarded. cardNumber and the name and
        /// address fields go out exactly as the caller supplies them.
        /// </summary>
        public privilixDHDInsertCCAuthorization[] ECIDHDInsertCCAuthorization(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int chargeAccountID, string authorizationNumber, decimal amount, string transactionNumber, string results, int resultCode, string userID1, int chargeAccountTypeID, string name, string address, string city, string state, string zip, string phone, string cardNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            // With so many same-typed arguments in a row (name, address, city, state, zip, phone,
            // cardNumber), the order in this call must line up one-for-one with the interface
            // member. A misplaced argument would still compile.
            return base.Channel.ECIDHDInsertCCAuthorization(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, chargeAccountID, authorizationNumber, amount, transactionNumber, results, resultCode, userID1, chargeAccountTypeID, name, address, city, state, zip, phone, cardNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDInsertCCAuthorization. Exceptions arrive only
        /// through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDInsertCCAuthorization[]> ECIDHDInsertCCAuthorizationAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int chargeAccountID, string authorizationNumber, decimal amount, string transactionNumber, string results, int resultCode, string userID1, int chargeAccountTypeID, string name, string address, string city, string state, string zip, string phone, string cardNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDInsertCCAuthorizationAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, chargeAccountID, authorizationNumber, amount, transactionNumber, results, resultCode, userID1, chargeAccountTypeID, name, address, city, state, zip, phone, cardNumber, additionalParameters);
        }

        /// <summary>
        /// today is an explicit DateTime argument rather than a clock reading taken here. The
        /// caller decides which date the dashboard request uses, and the same call can be repeated
        /// with a fixed date.
        /// </summary>
        public privilixDHDGetCustomerDashboard[] ECIDHDGetCustomerDashboard(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDashboard(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, callNumber, today, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDGetCustomerDashboard, with identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerDashboard[]> ECIDHDGetCustomerDashboardAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDashboardAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, callNumber, today, additionalParameters);
        }

        /// <summary>
        /// Identified only by callNumber, which is also the first operation-specific argument of
        /// ECIDHDInsertCCAuthorization. No other field narrows the request.
        /// </summary>
        public privilixDHDClearCCAuthorization[] ECIDHDClearCCAuthorization(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDClearCCAuthorization(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDClearCCAuthorization.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDClearCCAuthorization[]> ECIDHDClearCCAuthorizationAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDClearCCAuthorizationAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, additionalParameters);
        }

        /// <summary>
        /// DBFileHeaderID and numAttachments are ints forwarded unchecked, so a count of zero or
        /// below goes out as given. ECIDHDFileHeaderIDUpdate further down takes a header id too,
        /// but pairs it with a callNumber instead of a count and description.
        /// </summary>
        public privilixDHDFileHeaderInfoUpdate[] ECIDHDFileHeaderInfoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int numAttachments, string description, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFileHeaderInfoUpdate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, numAttachments, description, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDFileHeaderInfoUpdate.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDFileHeaderInfoUpdate[]> ECIDHDFileHeaderInfoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int numAttachments, string description, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFileHeaderInfoUpdateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileHeaderID, numAttachments, description, additionalParameters);
        }

        /// <summary>
        /// ticketDate is a string here, unlike the DateTime arguments elsewhere in this class.
        /// Formatting the date is up to the caller, and this wrapper doesn't parse or normalize it.
        /// </summary>
        public privilixDHDGetContract[] ECIDHDGetContract(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, string ticketDate, string equipmentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContract(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractNumber, ticketDate, equipmentNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDGetContract, with the same string-typed
        /// ticketDate.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetContract[]> ECIDHDGetContractAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, string ticketDate, string equipmentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractNumber, ticketDate, equipmentNumber, additionalParameters);
        }

        /// <summary>
        /// currentPage and pageSize are forwarded unchanged. For example, currentPage 3 with
        /// pageSize 25 goes out as exactly those numbers. Whether the first page is 0 or 1 is
        /// whatever the service expects, and zero or negative sizes aren't rejected here.
        /// </summary>
        public privilixDHDFindCntEquip[] ECIDHDFindCntEquip(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string searchString, int currentPage, int pageSize, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCntEquip(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, searchString, currentPage, pageSize, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of the paged equipment search. Each page needs its own
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDFindCntEquip[]> ECIDHDFindCntEquipAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string searchString, int currentPage, int pageSize, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCntEquipAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, searchString, currentPage, pageSize, additionalParameters);
        }

        /// <summary>
        /// Takes no arguments beyond the common ones.
        /// </summary>
        public privilixDHDGetFileSettings[] ECIDHDGetFileSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetFileSettings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDGetFileSettings[]> ECIDHDGetFileSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetFileSettingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// This takes 30 arguments, 27 of them strings, plus the active and emailType bools and the
        /// parameter array. Note the order fax, email. ECIDHDEditContact reverses it to email, fax,
        /// and it also moves customerNumber near the end, so arguments copied between the two calls
        /// must be re-ordered by name, not by position.
        /// </summary>
        public privilixDHDAddContact[] ECIDHDAddContact(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, string lastName, string firstName, string middleName, string prefName, string prefFullName, string address, string city, string state, string zip, string country, string phone1, string phone2, string fax, string email, string remarks, bool active, string preferredContactMethod, bool emailType, string creatorID, string contactType, string tempPassword, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddContact(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, customerNumber, lastName, firstName, middleName, prefName, prefFullName, address, city, state, zip, country, phone1, phone2, fax, email, remarks, active, preferredContactMethod, emailType, creatorID, contactType, tempPassword, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDAddContact, with the same 30 arguments in the
        /// same order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAddContact[]> ECIDHDAddContactAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, string lastName, string firstName, string middleName, string prefName, string prefFullName, string address, string city, string state, string zip, string country, string phone1, string phone2, string fax, string email, string remarks, bool active, string preferredContactMethod, bool emailType, string creatorID, string contactType, string tempPassword, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddContactAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, customerNumber, lastName, firstName, middleName, prefName, prefFullName, address, city, state, zip, country, phone1, phone2, fax, email, remarks, active, preferredContactMethod, emailType, creatorID, contactType, tempPassword, additionalParameters);
        }

        /// <summary>
        /// Compared with ECIDHDAddContact, this has no middleName, country, phone2, remarks or
        /// active argument. Those fields can't be sent through this call except in
        /// additionalParameters. It sends email before fax, and customerNumber after emailType.
        /// </summary>
        public privilixDHDEditContact[] ECIDHDEditContact(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string lastName, string firstName, string prefName, string prefFullName, string address, string city, string state, string zip, string phone1, string email, string fax, string preferredContactMethod, bool emailType, string customerNumber, string contactType, string creatorID, string tempPassword, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditContact(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, lastName, firstName, prefName, prefFullName, address, city, state, zip, phone1, email, fax, preferredContactMethod, emailType, customerNumber, contactType, creatorID, tempPassword, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDEditContact. Its argument order matches the
        /// blocking version, not ECIDHDAddContact.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDEditContact[]> ECIDHDEditContactAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string lastName, string firstName, string prefName, string prefFullName, string address, string city, string state, string zip, string phone1, string email, string fax, string preferredContactMethod, bool emailType, string customerNumber, string contactType, string creatorID, string tempPassword, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditContactAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, lastName, firstName, prefName, prefFullName, address, city, state, zip, phone1, email, fax, preferredContactMethod, emailType, customerNumber, contactType, creatorID, tempPassword, additionalParameters);
        }

        /// <summary>
        /// searchString is the only operation-specific input. An empty or null string is forwarded
        /// as is, and how it matches is decided by the service.
        /// </summary>
        public privilixDHDFindCustomers[] ECIDHDFindCustomers(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string searchString, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCustomers(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, searchString, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDFindCustomers[]> ECIDHDFindCustomersAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string searchString, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCustomersAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, searchString, additionalParameters);
        }

        /// <summary>
        /// Takes customerNumber alone. ECIDHDAddContact and ECIDHDEditContact take the same
        /// argument, so the number used to read contacts has the same form as the one passed when
        /// creating or editing them.
        /// </summary>
        public privilixDHDGetContacts[] ECIDHDGetContacts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContacts(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDGetContacts[]> ECIDHDGetContactsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContactsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, additionalParameters);
        }

        /// <summary>
        /// Takes the same argument list as ECIDHDGetNotificationCount: the common six, agentNumber
        /// and additionalParameters. Only the result type differs.
        /// </summary>
        public privilixDHDGetNotificationList[] ECIDHDGetNotificationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetNotificationList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDGetNotificationList.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetNotificationList[]> ECIDHDGetNotificationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetNotificationListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        /// <summary>
        /// startDateTime and endDateTime are adjacent DateTime arguments, and nothing here checks
        /// their order. An end before the start goes out as given. laborDetailID picks the row to
        /// update. userID1 is forwarded separately from the leading userid. remarks and notes are
        /// adjacent strings that swap silently if misordered.
        /// </summary>
        public privilixDHDUpdateLaborDetail[] ECIDHDUpdateLaborDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int laborDetailID, string technicianNumber, string activityCode, System.DateTime startDateTime, System.DateTime endDateTime, string remarks, string notes, string userID1, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateLaborDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, laborDetailID, technicianNumber, activityCode, startDateTime, endDateTime, remarks, notes, userID1, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDUpdateLaborDetail, with both DateTime values
        /// passed through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDUpdateLaborDetail[]> ECIDHDUpdateLaborDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int laborDetailID, string technicianNumber, string activityCode, System.DateTime startDateTime, System.DateTime endDateTime, string remarks, string notes, string userID1, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateLaborDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, laborDetailID, technicianNumber, activityCode, startDateTime, endDateTime, remarks, notes, userID1, additionalParameters);
        }

        /// <summary>
        /// Pairs callNumber with dbFileHeaderID. The two ECIDHDFileHeader... methods spell the id
        /// parameter with different casing (dbFileHeaderID here, DBFileHeaderID above), and both
        /// are plain ints.
        /// </summary>
        public privilixDHDFileHeaderIDUpdate[] ECIDHDFileHeaderIDUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int dbFileHeaderID, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFileHeaderIDUpdate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, dbFileHeaderID, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDFileHeaderIDUpdate[]> ECIDHDFileHeaderIDUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int dbFileHeaderID, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFileHeaderIDUpdateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, dbFileHeaderID, additionalParameters);
        }

        /// <summary>
        /// noteID and noteDetailID are adjacent ints, so swapping them compiles.
        /// ECIDHDUpdateNotificationRead takes the same two ids in the same order.
        /// </summary>
        public privilixDHDDeleteTicketNote[] ECIDHDDeleteTicketNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteTicketNote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteID, noteDetailID, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDDeleteTicketNote[]> ECIDHDDeleteTicketNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteTicketNoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteID, noteDetailID, additionalParameters);
        }

        /// <summary>
        /// groupNumber is the only operation-specific argument. GetTechnicianList takes none at
        /// all.
        /// </summary>
        public privilixDHDGetTechsInGroup[] ECIDHDGetTechsInGroup(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string groupNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetTechsInGroup(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, groupNumber, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDGetTechsInGroup[]> ECIDHDGetTechsInGroupAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string groupNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetTechsInGroupAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, groupNumber, additionalParameters);
        }

        /// <summary>
        /// noteRead is a bool, so the same call can set the flag to false as well as true. The note
        /// is identified by the noteID and noteDetailID pair also used by ECIDHDDeleteTicketNote.
        /// </summary>
        public privilixDHDUpdateNotificationRead[] ECIDHDUpdateNotificationRead(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, bool noteRead, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateNotificationRead(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteID, noteDetailID, noteRead, additionalParameters);
        }

        /// <summary>
        /// This is the task-returning form of ECIDHDUpdateNotificationRead.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDUpdateNotificationRead[]> ECIDHDUpdateNotificationReadAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, bool noteRead, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateNotificationReadAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteID, noteDetailID, noteRead, additionalParameters);
        }

        /// <summary>
        /// Takes no arguments beyond the common ones.
        /// </summary>
        public privilixDHDContactMethods[] ECIDHDContactMethods(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDContactMethods(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDContactMethods[]> ECIDHDContactMethodsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDContactMethodsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// Like every operation in this class, this returns an array. A caller that wants a single
        /// value has to choose an element and decide what an empty array means.
        /// </summary>
        public creditCardEnabled[] ECIDHDCreditCardEnabled(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDCreditCardEnabled(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        public System.Threading.Tasks.Task<creditCardEnabled[]> ECIDHDCreditCardEnabledAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDCreditCardEnabledAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// Same inputs as ECIDHDGetNotificationList. A caller needing both the list and the count
        /// makes two round trips.
        /// </summary>
        public privilixDHDGetNotificationCount[] ECIDHDGetNotificationCount(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetNotificationCount(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        public System.Threading.Tasks.Task<privilixDHDGetNotificationCount[]> ECIDHDGetNotificationCountAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetNotificationCountAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, agentNumber, additionalParameters);
        }

        /// <summary>
        /// Takes no arguments beyond the common ones.
        /// </summary>
        public unassignedTech[] ECIDHDGetUnassignedTech(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetUnassignedTech(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        public System.Threading.Tasks.Task<unassignedTech[]> ECIDHDGetUnassignedTechAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetUnassignedTechAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// callDate is a DateTime and originalServiceCallNumber is a string. Both are forwarded
        /// with no conversion, and callDate can't be null, so the caller always supplies some date.
        /// </summary>
        public getRelatedServiceCalls[] GetRelatedServiceCalls(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string originalServiceCallNumber, System.DateTime callDate, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetRelatedServiceCalls(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, originalServiceCallNumber, callDate, additionalParameters);
        }

        public System.Threading.Tasks.Task<getRelatedServiceCalls[]> GetRelatedServiceCallsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string originalServiceCallNumber, System.DateTime callDate, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetRelatedServiceCallsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, originalServiceCallNumber, callDate, additionalParameters);
        }

        /// <summary>
        /// callNumber is the only operation-specific argument, the same name several ECIDHD methods
        /// above use.
        /// </summary>
        public getServiceCall[] GetServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetServiceCall(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, additionalParameters);
        }

        public System.Threading.Tasks.Task<getServiceCall[]> GetServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetServiceCallAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, additionalParameters);
        }

        /// <summary>
        /// Takes only the common arguments. ECIDHDGetTechsInGroup narrows by groupNumber.
        /// </summary>
        public getTechnicianList[] GetTechnicianList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetTechnicianList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        public System.Threading.Tasks.Task<getTechnicianList[]> GetTechnicianListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetTechnicianListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }

        /// <summary>
        /// packageID, securityCode and esnAdministrationUrl are plain strings forwarded as given.
        /// The URL isn't parsed or validated here, so a malformed value is only noticed, if at all,
        /// by the service.
        /// </summary>
        public esnAutoUpdate[] InternalESNAutoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string packageID, string securityCode, string esnAdministrationUrl, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InternalESNAutoUpdate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, packageID, securityCode, esnAdministrationUrl, additionalParameters);
        }

        public System.Threading.Tasks.Task<esnAutoUpdate[]> InternalESNAutoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string packageID, string securityCode, string esnAdministrationUrl, PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters) {
            // Like every task-returning method in this class, this hands back the channel's task
            // without awaiting it. Cancellation and timeouts come from the binding, since no token
            // is accepted here.
            return base.Channel.InternalESNAutoUpdateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, packageID, securityCode, esnAdministrationUrl, additionalParameters);
        }
    }
}
