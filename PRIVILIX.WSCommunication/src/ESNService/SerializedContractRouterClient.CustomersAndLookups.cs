/*
 * Forwards requests about customers, invoices, tickets, equipment, lookup codes and account or
 * meter updates to a remote service contract, one method per operation, through the channel that
 * System.ServiceModel.ClientBase exposes as base.Channel. Each method passes its arguments to that
 * channel in the same order and returns the typed array or Task it yields, with no validation,
 * caching or result handling here. Every operation has a blocking form and a Task form, and both
 * use the same channel, so they share its state: once that channel faults or the client is closed,
 * later calls through either form fail. Every call starts with vendorId, dealerId, pgmid, userid
 * and password, and all but four then take dataBaseInstance. Because the class also implements
 * SerializedContractRouter, each signature must stay in step with that interface or the class
 * stops compiling.
 */
namespace PRIVILIX.WSCommunication.ESNService {
    
    
    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<SerializedContractRouter>, SerializedContractRouter {
        
        /// <remarks/>
        public invoiceList2[] InvoiceList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus, KeyValuePairOfstringstring[] additionalParameters) {
            // Blocks the calling thread until the service replies or the binding's timeout
            // expires. dateTime is a plain string here, so its format is whatever the service
            // accepts and nothing checks it first. customerNumber and invoiceStatus are adjacent
            // strings, so swapping them still compiles but sends the wrong filters.
            return base.Channel.InvoiceList2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber, invoiceStatus, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<invoiceList2[]> InvoiceList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus, KeyValuePairOfstringstring[] additionalParameters) {
            // Returns the channel's Task without awaiting it, so a service fault shows up only
            // when the caller awaits. An exception raised while reaching base.Channel is thrown
            // straight from this call rather than stored in the Task.
            return base.Channel.InvoiceList2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber, invoiceStatus, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDUserProfile[] ECIDHDUserProfile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string UserID1, KeyValuePairOfstringstring[] additionalParameters) {
            // UserID1 is a separate argument from the credential userid and travels seventh, after
            // dataBaseInstance. Neither value is filled in from the other, so the caller must
            // supply both.
            return base.Channel.ECIDHDUserProfile(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, UserID1, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDUserProfile[]> ECIDHDUserProfileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string UserID1, KeyValuePairOfstringstring[] additionalParameters) {
            // Same eight arguments in the same order as the blocking form. The returned Task must
            // be awaited or otherwise observed, or a failed call goes unnoticed by the caller.
            return base.Channel.ECIDHDUserProfileAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, UserID1, additionalParameters);
        }
        
        /// <remarks/>
        public insertMeters[] InsertMeter(string vendorId, string dealerId, string pgmid, string userid, string password, string equipid, string model, string serial, string meterType, string meterCode, string meterDate, string meterRead, string meterCopies, string callID, string comments, string userName, string appName) {
            // Has no dataBaseInstance, so equipid comes right after password. The meter values
            // meterDate, meterRead and meterCopies are all strings: a read such as "1234" goes out
            // as text, and parsing it is left to the service. userName and appName sit at the end,
            // apart from the credential userid.
            return base.Channel.InsertMeter(vendorId, dealerId, pgmid, userid, password, equipid, model, serial, meterType, meterCode, meterDate, meterRead, meterCopies, callID, comments, userName, appName);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<insertMeters[]> InsertMeterAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string equipid, string model, string serial, string meterType, string meterCode, string meterDate, string meterRead, string meterCopies, string callID, string comments, string userName, string appName) {
            // Takes the same seventeen strings in the same order as the blocking form. Because
            // every argument is a string, the compiler cannot catch a swapped pair such as
            // meterRead and meterCopies.
            return base.Channel.InsertMeterAsync(vendorId, dealerId, pgmid, userid, password, equipid, model, serial, meterType, meterCode, meterDate, meterRead, meterCopies, callID, comments, userName, appName);
        }
        
        /// <remarks/>
        public customerbalance[] CustomerBalance(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber) {
            // The only filter is customerNumber. The array from the channel comes back unchanged
            // and is never checked for null, so callers must handle a null or empty result
            // themselves.
            return base.Channel.CustomerBalance(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<customerbalance[]> CustomerBalanceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber) {
            // Task form of the balance lookup. Awaiting it gives the same array the blocking call
            // would return, still unchecked for null.
            return base.Channel.CustomerBalanceAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber);
        }
        
