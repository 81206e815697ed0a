namespace PRIVILIX.WSCommunication.ESNService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SerializedContractRouterClient : System.ServiceModel.ClientBase<SerializedContractRouter>, SerializedContractRouter {
        
        /// <remarks/>
        public SerializedContractRouterClient() {
        }
        
        /// <remarks/>
        public SerializedContractRouterClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SerializedContractRouterClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SerializedContractRouterClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SerializedContractRouterClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public getServiceCall2[] GetServiceCall2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber) {
            return base.Channel.GetServiceCall2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceCall2[]> GetServiceCall2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber) {
            return base.Channel.GetServiceCall2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, callNumber);
        }
        
        /// <remarks/>
        public getServiceTicketUpdateList[] GetServiceTicketUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers) {
            return base.Channel.GetServiceTicketUpdateList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updateSince, customers);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getServiceTicketUpdateList[]> GetServiceTicketUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers) {
            return base.Channel.GetServiceTicketUpdateListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updateSince, customers);
        }
        
        /// <remarks/>
        public tvStockPosition[] TVStockPosition(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string SKU, string UPC, string MFGPartNumber, string MFGVendorCode, string TVMemberID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.TVStockPosition(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, SKU, UPC, MFGPartNumber, MFGVendorCode, TVMemberID, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<tvStockPosition[]> TVStockPositionAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string SKU, string UPC, string MFGPartNumber, string MFGVendorCode, string TVMemberID, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.TVStockPositionAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, SKU, UPC, MFGPartNumber, MFGVendorCode, TVMemberID, additionalParameters);
        }
        
        /// <remarks/>
        public autoUpdate[] ECIDHDAutoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string environment, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAutoUpdate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, environment, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<autoUpdate[]> ECIDHDAutoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string environment, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAutoUpdateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, environment, additionalParameters);
        }
        
        /// <remarks/>
        public UpdateAccount[] ECIFMAUpdateAccountAuditDate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerInfo[] customers, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAUpdateAccountAuditDate(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customers, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateAccount[]> ECIFMAUpdateAccountAuditDateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerInfo[] customers, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAUpdateAccountAuditDateAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customers, additionalParameters);
        }
        
        /// <remarks/>
        public getAssetMeters[] GetAssetMeters(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetMeters(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, AssetID, Make, Model, SerialNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getAssetMeters[]> GetAssetMetersAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetAssetMetersAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, AuxiliaryID, AssetID, Make, Model, SerialNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDEditTicket4[] ECIDHDEditTicket4(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_DeleteLaborDetail[] deleteLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket4(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, QueueNumber, TechnicianNumber, EquipmentNumber, Item, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, deleteLaborDetailArray, linkNoteToWorkOrderArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDEditTicket4[]> ECIDHDEditTicket4Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_DeleteLaborDetail[] deleteLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket4Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, QueueNumber, TechnicianNumber, EquipmentNumber, Item, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, deleteLaborDetailArray, linkNoteToWorkOrderArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetContractDetails2[] ECIDHDGetContractDetails2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetails2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetContractDetails2[]> ECIDHDGetContractDetails2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetContractDetails2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ContractNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetEquipment2[] ECIDHDGetEquipment2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEquipment2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentNumber, contractNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetEquipment2[]> ECIDHDGetEquipment2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetEquipment2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, equipmentNumber, contractNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetHistoricalCommunications[] ECIDHDGetHistoricalCommunications(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string TicketNumber, string CustomerNumber, string ContactNumber, string EquipmentNumber, string ContractNumber, string ItemNumber, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetHistoricalCommunications(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, TicketNumber, CustomerNumber, ContactNumber, EquipmentNumber, ContractNumber, ItemNumber, StartDateTime, EndDateTime, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetHistoricalCommunications[]> ECIDHDGetHistoricalCommunicationsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string TicketNumber, string CustomerNumber, string ContactNumber, string EquipmentNumber, string ContractNumber, string ItemNumber, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetHistoricalCommunicationsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, TicketNumber, CustomerNumber, ContactNumber, EquipmentNumber, ContractNumber, ItemNumber, StartDateTime, EndDateTime, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetItem2[] ECIDHDGetItem2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string customerNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetItem2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, customerNumber, contractNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetItem2[]> ECIDHDGetItem2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string customerNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetItem2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, customerNumber, contractNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDTicketDetails2[] ECIDHDTicketDetails2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDTicketDetails2(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDTicketDetails2[]> ECIDHDTicketDetails2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDTicketDetails2Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetOnHoldCodeTypes[] ECIDHDGetOnHoldCodeTypes(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetOnHoldCodeTypes(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetOnHoldCodeTypes[]> ECIDHDGetOnHoldCodeTypesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetOnHoldCodeTypesAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, additionalParameters);
        }
        
        /// <remarks/>
        public privilixFMACustomerList[] ECIFMACustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMACustomerList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, onlyWithMetersDue, includeNewEquipment, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixFMACustomerList[]> ECIFMACustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMACustomerListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, onlyWithMetersDue, includeNewEquipment, additionalParameters);
        }
        
        /// <remarks/>
        public privilixFMAEquipmentList[] ECIFMAEquipmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue, System.DateTime modifiedDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAEquipmentList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, onlyWithMetersDue, modifiedDate, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixFMAEquipmentList[]> ECIFMAEquipmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue, System.DateTime modifiedDate, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAEquipmentListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, customerNumber, onlyWithMetersDue, modifiedDate, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDFindCEIAny[] ECIDHDFindCEIAny(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, string customerNumber, bool GetEquipmentAndItemsOnContract, bool GetEquipmentNotOnContract, bool GetItemsNotOnContract, bool GetContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCEIAny(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, filter, customerNumber, GetEquipmentAndItemsOnContract, GetEquipmentNotOnContract, GetItemsNotOnContract, GetContracts, currentPage, pageSize, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDFindCEIAny[]> ECIDHDFindCEIAnyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, string customerNumber, bool GetEquipmentAndItemsOnContract, bool GetEquipmentNotOnContract, bool GetItemsNotOnContract, bool GetContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDFindCEIAnyAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, filter, customerNumber, GetEquipmentAndItemsOnContract, GetEquipmentNotOnContract, GetItemsNotOnContract, GetContracts, currentPage, pageSize, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDGetItem[] ECIDHDGetItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetItem(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDGetItem[]> ECIDHDGetItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDGetItemAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, itemNumber, ticketNumber, additionalParameters);
        }
        
        /// <remarks/>
        public meterReadings[] ECIFMAInsertMeterReadings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string auxiliaryID, string make, string model, string serialNumber, string macAddress, string ipAddress, System.DateTime meterDate, string sourceApplication, string user, MeterReadInfo[] meterReadings, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAInsertMeterReadings(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID, auxiliaryID, make, model, serialNumber, macAddress, ipAddress, meterDate, sourceApplication, user, meterReadings, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<meterReadings[]> ECIFMAInsertMeterReadingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string auxiliaryID, string make, string model, string serialNumber, string macAddress, string ipAddress, System.DateTime meterDate, string sourceApplication, string user, MeterReadInfo[] meterReadings, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIFMAInsertMeterReadingsAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, assetID, auxiliaryID, make, model, serialNumber, macAddress, ipAddress, meterDate, sourceApplication, user, meterReadings, additionalParameters);
        }
        
        /// <remarks/>
        public GetContractDetailResponse[] GetContractDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetContractDetail(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractNumber, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetContractDetailResponse[]> GetContractDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetContractDetailAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, contractNumber, additionalParameters);
        }
        
        /// <remarks/>
        public getContractList[] GetContractList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string billGroup, System.DateTime delta, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetContractList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, billGroup, delta, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getContractList[]> GetContractListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string billGroup, System.DateTime delta, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetContractListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, billToCustomerNumber, billGroup, delta, additionalParameters);
        }
        
        /// <remarks/>
        public getMeterCodeList[] GetMeterCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterCodeList(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updatesSince, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<getMeterCodeList[]> GetMeterCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.GetMeterCodeListAsync(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, updatesSince, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDEditTicket3[] ECIDHDEditTicket3(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket3(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, QueueNumber, TechnicianNumber, EquipmentNumber, Item, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToWorkOrderArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDEditTicket3[]> ECIDHDEditTicket3Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDEditTicket3Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallNumber, ProblemCodes, ResolutionCodes, QueueNumber, TechnicianNumber, EquipmentNumber, Item, CustomerNumber, BillToNumber, ContractNumber, ContactNumber, Caller, CallDate, Description, CallType, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, DBFileHeaderID, CancelCode, CancelDescription, CloseDate, addFileArray, deleteFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToWorkOrderArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDAddTicket3[] ECIDHDAddTicket3(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Item, string ContractNumber, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string QueueNumber, string TechnicianNumber, string ProblemCodes, string ResolutionCodes, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWOArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddTicket3(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, BillToNumber, EquipmentNumber, EquipDesc, EquipModel, EquipSN, Item, ContractNumber, Caller, ContactNumber, Description, EQCustNumber, CallType, QueueNumber, TechnicianNumber, ProblemCodes, ResolutionCodes, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, CancelCode, CancelDescription, CloseDate, addFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToWOArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<privilixDHDAddTicket3[]> ECIDHDAddTicket3Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Item, string ContractNumber, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string QueueNumber, string TechnicianNumber, string ProblemCodes, string ResolutionCodes, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWOArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDAddTicket3Async(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, CallDate, BillToNumber, EquipmentNumber, EquipDesc, EquipModel, EquipSN, Item, ContractNumber, Caller, ContactNumber, Description, EQCustNumber, CallType, QueueNumber, TechnicianNumber, ProblemCodes, ResolutionCodes, Priority, BillCode, Status, OnHoldCode, EstStartDate, IsTicket, CancelCode, CancelDescription, CloseDate, addFileArray, noteAttachmentArray, updateLaborDetailArray, linkNoteToWOArray, linkNoteToTicketArray, setHoldsArray, removeHoldsArray, additionalParameters);
        }
        
        /// <remarks/>
        public privilixDHDUpdateCallNote[] ECIDHDUpdateCallNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, string callNumber, string note, string noteType, string userID1, KeyValuePairOfstringstring[] additionalParameters) {
            return base.Channel.ECIDHDUpdateCallNote(vendorId, dealerId, pgmid, userid, password, dataBaseInstance, noteDetailID, callNumber, note, noteType, userID1, additionalParameters);
        }
    }
}
