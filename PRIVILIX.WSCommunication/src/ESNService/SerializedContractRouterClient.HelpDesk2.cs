#pragma warning disable 1591

namespace PRIVILIX.WSCommunication.ESNService {
    
    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<SerializedContractRouter>, SerializedContractRouter {
        
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so this wrapper adds no
        /// state machine. The result, or any fault from the call, appears only when the caller
        /// awaits or inspects the Task. noteDetailID is an int and cannot be null. userid and
        /// userID1 are separate parameters that occupy different positions, so keep them apart when
        /// editing the argument list.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDUpdateCallNote[]> ECIDHDUpdateCallNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, string callNumber, string note, string noteType, string userID1, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateCallNoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteDetailID, callNumber, note, noteType, userID1, additionalParameters);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns the array or throws. In WCF, a
        /// communication failure or a timeout set by the binding surfaces here as an exception. The
        /// wrapper does no checks of its own, so what a null or empty ticketNumber yields is
        /// decided past the channel, not here.
        /// </summary>
        public privilixDHDGetCallNoteDetails[] ECIDHDGetCallNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCallNoteDetails(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <summary>
        /// Because the class implements SerializedContractRouter, this signature must match the
        /// interface member exactly. Adding, removing or reordering parameters here without
        /// changing the interface stops the class from compiling. The same rule holds for every
        /// method in this file.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCallNoteDetails[]> ECIDHDGetCallNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCallNoteDetailsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <summary>
        /// cost and conversionFactor are decimal, so values such as 12.50 and 0.25 reach the
        /// channel without binary rounding. preferredVendor is a Nullable&lt;bool&gt;, so three
        /// states can be sent: true, false and null, with null distinct from false. addIfNotExists
        /// is a plain bool and always carries a value.
        /// </summary>
        public updateItemVendorList[] UpdateItemVendor(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool addIfNotExists, string itemNumber, decimal cost, string unitOfMeasure, decimal conversionFactor, string vendorProductNumber, string vendorNumber, System.Nullable<bool> preferredVendor, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.UpdateItemVendor(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, addIfNotExists, itemNumber, cost, unitOfMeasure, conversionFactor, vendorProductNumber, vendorNumber, preferredVendor, additionalParameters);
        }
        
        /// <summary>
        /// The channel receives the same fifteen arguments in the same positions as the blocking
        /// form. vendorProductNumber and vendorNumber are adjacent strings, so swapping them in
        /// this forwarding line would still compile and silently send each value in the other's
        /// slot. Compare positions against the interface when editing.
        /// </summary>
        public System.Threading.Tasks.Task<updateItemVendorList[]> UpdateItemVendorAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool addIfNotExists, string itemNumber, decimal cost, string unitOfMeasure, decimal conversionFactor, string vendorProductNumber, string vendorNumber, System.Nullable<bool> preferredVendor, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.UpdateItemVendorAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, addIfNotExists, itemNumber, cost, unitOfMeasure, conversionFactor, vendorProductNumber, vendorNumber, preferredVendor, additionalParameters);
        }
        
        /// <summary>
        /// callNumber comes before technicianNumber, and both are strings. The compiler cannot
        /// catch a swap, so the order here must match the interface declaration. The result is an
        /// array of usftUpdateServiceCallTech, not a single status value.
        /// </summary>
        public usftUpdateServiceCallTech[] USFTUpdateServiceCallTech(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.USFTUpdateServiceCallTech(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, technicianNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task-returning form of the technician update, with identical arguments. A fault, for
        /// example a FaultException raised by the WCF channel, is observed through the Task rather
        /// than thrown from this line.
        /// </summary>
        public System.Threading.Tasks.Task<usftUpdateServiceCallTech[]> USFTUpdateServiceCallTechAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.USFTUpdateServiceCallTechAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, technicianNumber, additionalParameters);
        }
        