        /// <remarks/>
        public invoiceDetail2[] InvoiceDetail2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Looks up by internalInvoiceNumber rather than by customer. The additionalParameters
            // array reference is handed on as it is, not copied here, and null is forwarded as
            // null.
            return base.Channel.InvoiceDetail2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, internalInvoiceNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<invoiceDetail2[]> InvoiceDetail2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Same nine arguments as the blocking detail call, with dateTime again passed as an
            // unparsed string.
            return base.Channel.InvoiceDetail2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, internalInvoiceNumber, additionalParameters);
        }
        
        /// <remarks/>
        public customerdetail[] CustomerDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber) {
            // Unlike most calls in this class, this one takes no additionalParameters. Any extra
            // option therefore needs a new contract signature, not just a key-value entry.
            return base.Channel.CustomerDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<customerdetail[]> CustomerDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber) {
            // Task form of the customer detail call; the argument order is unchanged.
            return base.Channel.CustomerDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, customerNumber);
        }
        
        /// <remarks/>
        public customerList[] CustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime, string name, string address, string city, string state, string zip, string phone, string contact, string email, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // dateTime here is a System.DateTime, not a string as in CustomerDetail. It cannot be
            // null, so leaving it unset sends default(DateTime), DateTime.MinValue, instead of
            // omitting it. The nine search strings from name to ticketNumber are positional, and
            // swapping city and state, for example, compiles without error.
            return base.Channel.CustomerList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, name, address, city, state, zip, phone, contact, email, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<customerList[]> CustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime, string name, string address, string city, string state, string zip, string phone, string contact, string email, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the customer search, with the same seventeen arguments. The same
            // DateTime default applies.
            return base.Channel.CustomerListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime, name, address, city, state, zip, phone, contact, email, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetLocations[] ECIDHDGetLocations(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Locations are requested by customerNumber, with additionalParameters carried after
            // it.
            return base.Channel.ECIDHDGetLocations(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetLocations[]> ECIDHDGetLocationsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the location lookup; the Task is returned without awaiting.
            return base.Channel.ECIDHDGetLocationsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDNotesList[] ECIDHDNotesList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Notes are selected by ticketNumber. The argument list has the same shape as the
            // ticket detail and attachment list calls, so calling the wrong one of the three still
            // compiles.
            return base.Channel.ECIDHDNotesList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDNotesList[]> ECIDHDNotesListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the notes lookup, keyed by the same ticketNumber.
            return base.Channel.ECIDHDNotesListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public getServiceTypesList[] GetServiceTypesList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime startDateTime, string[] serviceTypes, KeyValuePairOfstringstring[] additionalParameters) {
            // startDateTime is a DateTime value, and serviceTypes is a string array forwarded by
            // reference. Null and an empty array are each passed as given; neither is turned into
            // the other here.
            return base.Channel.GetServiceTypesList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, startDateTime, serviceTypes, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceTypesList[]> GetServiceTypesListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime startDateTime, string[] serviceTypes, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the service type query. The serviceTypes array should not change while
            // the request is still being sent.
            return base.Channel.GetServiceTypesListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, startDateTime, serviceTypes, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDTicketDetails[] ECIDHDTicketDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // The ticket is chosen by ticketNumber, with additionalParameters carried after it.
            return base.Channel.ECIDHDTicketDetails(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDTicketDetails[]> ECIDHDTicketDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the ticket detail lookup; the argument order is identical.
            return base.Channel.ECIDHDTicketDetailsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDAttachmentDetail[] ECIDHDAttachmentDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID) {
            // DBFileID is an int, so it cannot be null; 0 goes out as an ordinary value. This call
            // takes no additionalParameters.
            return base.Channel.ECIDHDAttachmentDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileID);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDAttachmentDetail[]> ECIDHDAttachmentDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID) {
            // Task form of the attachment detail lookup, keyed by the same int DBFileID.
            return base.Channel.ECIDHDAttachmentDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileID);
        }
        
        /// <remarks/>
        public privilixDHDAttachmentList[] ECIDHDAttachmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Attachments are listed per ticketNumber, with the same argument shape as the notes
            // and ticket detail calls.
            return base.Channel.ECIDHDAttachmentList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDAttachmentList[]> ECIDHDAttachmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the attachment list; any exception from reaching the channel is thrown
            // before a Task exists.
            return base.Channel.ECIDHDAttachmentListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDTicketList[] ECIDHDTicketList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            // queueNames is one string, not an array, so how several queues are combined in it is
            // up to the caller and the service. updatesSince is a DateTime value;
            // default(DateTime) sends DateTime.MinValue.
            return base.Channel.ECIDHDTicketList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, queueNames, updatesSince, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDTicketList[]> ECIDHDTicketListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the ticket list, with the same technician, queue and updatesSince
            // arguments.
            return base.Channel.ECIDHDTicketListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, queueNames, updatesSince, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDTicketQueueList[] ECIDHDTicketQueueList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Queues are requested per technicianNumber only; no date filter is passed.
            return base.Channel.ECIDHDTicketQueueList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDTicketQueueList[]> ECIDHDTicketQueueListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the queue list lookup.
            return base.Channel.ECIDHDTicketQueueListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, additionalParameters);
        }
        
        /// <remarks/>
        public employeelist[] EmployeeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime) {
            // The only filter is a DateTime; there is no additionalParameters argument.
            return base.Channel.EmployeeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<employeelist[]> EmployeeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime) {
            // Task form of the employee list, passing the same DateTime value.
            return base.Channel.EmployeeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, dateTime);
        }
        
        /// <remarks/>
        public getCategory[] GetCategory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string category) {
            // Fetches a single category by its category string; GetCategoryList further down takes
            // no filter at all.
            return base.Channel.GetCategory(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, category);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getCategory[]> GetCategoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string category) {
            // Task form of the single category lookup.
            return base.Channel.GetCategoryAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, category);
        }
        
        /// <remarks/>
        public getEquipmentCode[] GetEquipmentCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentCode) {
            // Fetches one equipment code; GetEquipmentCodeList further down returns them without a
            // filter.
            return base.Channel.GetEquipmentCode(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getEquipmentCode[]> GetEquipmentCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentCode) {
            // Task form of the single equipment code lookup.
            return base.Channel.GetEquipmentCodeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentCode);
        }
        
        /// <remarks/>
        public getExpenseCodeList[] GetExpenseCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string expenseCode) {
            // Despite the List in its name, this call takes an expenseCode filter, unlike the
            // prefix-only list lookups later in this class.
            return base.Channel.GetExpenseCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, expenseCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getExpenseCodeList[]> GetExpenseCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string expenseCode) {
            // Task form of the expense code lookup, with the same expenseCode argument.
            return base.Channel.GetExpenseCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, expenseCode);
        }
        
        /// <remarks/>
        public getInventoryCode[] GetInventoryCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string inventoryCode) {
            // Fetches one inventory code; GetInventoryCodeList further down takes only the prefix.
            return base.Channel.GetInventoryCode(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, inventoryCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getInventoryCode[]> GetInventoryCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string inventoryCode) {
            // Task form of the single inventory code lookup.
            return base.Channel.GetInventoryCodeAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, inventoryCode);
        }
        
        /// <remarks/>
        public machinePerformance[] GetMachinePerformance(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string fileFilter, string fileRename, string processFromDate, string processToDate, string ftpSite, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters) {
            // processFromDate and processToDate are strings, so the date format is the service's
            // concern. The ftpSite, ftpLogin and ftpPassword values go out with the other
            // arguments and are not read or changed here. fileFilter comes before fileRename, and
            // swapping them still compiles.
            return base.Channel.GetMachinePerformance(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, fileFilter, fileRename, processFromDate, processToDate, ftpSite, ftpLogin, ftpPassword, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<machinePerformance[]> GetMachinePerformanceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string fileFilter, string fileRename, string processFromDate, string processToDate, string ftpSite, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the machine performance call, with all fourteen arguments in the same
            // order.
            return base.Channel.GetMachinePerformanceAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, fileFilter, fileRename, processFromDate, processToDate, ftpSite, ftpLogin, ftpPassword, additionalParameters);
        }
        
        /// <remarks/>
        public getModelList[] GetModelList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Takes only the six-value prefix, so it returns whatever the service gives for that
            // dealer and database with no filter.
            return base.Channel.GetModelList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getModelList[]> GetModelListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the model list.
            return base.Channel.GetModelListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getOrderStatus[] GetOrderStatus(string vendorId, string dealerId, string pgmid, string userid, string password, string invoiceNumber) {
            // One of the four calls without dataBaseInstance: invoiceNumber comes right after
            // password. Slotting a database name into that position would send it as the invoice
            // number.
            return base.Channel.GetOrderStatus(vendorId, dealerId, pgmid, userid, password, invoiceNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getOrderStatus[]> GetOrderStatusAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string invoiceNumber) {
            // Task form of the order status lookup, with the same five-value prefix.
            return base.Channel.GetOrderStatusAsync(vendorId, dealerId, pgmid, userid, password, invoiceNumber);
        }
        
        /// <remarks/>
        public getCategoryList[] GetCategoryList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only counterpart of GetCategory; no category filter is sent.
            return base.Channel.GetCategoryList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getCategoryList[]> GetCategoryListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the category list.
            return base.Channel.GetCategoryListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public customerEquip[] GetCustomerEquip(string vendorId, string dealerId, string pgmid, string userid, string password, string custid) {
            // Has no dataBaseInstance, so custid comes sixth, right after password.
            return base.Channel.GetCustomerEquip(vendorId, dealerId, pgmid, userid, password, custid);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<customerEquip[]> GetCustomerEquipAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid) {
            // Task form of the customer equipment lookup, with the same five-value prefix.
            return base.Channel.GetCustomerEquipAsync(vendorId, dealerId, pgmid, userid, password, custid);
        }
        
        /// <remarks/>
        public customerEquipWithinDates[] GetCustomerEquipWithinDates(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate) {
            // Also lacks dataBaseInstance. begDate and endDate are strings in that order; swapping
            // them compiles, and no check here makes begDate come before endDate.
            return base.Channel.GetCustomerEquipWithinDates(vendorId, dealerId, pgmid, userid, password, custid, begDate, endDate);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<customerEquipWithinDates[]> GetCustomerEquipWithinDatesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate) {
            // Task form of the date-bounded equipment lookup.
            return base.Channel.GetCustomerEquipWithinDatesAsync(vendorId, dealerId, pgmid, userid, password, custid, begDate, endDate);
        }
        
        /// <remarks/>
        public getEquipmentCodeList[] GetEquipmentCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only list of equipment codes, the unfiltered counterpart of GetEquipmentCode.
            return base.Channel.GetEquipmentCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getEquipmentCodeList[]> GetEquipmentCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the equipment code list.
            return base.Channel.GetEquipmentCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getEquipmentTrackingConfigList[] GetEquipmentTrackingConfigList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only call, with no filter or additionalParameters.
            return base.Channel.GetEquipmentTrackingConfigList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getEquipmentTrackingConfigList[]> GetEquipmentTrackingConfigListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the tracking configuration list.
            return base.Channel.GetEquipmentTrackingConfigListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getESNServiceVersion[] InternalGetESNServiceVersion(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            // Takes the prefix and additionalParameters only, and returns an array of version
            // records rather than a single value. Callers must pick an element themselves and cope
            // with an empty or null result.
            return base.Channel.InternalGetESNServiceVersion(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getESNServiceVersion[]> InternalGetESNServiceVersionAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the version query.
            return base.Channel.InternalGetESNServiceVersionAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <remarks/>
        public getInventoryCodeList[] GetInventoryCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only list of inventory codes, the unfiltered counterpart of GetInventoryCode.
            return base.Channel.GetInventoryCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getInventoryCodeList[]> GetInventoryCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the inventory code list.
            return base.Channel.GetInventoryCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getItem[] GetItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber) {
            // Fetches by itemNumber and returns an array, so a single item arrives as one element
            // and a missing one may arrive as none.
            return base.Channel.GetItem(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getItem[]> GetItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber) {
            // Task form of the item lookup.
            return base.Channel.GetItemAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber);
        }
        
        /// <remarks/>
        public getItemListEx[] GetItemListEx(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string oemVendorNum, string make, string model) {
            // oemVendorNum, make and model are three adjacent strings in that order; swapping make
            // and model compiles but sends the wrong filter.
            return base.Channel.GetItemListEx(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, oemVendorNum, make, model);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getItemListEx[]> GetItemListExAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string oemVendorNum, string make, string model) {
            // Task form of the extended item list, with the same three filters.
            return base.Channel.GetItemListExAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, oemVendorNum, make, model);
        }
        
        /// <remarks/>
        public getMakeList[] GetMakeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only call, with no filter.
            return base.Channel.GetMakeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getMakeList[]> GetMakeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the make list.
            return base.Channel.GetMakeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getSecurityRoles[] GetSecurityRoles(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Prefix-only call; the same credentials in the prefix are sent here as in every other
            // call.
            return base.Channel.GetSecurityRoles(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getSecurityRoles[]> GetSecurityRolesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance) {
            // Task form of the security role lookup.
            return base.Channel.GetSecurityRolesAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance);
        }
        
        /// <remarks/>
        public getSalesRepForCustomer[] GetSalesRepForCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerSalesRep[] CustomerForSalesRepArray) {
            // Sends the whole CustomerSalesRep array in one request, so many customers cost one
            // round trip. The array reference is forwarded as given.
            return base.Channel.GetSalesRepForCustomer(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerForSalesRepArray);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getSalesRepForCustomer[]> GetSalesRepForCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerSalesRep[] CustomerForSalesRepArray) {
            // Task form of the batched sales rep lookup.
            return base.Channel.GetSalesRepForCustomerAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerForSalesRepArray);
        }
        
        /// <remarks/>
        public deleteSalesRepFromCustomer[] DeleteSalesRepFromCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DeleteSalesRep[] DeleteSalesRepArray) {
            // The whole DeleteSalesRep array goes in one request. Nothing here retries, and if the
            // call throws, no per-entry result comes back, so the caller cannot tell from here
            // which entries were handled.
            return base.Channel.DeleteSalesRepFromCustomer(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DeleteSalesRepArray);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<deleteSalesRepFromCustomer[]> DeleteSalesRepFromCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DeleteSalesRep[] DeleteSalesRepArray) {
            // Task form of the batched delete; the same single-request rule applies.
            return base.Channel.DeleteSalesRepFromCustomerAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DeleteSalesRepArray);
        }
        
        /// <remarks/>
        public addSalesRepToCustomer[] AddSalesRepToCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, AddSalesRep[] AddSalesRepArray) {
            // Mirrors the delete call with AddSalesRep entries, sent in one request with no retry
            // here.
            return base.Channel.AddSalesRepToCustomer(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AddSalesRepArray);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<addSalesRepToCustomer[]> AddSalesRepToCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, AddSalesRep[] AddSalesRepArray) {
            // Task form of the batched add.
            return base.Channel.AddSalesRepToCustomerAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AddSalesRepArray);
        }
        
        /// <remarks/>
        public getCustomerWithKey[] GetCustomerWithKey(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] siteKey) {
            // Here the key-value array is the lookup key itself (siteKey), not an optional extra,
            // and it takes the place where other calls have additionalParameters.
            return base.Channel.GetCustomerWithKey(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, siteKey);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getCustomerWithKey[]> GetCustomerWithKeyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] siteKey) {
            // Task form of the keyed customer lookup.
            return base.Channel.GetCustomerWithKeyAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, siteKey);
        }
        
        /// <remarks/>
        public privilixUpdateAccounts[] PRIVILIXUpdateAccounts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, Account[] Accounts) {
            // sourceApplication comes before the Account array; both are forwarded unchanged, and
            // the whole batch goes in one request.
            return base.Channel.PRIVILIXUpdateAccounts(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, Accounts);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixUpdateAccounts[]> PRIVILIXUpdateAccountsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, Account[] Accounts) {
            // Task form of the account update, with the same batch in one request.
            return base.Channel.PRIVILIXUpdateAccountsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, Accounts);
        }
        
        /// <remarks/>
        public privilixUpdateAccountAuditDate[] PRIVILIXUpdateAccountAuditDate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, AccountAuditDate[] Accounts) {
            // The parameter is named Accounts like the previous call, but its type is
            // AccountAuditDate[], so an Account[] will not compile here.
            return base.Channel.PRIVILIXUpdateAccountAuditDate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, Accounts);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixUpdateAccountAuditDate[]> PRIVILIXUpdateAccountAuditDateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, AccountAuditDate[] Accounts) {
            // Task form of the audit date update.
            return base.Channel.PRIVILIXUpdateAccountAuditDateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, Accounts);
        }
        
        /// <remarks/>
        public privilixUpdateDevice[] PRIVILIXUpdateDevice(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, UpdateAssetData[] AssetMeterData) {
            // Takes UpdateAssetData entries under the name AssetMeterData; the meter insert call
            // below uses the same name with InsertAssetData, so the element type is what tells the
            // two apart.
            return base.Channel.PRIVILIXUpdateDevice(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, AssetMeterData);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixUpdateDevice[]> PRIVILIXUpdateDeviceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, UpdateAssetData[] AssetMeterData) {
            // Task form of the device update.
            return base.Channel.PRIVILIXUpdateDeviceAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, AssetMeterData);
        }
        
        /// <remarks/>
        public privilixInsertMeterReadings[] PRIVILIXInsertMeterReadings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, InsertAssetData[] AssetMeterData) {
            // Differs from the device update only in its element type, InsertAssetData; passing
            // UpdateAssetData here fails to compile.
            return base.Channel.PRIVILIXInsertMeterReadings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, AssetMeterData);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixInsertMeterReadings[]> PRIVILIXInsertMeterReadingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, InsertAssetData[] AssetMeterData) {
            // Task form of the meter reading insert.
            return base.Channel.PRIVILIXInsertMeterReadingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, sourceApplication, AssetMeterData);
        }
        
        /// <remarks/>
        public privilixEquipCustUpdateList[] PRIVILIXEquipCustUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime modifiedDate) {
            // modifiedDate is the only filter and is a DateTime, so an unset value sends
            // DateTime.MinValue.
            return base.Channel.PRIVILIXEquipCustUpdateList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, modifiedDate);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixEquipCustUpdateList[]> PRIVILIXEquipCustUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime modifiedDate) {
            // Task form of the modified equipment and customer list.
            return base.Channel.PRIVILIXEquipCustUpdateListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, modifiedDate);
        }
        
        /// <remarks/>
        public privilixEquipmentList[] PRIVILIXEquipmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue) {
            // onlyWithMetersDue is a bool, so it is always sent; false is a real value here, not
            // an absent filter.
            return base.Channel.PRIVILIXEquipmentList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, onlyWithMetersDue);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixEquipmentList[]> PRIVILIXEquipmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue) {
            // Task form of the equipment list, with the same customerNumber and bool.
            return base.Channel.PRIVILIXEquipmentListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, onlyWithMetersDue);
        }
        
        /// <remarks/>
        public privilixCustomerList[] PRIVILIXCustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment) {
            // onlyWithMetersDue and includeNewEquipment are adjacent bools, so passing them in
            // swapped order compiles silently; named arguments at call sites avoid that.
            return base.Channel.PRIVILIXCustomerList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, onlyWithMetersDue, includeNewEquipment);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixCustomerList[]> PRIVILIXCustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment) {
            // Task form of the customer list, with the same two bools in the same order.
            return base.Channel.PRIVILIXCustomerListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, onlyWithMetersDue, includeNewEquipment);
        }
        
        /// <remarks/>
        public getServiceCallNoteUpdateList[] GetServiceCallNoteUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers) {
            // customers is one string, not an array, so several customers have to be packed into
            // it in whatever form the service accepts. updateSince is a DateTime value.
            return base.Channel.GetServiceCallNoteUpdateList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updateSince, customers);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceCallNoteUpdateList[]> GetServiceCallNoteUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers) {
            // Task form of the note update list.
            return base.Channel.GetServiceCallNoteUpdateListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updateSince, customers);
        }
        
        /// <remarks/>
        public addMaterialsToServiceCall[] AddMaterialsToServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, MaterialUsed[] MaterialsUsed, KeyValuePairOfstringstring[] additionalParameters) {
            // callNumber picks the service call, and the MaterialUsed array is sent whole in one
            // request before additionalParameters.
            return base.Channel.AddMaterialsToServiceCall(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, MaterialsUsed, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<addMaterialsToServiceCall[]> AddMaterialsToServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, MaterialUsed[] MaterialsUsed, KeyValuePairOfstringstring[] additionalParameters) {
            // Task form of the materials call; the array must stay unchanged until the request is
            // sent.
            return base.Channel.AddMaterialsToServiceCallAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, MaterialsUsed, additionalParameters);
        }
        
        /// <remarks/>
        public insertServiceCallNote[] InsertServiceCallNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string note) {
            // callNumber and note are adjacent strings, so swapping them compiles but targets the
            // wrong call.
            return base.Channel.InsertServiceCallNote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, note);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<insertServiceCallNote[]> InsertServiceCallNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string note) {
            // Task form of the note insert.
            return base.Channel.InsertServiceCallNoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, note);
        }
        
        /// <remarks/>
        public getServiceCallsByWorkOrder[] GetServiceCallsByWorkOrder(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string workOrderNumber, string equipmentNumber) {
            // workOrderNumber comes before equipmentNumber; both are strings, so their order is
            // checked only by position.
            return base.Channel.GetServiceCallsByWorkOrder(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, workOrderNumber, equipmentNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceCallsByWorkOrder[]> GetServiceCallsByWorkOrderAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string workOrderNumber, string equipmentNumber) {
            // Task form of the work order lookup. Like every Task form here, it hands back the
            // channel's Task without awaiting it.
            return base.Channel.GetServiceCallsByWorkOrderAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, workOrderNumber, equipmentNumber);
        }
    }
}