        /// <summary>
        /// DBFileID is an int, so zero and negative numbers are legal inputs that pass through
        /// unchanged. No sentinel value is interpreted in this wrapper.
        /// </summary>
        public privilixDHDAttachmentDetail2[] ECIDHDAttachmentDetail2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAttachmentDetail2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileID, additionalParameters);
        }
        
        /// <summary>
        /// Same eight arguments as the blocking attachment call. Callers that must not hold a
        /// thread during the round trip should use this form and await it.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAttachmentDetail2[]> ECIDHDAttachmentDetail2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAttachmentDetail2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, DBFileID, additionalParameters);
        }
        
        /// <summary>
        /// Takes nothing beyond the six shared values and additionalParameters, so those alone
        /// shape the request. The answer comes back as an array of privilixDHDIsFeatureEnabled
        /// rather than a single bool, and callers must read its elements.
        /// </summary>
        public privilixDHDIsFeatureEnabled[] ECIDHDIsFeatureEnabled(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDIsFeatureEnabled(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Task wrapper over the same feature query. Since no argument names a feature, two calls
        /// with equal shared values and equal additionalParameters send the same request.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDIsFeatureEnabled[]> ECIDHDIsFeatureEnabledAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDIsFeatureEnabledAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Today is supplied by the caller and not read from the system clock here, so the summary
        /// depends entirely on the value passed. A default(DateTime) is sent as is, because
        /// DateTime is a value type and cannot be null.
        /// </summary>
        public privilixDHDGetCustomerServiceSummary2[] ECIDHDGetCustomerServiceSummary2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerServiceSummary2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Today, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the summary query. CustomerNumber and Today keep their positions seven
        /// and eight, directly after the six shared values.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerServiceSummary2[]> ECIDHDGetCustomerServiceSummary2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerServiceSummary2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, Today, additionalParameters);
        }
        
        /// <summary>
        /// Extends the summary call's shape with callNumber, placed between customerNumber and
        /// today. customerNumber and callNumber are adjacent strings whose order the compiler
        /// cannot check.
        /// </summary>
        public privilixDHDGetCustomerDashboard2[] ECIDHDGetCustomerDashboard2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDashboard2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, callNumber, today, additionalParameters);
        }
        
        /// <summary>
        /// Returns the channel Task for the dashboard query, with the same nine arguments,
        /// unchanged and in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetCustomerDashboard2[]> ECIDHDGetCustomerDashboard2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetCustomerDashboard2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, callNumber, today, additionalParameters);
        }
        
        /// <summary>
        /// updatesSince is a non-nullable DateTime, so this signature cannot omit it; every request
        /// carries some date. queueNames is a single string, so any list of several queues has to
        /// be packed into that one value by the caller.
        /// </summary>
        public privilixDHDTicketList2[] ECIDHDTicketList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDTicketList2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, queueNames, updatesSince, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the ticket list. technicianNumber and queueNames must stay in
        /// positions seven and eight, in that order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDTicketList2[]> ECIDHDTicketList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDTicketList2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, technicianNumber, queueNames, updatesSince, additionalParameters);
        }
        
        /// <summary>
        /// Five consecutive strings follow the shared values: AuxiliaryID, AssetID, Make, Model,
        /// SerialNumber. Their order is the same as in GetAssetList except for AssetID, so code
        /// that builds both calls should not reuse one argument list blindly.
        /// </summary>
        public getAssetDetail[] GetAssetDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, AssetID, Make, Model, SerialNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the asset detail lookup. The five identifying strings travel exactly as
        /// given, and any combination, including all null, is handed to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<getAssetDetail[]> GetAssetDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, AssetID, Make, Model, SerialNumber, additionalParameters);
        }
        
        /// <summary>
        /// Differs from GetAssetDetail: there is no AssetID, and MACAddress, CustomerNumber and a
        /// BeginDate/EndDate pair are added. That makes six strings in a row followed by two
        /// DateTimes, and the wrapper does not check that BeginDate precedes EndDate.
        /// </summary>
        public getAssetList[] GetAssetList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string Make, string Model, string SerialNumber, string MACAddress, string CustomerNumber, System.DateTime BeginDate, System.DateTime EndDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, Make, Model, SerialNumber, MACAddress, CustomerNumber, BeginDate, EndDate, additionalParameters);
        }
        
        /// <summary>
        /// Same fifteen arguments as the blocking asset list, forwarded unchanged. The returned
        /// Task yields an array of getAssetList.
        /// </summary>
        public System.Threading.Tasks.Task<getAssetList[]> GetAssetListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string Make, string Model, string SerialNumber, string MACAddress, string CustomerNumber, System.DateTime BeginDate, System.DateTime EndDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, Make, Model, SerialNumber, MACAddress, CustomerNumber, BeginDate, EndDate, additionalParameters);
        }
        
        /// <summary>
        /// The range is begDate to endDate, with no ordering check here. A call with begDate later
        /// than endDate is still sent, and what it returns is decided beyond this wrapper.
        /// </summary>
        public getMeterDueCustomerList2[] GetMeterDueCustomerList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterDueCustomerList2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, begDate, endDate, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the customer-level meter-due query, using the same date pair in the
        /// same positions.
        /// </summary>
        public System.Threading.Tasks.Task<getMeterDueCustomerList2[]> GetMeterDueCustomerList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterDueCustomerList2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, begDate, endDate, additionalParameters);
        }
        
        /// <summary>
        /// Same as the customer-level query plus custid, which sits before the two dates. This
        /// makes it nine arguments in all, with custid at position seven.
        /// </summary>
        public getMeterDueList2[] GetMeterDueList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string custid, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterDueList2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, custid, begDate, endDate, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the per-customer meter-due list. custid, begDate and endDate keep their
        /// positions.
        /// </summary>
        public System.Threading.Tasks.Task<getMeterDueList2[]> GetMeterDueList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string custid, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterDueList2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, custid, begDate, endDate, additionalParameters);
        }
        
        /// <summary>
        /// closeDate is a Nullable&lt;DateTime&gt;, so null can be sent. This differs from the
        /// string CloseDate used by the ticket add and edit calls. cancelCode comes before
        /// cancelDescription, and both are strings.
        /// </summary>
        public CancelCallResponse[] ECIDGWCancelServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string cancelCode, string cancelDescription, System.Nullable<System.DateTime> closeDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWCancelServiceCall(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, cancelCode, cancelDescription, closeDate, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the cancel call. The Nullable&lt;DateTime&gt; is forwarded as is,
        /// whether or not it has a value.
        /// </summary>
        public System.Threading.Tasks.Task<CancelCallResponse[]> ECIDGWCancelServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string cancelCode, string cancelDescription, System.Nullable<System.DateTime> closeDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWCancelServiceCallAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, cancelCode, cancelDescription, closeDate, additionalParameters);
        }
        
        /// <summary>
        /// contactNumber comes before customerNumber here, while other methods in this file put the
        /// customer first. Copying an argument list from another call into this one would therefore
        /// swap the two values without any compile error.
        /// </summary>
        public privilixDHDGetContactEnableForEInfo[] ECIDHDGetContactEnableForEInfo(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContactEnableForEInfo(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, customerNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the contact query, with contactNumber and customerNumber at positions seven
        /// and eight.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetContactEnableForEInfo[]> ECIDHDGetContactEnableForEInfoAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContactEnableForEInfoAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contactNumber, customerNumber, additionalParameters);
        }
        
        /// <summary>
        /// Five strings follow the shared values in this order: ftpSite, filename, ftpFilePath,
        /// ftpLogin, ftpPassword. filename comes before ftpFilePath. All are passed exactly as
        /// received.
        /// </summary>
        public privilixDGWGetFullItemList[] ECIDGWGetFullItemList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ftpSite, string filename, string ftpFilePath, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWGetFullItemList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ftpSite, filename, ftpFilePath, ftpLogin, ftpPassword, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the full item list. The five FTP-related strings keep the same
        /// positions as in the blocking method.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDGWGetFullItemList[]> ECIDGWGetFullItemListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ftpSite, string filename, string ftpFilePath, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDGWGetFullItemListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ftpSite, filename, ftpFilePath, ftpLogin, ftpPassword, additionalParameters);
        }
        
        /// <summary>
        /// The parameters named Path and File hide the simple names System.IO.Path and
        /// System.IO.File inside this method. Any code added here must spell those types out in
        /// full, or the names resolve to the string parameters.
        /// </summary>
        public privilixDHDMoveFile[] ECIDHDMoveFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, string File, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDMoveFile(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, Path, File, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the move call. Path precedes File, and both are strings that the compiler
        /// will not check for order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDMoveFile[]> ECIDHDMoveFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, string File, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDMoveFileAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, Path, File, additionalParameters);
        }
        
        /// <summary>
        /// The single Path parameter hides System.IO.Path by simple name within this method, as in
        /// the move call. Only Path and the shared values are sent.
        /// </summary>
        public privilixDHDDeleteFile[] ECIDHDDeleteFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteFile(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, Path, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the delete call, with the same eight arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDDeleteFile[]> ECIDHDDeleteFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDDeleteFileAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, Path, additionalParameters);
        }
        
        /// <summary>
        /// Adds, edits and deletes travel together in one request as three arrays, in the order
        /// add, edit, delete. Each array has a different element type, so a misordering here fails
        /// to compile, unlike the string swaps elsewhere. Any of the arrays may be passed as null
        /// or empty; the wrapper forwards them unchanged.
        /// </summary>
        public privilixDHDContractDetailsNoteDetails[] ECIDHDContractDetailsNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DHD_AddContractDetailNoteDetails[] addNotesArray, DHD_EditContractDetailNoteDetails[] editNotesArrys, DHD_DeleteContractDetailNoteDetails[] deleteNotesArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDContractDetailsNoteDetails(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, addNotesArray, editNotesArrys, deleteNotesArray, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the combined note change. editNotesArrys is passed in the second array slot
        /// exactly as received.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDContractDetailsNoteDetails[]> ECIDHDContractDetailsNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DHD_AddContractDetailNoteDetails[] addNotesArray, DHD_EditContractDetailNoteDetails[] editNotesArrys, DHD_DeleteContractDetailNoteDetails[] deleteNotesArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDContractDetailsNoteDetailsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, addNotesArray, editNotesArrys, deleteNotesArray, additionalParameters);
        }
        
        /// <summary>
        /// Thirty-four positional arguments. CallDate and EstStartDate are DateTime, but CloseDate
        /// is a string, so a closing date must already be in text form. IsTicket is a bool,
        /// DBFileHeaderID an int, and five arrays (add files, delete files, note attachments, labor
        /// updates, note links) close the list. Long runs of adjacent strings mean the forwarding
        /// order is the only guard against mixed-up fields.
        /// </summary>
        public privilixDHDEditTicket2[] ECIDHDEditTicket2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string TechnicianNumber, string EquipmentNumber, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, TechnicianNumber, EquipmentNumber, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToTicketArray, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the ticket edit with the same thirty-four arguments. When changing
        /// either form, change both, along with the interface, in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDEditTicket2[]> ECIDHDEditTicket2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string TechnicianNumber, string EquipmentNumber, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, TechnicianNumber, EquipmentNumber, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToTicketArray, additionalParameters);
        }
        
        /// <summary>
        /// Looks items up by the single alternateNumber string. The array result may hold several
        /// getItemByAlternateNumber entries, and callers should not assume it holds one.
        /// </summary>
        public getItemByAlternateNumber[] GetItemByAlternateNumber(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string alternateNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetItemByAlternateNumber(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, alternateNumber, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the alternate-number lookup, forwarding the same eight arguments.
        /// </summary>
        public System.Threading.Tasks.Task<getItemByAlternateNumber[]> GetItemByAlternateNumberAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string alternateNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetItemByAlternateNumberAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, alternateNumber, additionalParameters);
        }
        
        /// <summary>
        /// Sends only the six shared values and additionalParameters, so the vendor list depends on
        /// nothing else the caller passes.
        /// </summary>
        public getVendorList2[] GetVendorList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetVendorList2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the vendor list. The Task yields an array of getVendorList2.
        /// </summary>
        public System.Threading.Tasks.Task<getVendorList2[]> GetVendorList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetVendorList2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <summary>
        /// Thirty-seven arguments. Compared with the edit call, there is no CallNumber,
        /// CustomerNumber, ContractNumber, DBFileHeaderID or deleteFileArray. It adds EquipDesc,
        /// EquipModel, EquipSN, EQCustNumber and four address strings. CloseDate is again a string
        /// while CallDate and EstStartDate are DateTime.
        /// </summary>
        public privilixDHDAddTicket2[] ECIDHDAddTicket2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string TechnicianNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddTicket2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, BillToNumber, EquipmentNumber, EquipDesc, EquipModel, EquipSN, Caller, ContactNumber, Description, EQCustNumber, CallType, TechnicianNumber, AddressStreet, AddressCity, AddressState, AddressZip, ProblemCodes, ResolutionCodes, Priority, Status, OnHoldCode, EstStartDate, IsTicket, CancelCode, CancelDescription, CloseDate, addFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToTicketArray, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the ticket add. The argument order differs from the edit call, for example
        /// CallDate comes first here, so lists cannot be shared between the two.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDAddTicket2[]> ECIDHDAddTicket2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string TechnicianNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddTicket2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, BillToNumber, EquipmentNumber, EquipDesc, EquipModel, EquipSN, Caller, ContactNumber, Description, EQCustNumber, CallType, TechnicianNumber, AddressStreet, AddressCity, AddressState, AddressZip, ProblemCodes, ResolutionCodes, Priority, Status, OnHoldCode, EstStartDate, IsTicket, CancelCode, CancelDescription, CloseDate, addFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToTicketArray, additionalParameters);
        }
        
        /// <summary>
        /// Filters by CustomerNumber, EquipmentNumber, TechnicianNumber and CallType over a
        /// StartDateTime to EndDateTime window. Both ends are non-nullable DateTime values that are
        /// always sent.
        /// </summary>
        public privilixDHDGetProblemCodeHistory[] ECIDHDGetProblemCodeHistory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetProblemCodeHistory(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, EquipmentNumber, TechnicianNumber, CallType, StartDateTime, EndDateTime, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the problem code history, with the same thirteen arguments.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetProblemCodeHistory[]> ECIDHDGetProblemCodeHistoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetProblemCodeHistoryAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CustomerNumber, EquipmentNumber, TechnicianNumber, CallType, StartDateTime, EndDateTime, additionalParameters);
        }
        
        /// <summary>
        /// Same filters as the problem code history, but with ProblemCodes placed first, before
        /// CustomerNumber, and the bool IncludeTicketWNoProbCode added after the dates. This makes
        /// fifteen arguments in all.
        /// </summary>
        public privilixDHDGetResolutionCodeHistory[] ECIDHDGetResolutionCodeHistory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ProblemCodes, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, bool IncludeTicketWNoProbCode, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetResolutionCodeHistory(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ProblemCodes, CustomerNumber, EquipmentNumber, TechnicianNumber, CallType, StartDateTime, EndDateTime, IncludeTicketWNoProbCode, additionalParameters);
        }
        
        /// <summary>
        /// Task form of the resolution code history. ProblemCodes stays at position seven and the
        /// bool at position fourteen.
        /// </summary>
        public System.Threading.Tasks.Task<privilixDHDGetResolutionCodeHistory[]> ECIDHDGetResolutionCodeHistoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ProblemCodes, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, bool IncludeTicketWNoProbCode, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetResolutionCodeHistoryAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ProblemCodes, CustomerNumber, EquipmentNumber, TechnicianNumber, CallType, StartDateTime, EndDateTime, IncludeTicketWNoProbCode, additionalParameters);
        }
        
        /// <summary>
        /// Twenty-one arguments. quoteDate and orderDate are separate DateTime values that are both
        /// always sent. substituteItemFromPurchaseHistory is a plain bool, and the quote lines
        /// travel as the FMAQuoteItemData array, which is forwarded exactly as given.
        /// </summary>
        public privilixFMAInsertSalesQuote[] ECIFMAInsertSalesQuote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string PONumber, string assetID, string Make, string Model, string SerialNumber, string notes, string source, bool substituteItemFromPurchaseHistory, FMAQuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAInsertSalesQuote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, shipToCustomerNumber, quoteDate, orderDate, quoteNumber, PONumber, assetID, Make, Model, SerialNumber, notes, source, substituteItemFromPurchaseHistory, quoteDetails, additionalParameters);
        }
        
        /// <summary>
        /// Awaitable form of the sales quote insert, forwarding the same twenty-one arguments in
        /// the same positions.
        /// </summary>
        public System.Threading.Tasks.Task<privilixFMAInsertSalesQuote[]> ECIFMAInsertSalesQuoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string PONumber, string assetID, string Make, string Model, string SerialNumber, string notes, string source, bool substituteItemFromPurchaseHistory, FMAQuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAInsertSalesQuoteAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, shipToCustomerNumber, quoteDate, orderDate, quoteNumber, PONumber, assetID, Make, Model, SerialNumber, notes, source, substituteItemFromPurchaseHistory, quoteDetails, additionalParameters);
        }
        
        /// <summary>
        /// Twenty-five arguments that return an array of Call. useUnknownEquipment is a bool
        /// carried alongside assetID, and callDate and dueDate are both non-nullable. It takes a
        /// single problemCode string and addressCountry, unlike the ticket add call, which has
        /// ProblemCodes and no country.
        /// </summary>
        public Call[] InsertServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string assetID, bool useUnknownEquipment, string caller, string description, string customerNumber, System.DateTime callDate, System.DateTime dueDate, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string technicianNumber, string poNumber, string callType, string notes, string problemCode, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.InsertServiceCall(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber, assetID, useUnknownEquipment, caller, description, customerNumber, callDate, dueDate, addressStreet, addressCity, addressState, addressZip, addressCountry, technicianNumber, poNumber, callType, notes, problemCode, additionalParameters);
        }
    }
}
#pragma warning restore 1591
