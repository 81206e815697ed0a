namespace PRIVILIX.WSCommunication.ESNService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "ESNService.SerializedContractRouter")]
    public interface SerializedContractRouter
    {
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCall2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCall2Response")]
        getServiceCall2[] GetServiceCall2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCall2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCall2Response")]
        System.Threading.Tasks.Task<getServiceCall2[]> GetServiceCall2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceTicketUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceTicketUpdateListResponse")]
        getServiceTicketUpdateList[] GetServiceTicketUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceTicketUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceTicketUpdateListResponse")]
        System.Threading.Tasks.Task<getServiceTicketUpdateList[]> GetServiceTicketUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/TVStockPosition", ReplyAction = "http://tempuri.org/SerializedContractRouter/TVStockPositionResponse")]
        tvStockPosition[] TVStockPosition(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string SKU, string UPC, string MFGPartNumber, string MFGVendorCode, string TVMemberID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/TVStockPosition", ReplyAction = "http://tempuri.org/SerializedContractRouter/TVStockPositionResponse")]
        System.Threading.Tasks.Task<tvStockPosition[]> TVStockPositionAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string SKU, string UPC, string MFGPartNumber, string MFGVendorCode, string TVMemberID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAutoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAutoUpdateResponse")]
        autoUpdate[] ECIDHDAutoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string environment, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAutoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAutoUpdateResponse")]
        System.Threading.Tasks.Task<autoUpdate[]> ECIDHDAutoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string environment, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAUpdateAccountAuditDate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAUpdateAccountAuditDateResponse")]
        UpdateAccount[] ECIFMAUpdateAccountAuditDate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerInfo[] customers, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAUpdateAccountAuditDate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAUpdateAccountAuditDateResponse")]
        System.Threading.Tasks.Task<UpdateAccount[]> ECIFMAUpdateAccountAuditDateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerInfo[] customers, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetMeters", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetMetersResponse")]
        getAssetMeters[] GetAssetMeters(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetMeters", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetMetersResponse")]
        System.Threading.Tasks.Task<getAssetMeters[]> GetAssetMetersAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket4", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket4Response")]
        privilixDHDEditTicket4[] ECIDHDEditTicket4(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_DeleteLaborDetail[] deleteLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket4", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket4Response")]
        System.Threading.Tasks.Task<privilixDHDEditTicket4[]> ECIDHDEditTicket4Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_DeleteLaborDetail[] deleteLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails2Response")]
        privilixDHDGetContractDetails2[] ECIDHDGetContractDetails2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails2Response")]
        System.Threading.Tasks.Task<privilixDHDGetContractDetails2[]> ECIDHDGetContractDetails2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment2Response")]
        privilixDHDGetEquipment2[] ECIDHDGetEquipment2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment2Response")]
        System.Threading.Tasks.Task<privilixDHDGetEquipment2[]> ECIDHDGetEquipment2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoricalCommunications", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoricalCommunicationsResponse")]
        privilixDHDGetHistoricalCommunications[] ECIDHDGetHistoricalCommunications(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string TicketNumber, string CustomerNumber, string ContactNumber, string EquipmentNumber, string ContractNumber, string ItemNumber, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoricalCommunications", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoricalCommunicationsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetHistoricalCommunications[]> ECIDHDGetHistoricalCommunicationsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string TicketNumber, string CustomerNumber, string ContactNumber, string EquipmentNumber, string ContractNumber, string ItemNumber, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem2Response")]
        privilixDHDGetItem2[] ECIDHDGetItem2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string customerNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem2Response")]
        System.Threading.Tasks.Task<privilixDHDGetItem2[]> ECIDHDGetItem2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string customerNumber, string contractNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails2Response")]
        privilixDHDTicketDetails2[] ECIDHDTicketDetails2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails2Response")]
        System.Threading.Tasks.Task<privilixDHDTicketDetails2[]> ECIDHDTicketDetails2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetOnHoldCodeTypes", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetOnHoldCodeTypesResponse")]
        privilixDHDGetOnHoldCodeTypes[] ECIDHDGetOnHoldCodeTypes(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetOnHoldCodeTypes", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetOnHoldCodeTypesResponse")]
        System.Threading.Tasks.Task<privilixDHDGetOnHoldCodeTypes[]> ECIDHDGetOnHoldCodeTypesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMACustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMACustomerListResponse")]
        privilixFMACustomerList[] ECIFMACustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMACustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMACustomerListResponse")]
        System.Threading.Tasks.Task<privilixFMACustomerList[]> ECIFMACustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAEquipmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAEquipmentListResponse")]
        privilixFMAEquipmentList[] ECIFMAEquipmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue, System.DateTime modifiedDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAEquipmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAEquipmentListResponse")]
        System.Threading.Tasks.Task<privilixFMAEquipmentList[]> ECIFMAEquipmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue, System.DateTime modifiedDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCEIAny", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCEIAnyResponse")]
        privilixDHDFindCEIAny[] ECIDHDFindCEIAny(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, string customerNumber, bool GetEquipmentAndItemsOnContract, bool GetEquipmentNotOnContract, bool GetItemsNotOnContract, bool GetContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCEIAny", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCEIAnyResponse")]
        System.Threading.Tasks.Task<privilixDHDFindCEIAny[]> ECIDHDFindCEIAnyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, string customerNumber, bool GetEquipmentAndItemsOnContract, bool GetEquipmentNotOnContract, bool GetItemsNotOnContract, bool GetContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItemResponse")]
        privilixDHDGetItem[] ECIDHDGetItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetItemResponse")]
        System.Threading.Tasks.Task<privilixDHDGetItem[]> ECIDHDGetItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertMeterReadings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertMeterReadingsResponse")]
        meterReadings[] ECIFMAInsertMeterReadings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string auxiliaryID, string make, string model, string serialNumber, string macAddress, string ipAddress, System.DateTime meterDate, string sourceApplication, string user, MeterReadInfo[] meterReadings, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertMeterReadings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertMeterReadingsResponse")]
        System.Threading.Tasks.Task<meterReadings[]> ECIFMAInsertMeterReadingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string auxiliaryID, string make, string model, string serialNumber, string macAddress, string ipAddress, System.DateTime meterDate, string sourceApplication, string user, MeterReadInfo[] meterReadings, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetContractDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetContractDetailResponse")]
        GetContractDetailResponse[] GetContractDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetContractDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetContractDetailResponse")]
        System.Threading.Tasks.Task<GetContractDetailResponse[]> GetContractDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetContractList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetContractListResponse")]
        getContractList[] GetContractList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string billGroup, System.DateTime delta, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetContractList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetContractListResponse")]
        System.Threading.Tasks.Task<getContractList[]> GetContractListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string billGroup, System.DateTime delta, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterCodeListResponse")]
        getMeterCodeList[] GetMeterCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterCodeListResponse")]
        System.Threading.Tasks.Task<getMeterCodeList[]> GetMeterCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket3", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket3Response")]
        privilixDHDEditTicket3[] ECIDHDEditTicket3(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket3", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket3Response")]
        System.Threading.Tasks.Task<privilixDHDEditTicket3[]> ECIDHDEditTicket3Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string QueueNumber, string TechnicianNumber, string EquipmentNumber, string Item, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWorkOrderArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket3", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket3Response")]
        privilixDHDAddTicket3[] ECIDHDAddTicket3(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Item, string ContractNumber, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string QueueNumber, string TechnicianNumber, string ProblemCodes, string ResolutionCodes, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWOArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket3", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket3Response")]
        System.Threading.Tasks.Task<privilixDHDAddTicket3[]> ECIDHDAddTicket3Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Item, string ContractNumber, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string QueueNumber, string TechnicianNumber, string ProblemCodes, string ResolutionCodes, string Priority, string BillCode, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile2[] addFileArray, DHD_NoteAttachment2[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToWorkOrder[] linkNoteToWOArray, DHD_LinkNoteToTicket[] linkNoteToTicketArray, DHD_SetHolds[] setHoldsArray, DHD_RemoveHolds[] removeHoldsArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateCallNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateCallNoteResponse")]
        privilixDHDUpdateCallNote[] ECIDHDUpdateCallNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, string callNumber, string note, string noteType, string userID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateCallNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateCallNoteResponse")]
        System.Threading.Tasks.Task<privilixDHDUpdateCallNote[]> ECIDHDUpdateCallNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, string callNumber, string note, string noteType, string userID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCallNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCallNoteDetailsResponse")]
        privilixDHDGetCallNoteDetails[] ECIDHDGetCallNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCallNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCallNoteDetailsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetCallNoteDetails[]> ECIDHDGetCallNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/UpdateItemVendor", ReplyAction = "http://tempuri.org/SerializedContractRouter/UpdateItemVendorResponse")]
        updateItemVendorList[] UpdateItemVendor(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool addIfNotExists, string itemNumber, decimal cost, string unitOfMeasure, decimal conversionFactor, string vendorProductNumber, string vendorNumber, System.Nullable<bool> preferredVendor, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/UpdateItemVendor", ReplyAction = "http://tempuri.org/SerializedContractRouter/UpdateItemVendorResponse")]
        System.Threading.Tasks.Task<updateItemVendorList[]> UpdateItemVendorAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool addIfNotExists, string itemNumber, decimal cost, string unitOfMeasure, decimal conversionFactor, string vendorProductNumber, string vendorNumber, System.Nullable<bool> preferredVendor, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/USFTUpdateServiceCallTech", ReplyAction = "http://tempuri.org/SerializedContractRouter/USFTUpdateServiceCallTechResponse")]
        usftUpdateServiceCallTech[] USFTUpdateServiceCallTech(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/USFTUpdateServiceCallTech", ReplyAction = "http://tempuri.org/SerializedContractRouter/USFTUpdateServiceCallTechResponse")]
        System.Threading.Tasks.Task<usftUpdateServiceCallTech[]> USFTUpdateServiceCallTechAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail2Response")]
        privilixDHDAttachmentDetail2[] ECIDHDAttachmentDetail2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail2Response")]
        System.Threading.Tasks.Task<privilixDHDAttachmentDetail2[]> ECIDHDAttachmentDetail2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDIsFeatureEnabled", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDIsFeatureEnabledResponse")]
        privilixDHDIsFeatureEnabled[] ECIDHDIsFeatureEnabled(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDIsFeatureEnabled", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDIsFeatureEnabledResponse")]
        System.Threading.Tasks.Task<privilixDHDIsFeatureEnabled[]> ECIDHDIsFeatureEnabledAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary2Response")]
        privilixDHDGetCustomerServiceSummary2[] ECIDHDGetCustomerServiceSummary2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary2Response")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerServiceSummary2[]> ECIDHDGetCustomerServiceSummary2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard2Response")]
        privilixDHDGetCustomerDashboard2[] ECIDHDGetCustomerDashboard2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard2Response")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerDashboard2[]> ECIDHDGetCustomerDashboard2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList2Response")]
        privilixDHDTicketList2[] ECIDHDTicketList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList2Response")]
        System.Threading.Tasks.Task<privilixDHDTicketList2[]> ECIDHDTicketList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetDetailResponse")]
        getAssetDetail[] GetAssetDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetDetailResponse")]
        System.Threading.Tasks.Task<getAssetDetail[]> GetAssetDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string AssetID, string Make, string Model, string SerialNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetListResponse")]
        getAssetList[] GetAssetList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string Make, string Model, string SerialNumber, string MACAddress, string CustomerNumber, System.DateTime BeginDate, System.DateTime EndDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetAssetList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetAssetListResponse")]
        System.Threading.Tasks.Task<getAssetList[]> GetAssetListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string AuxiliaryID, string Make, string Model, string SerialNumber, string MACAddress, string CustomerNumber, System.DateTime BeginDate, System.DateTime EndDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList2Response")]
        getMeterDueCustomerList2[] GetMeterDueCustomerList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList2Response")]
        System.Threading.Tasks.Task<getMeterDueCustomerList2[]> GetMeterDueCustomerList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueList2Response")]
        getMeterDueList2[] GetMeterDueList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string custid, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueList2Response")]
        System.Threading.Tasks.Task<getMeterDueList2[]> GetMeterDueList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string custid, System.DateTime begDate, System.DateTime endDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWCancelServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWCancelServiceCallResponse")]
        CancelCallResponse[] ECIDGWCancelServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string cancelCode, string cancelDescription, System.Nullable<System.DateTime> closeDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWCancelServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWCancelServiceCallResponse")]
        System.Threading.Tasks.Task<CancelCallResponse[]> ECIDGWCancelServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string cancelCode, string cancelDescription, System.Nullable<System.DateTime> closeDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEnableForEInfo", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEnableForEInfoResponse")]
        privilixDHDGetContactEnableForEInfo[] ECIDHDGetContactEnableForEInfo(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEnableForEInfo", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEnableForEInfoResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContactEnableForEInfo[]> ECIDHDGetContactEnableForEInfoAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWGetFullItemList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWGetFullItemListResponse")]
        privilixDGWGetFullItemList[] ECIDGWGetFullItemList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ftpSite, string filename, string ftpFilePath, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWGetFullItemList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWGetFullItemListResponse")]
        System.Threading.Tasks.Task<privilixDGWGetFullItemList[]> ECIDGWGetFullItemListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ftpSite, string filename, string ftpFilePath, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDMoveFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDMoveFileResponse")]
        privilixDHDMoveFile[] ECIDHDMoveFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, string File, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDMoveFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDMoveFileResponse")]
        System.Threading.Tasks.Task<privilixDHDMoveFile[]> ECIDHDMoveFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, string File, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteFileResponse")]
        privilixDHDDeleteFile[] ECIDHDDeleteFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteFileResponse")]
        System.Threading.Tasks.Task<privilixDHDDeleteFile[]> ECIDHDDeleteFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string Path, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDContractDetailsNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDContractDetailsNoteDetailsResponse")]
        privilixDHDContractDetailsNoteDetails[] ECIDHDContractDetailsNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DHD_AddContractDetailNoteDetails[] addNotesArray, DHD_EditContractDetailNoteDetails[] editNotesArrys, DHD_DeleteContractDetailNoteDetails[] deleteNotesArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDContractDetailsNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDContractDetailsNoteDetailsResponse")]
        System.Threading.Tasks.Task<privilixDHDContractDetailsNoteDetails[]> ECIDHDContractDetailsNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DHD_AddContractDetailNoteDetails[] addNotesArray, DHD_EditContractDetailNoteDetails[] editNotesArrys, DHD_DeleteContractDetailNoteDetails[] deleteNotesArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket2Response")]
        privilixDHDEditTicket2[] ECIDHDEditTicket2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string TechnicianNumber, string EquipmentNumber, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket2Response")]
        System.Threading.Tasks.Task<privilixDHDEditTicket2[]> ECIDHDEditTicket2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CallNumber, string ProblemCodes, string ResolutionCodes, string TechnicianNumber, string EquipmentNumber, string CustomerNumber, string BillToNumber, string ContractNumber, string ContactNumber, string Caller, System.DateTime CallDate, string Description, string CallType, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_DeleteFile[] deleteFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItemByAlternateNumber", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemByAlternateNumberResponse")]
        getItemByAlternateNumber[] GetItemByAlternateNumber(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string alternateNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItemByAlternateNumber", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemByAlternateNumberResponse")]
        System.Threading.Tasks.Task<getItemByAlternateNumber[]> GetItemByAlternateNumberAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string alternateNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetVendorList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetVendorList2Response")]
        getVendorList2[] GetVendorList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetVendorList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetVendorList2Response")]
        System.Threading.Tasks.Task<getVendorList2[]> GetVendorList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket2Response")]
        privilixDHDAddTicket2[] ECIDHDAddTicket2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string TechnicianNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket2", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddTicket2Response")]
        System.Threading.Tasks.Task<privilixDHDAddTicket2[]> ECIDHDAddTicket2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string BillToNumber, string EquipmentNumber, string EquipDesc, string EquipModel, string EquipSN, string Caller, string ContactNumber, string Description, string EQCustNumber, string CallType, string TechnicianNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, string CancelCode, string CancelDescription, string CloseDate, DHD_AddFile[] addFileArray, DHD_NoteAttachment[] noteAttachmentArray, DHD_UpdateLaborDetail[] updateLaborDetailArray, DHD_LinkNoteToTicket2[] linkNoteToTicketArray, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetProblemCodeHistory", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetProblemCodeHistoryResponse")]
        privilixDHDGetProblemCodeHistory[] ECIDHDGetProblemCodeHistory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetProblemCodeHistory", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetProblemCodeHistoryResponse")]
        System.Threading.Tasks.Task<privilixDHDGetProblemCodeHistory[]> ECIDHDGetProblemCodeHistoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetResolutionCodeHistory", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetResolutionCodeHistoryResponse")]
        privilixDHDGetResolutionCodeHistory[] ECIDHDGetResolutionCodeHistory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ProblemCodes, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, bool IncludeTicketWNoProbCode, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetResolutionCodeHistory", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetResolutionCodeHistoryResponse")]
        System.Threading.Tasks.Task<privilixDHDGetResolutionCodeHistory[]> ECIDHDGetResolutionCodeHistoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ProblemCodes, string CustomerNumber, string EquipmentNumber, string TechnicianNumber, string CallType, System.DateTime StartDateTime, System.DateTime EndDateTime, bool IncludeTicketWNoProbCode, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertSalesQuote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertSalesQuoteResponse")]
        privilixFMAInsertSalesQuote[] ECIFMAInsertSalesQuote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string PONumber, string assetID, string Make, string Model, string SerialNumber, string notes, string source, bool substituteItemFromPurchaseHistory, FMAQuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertSalesQuote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIFMAInsertSalesQuoteResponse")]
        System.Threading.Tasks.Task<privilixFMAInsertSalesQuote[]> ECIFMAInsertSalesQuoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string PONumber, string assetID, string Make, string Model, string SerialNumber, string notes, string source, bool substituteItemFromPurchaseHistory, FMAQuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertServiceCallResponse")]
        Call[] InsertServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string assetID, bool useUnknownEquipment, string caller, string description, string customerNumber, System.DateTime callDate, System.DateTime dueDate, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string technicianNumber, string poNumber, string callType, string notes, string problemCode, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertServiceCallResponse")]
        System.Threading.Tasks.Task<Call[]> InsertServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string assetID, bool useUnknownEquipment, string caller, string description, string customerNumber, System.DateTime callDate, System.DateTime dueDate, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string technicianNumber, string poNumber, string callType, string notes, string problemCode, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddItem2", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddItem2Response")]
        additem2[] AddItem2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate, string trackingConfig);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddItem2", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddItem2Response")]
        System.Threading.Tasks.Task<additem2[]> AddItem2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate, string trackingConfig);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddMake", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddMakeResponse")]
        addmake[] AddMake(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string makeName, string description);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddMake", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddMakeResponse")]
        System.Threading.Tasks.Task<addmake[]> AddMakeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string makeName, string description);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddUnit", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddUnitResponse")]
        addunit[] AddUnit(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit, string description, string type, bool active);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddUnit", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddUnitResponse")]
        System.Threading.Tasks.Task<addunit[]> AddUnitAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit, string description, string type, bool active);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddVendor", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddVendorResponse")]
        addvendor[] AddVendor(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorNumber, string vendorName, string address, string city, string state, string zip, string contact, string country, string phone, string fax, string email, string website, bool active, string term, string shipMethod, string purchaseContact, string purchasePhone, string purchaseFax, string ein, string vendorAccountNumber, decimal creditLimit, bool do1099, bool hold, string remarks, string onHoldCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddVendor", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddVendorResponse")]
        System.Threading.Tasks.Task<addvendor[]> AddVendorAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorNumber, string vendorName, string address, string city, string state, string zip, string contact, string country, string phone, string fax, string email, string website, bool active, string term, string shipMethod, string purchaseContact, string purchasePhone, string purchaseFax, string ein, string vendorAccountNumber, decimal creditLimit, bool do1099, bool hold, string remarks, string onHoldCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdAccessories", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdAccessoriesResponse")]
        assetidaccessories[] AssetIdAccessories(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdAccessories", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdAccessoriesResponse")]
        System.Threading.Tasks.Task<assetidaccessories[]> AssetIdAccessoriesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdDetailResponse")]
        assetiddetail[] AssetIdDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdDetailResponse")]
        System.Threading.Tasks.Task<assetiddetail[]> AssetIdDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdDetailMore", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdDetailMoreResponse")]
        assetiddetailmore[] AssetIdDetailMore(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdDetailMore", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdDetailMoreResponse")]
        System.Threading.Tasks.Task<assetiddetailmore[]> AssetIdDetailMoreAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdList", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdListResponse")]
        assetidlist[] AssetIdList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentID, string make, string modelNumber, string serialNumber, string macAddress);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AssetIdList", ReplyAction = "http://tempuri.org/SerializedContractRouter/AssetIdListResponse")]
        System.Threading.Tasks.Task<assetidlist[]> AssetIdListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentID, string make, string modelNumber, string serialNumber, string macAddress);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ContractTypeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ContractTypeListResponse")]
        contracttypelist[] ContractTypeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ContractTypeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ContractTypeListResponse")]
        System.Threading.Tasks.Task<contracttypelist[]> ContractTypeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ContractTypeDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ContractTypeDetailResponse")]
        contracttypedetail[] ContractTypeDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractType);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ContractTypeDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ContractTypeDetailResponse")]
        System.Threading.Tasks.Task<contracttypedetail[]> ContractTypeDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractType);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/Authenticate", ReplyAction = "http://tempuri.org/SerializedContractRouter/AuthenticateResponse")]
        authenticationInfo[] Authenticate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/Authenticate", ReplyAction = "http://tempuri.org/SerializedContractRouter/AuthenticateResponse")]
        System.Threading.Tasks.Task<authenticationInfo[]> AuthenticateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalEvaluatePermissions", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalEvaluatePermissionsResponse")]
        internalEvaluatePermissions[] InternalEvaluatePermissions(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, API_NameData[] APIList, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalEvaluatePermissions", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalEvaluatePermissionsResponse")]
        System.Threading.Tasks.Task<internalEvaluatePermissions[]> InternalEvaluatePermissionsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, API_NameData[] APIList, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountMultiResponse")]
        insertPhysicalInventoryCountMulti[] InsertPhysicalInventoryCountMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, ESN_InventoryCount[] InventoryCountList, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountMultiResponse")]
        System.Threading.Tasks.Task<insertPhysicalInventoryCountMulti[]> InsertPhysicalInventoryCountMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, ESN_InventoryCount[] InventoryCountList, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCount", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountResponse")]
        insertPhysicalInventoryCount[] InsertPhysicalInventoryCount(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, string ItemNumber, string Warehouse, string Bin, decimal QuantityCounted, string InventoriedBy, ESN_SerialNumber[] SerialNumbers, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCount", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertPhysicalInventoryCountResponse")]
        System.Threading.Tasks.Task<insertPhysicalInventoryCount[]> InsertPhysicalInventoryCountAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, string ItemNumber, string Warehouse, string Bin, decimal QuantityCounted, string InventoriedBy, ESN_SerialNumber[] SerialNumbers, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCounts", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountsResponse")]
        getPhysicalInventoryList[] GetPhysicalInventoryCounts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCounts", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountsResponse")]
        System.Threading.Tasks.Task<getPhysicalInventoryList[]> GetPhysicalInventoryCountsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string PhysicalInventoryNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountListResponse")]
        getPhysicalInventoryCountList[] GetPhysicalInventoryCountList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetPhysicalInventoryCountListResponse")]
        System.Threading.Tasks.Task<getPhysicalInventoryCountList[]> GetPhysicalInventoryCountListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDBFileDelete", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDBFileDeleteResponse")]
        privilixDHDDBFileDelete[] ECIDHDDBFileDelete(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileID, int DBFileLinkID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDBFileDelete", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDBFileDeleteResponse")]
        System.Threading.Tasks.Task<privilixDHDDBFileDelete[]> ECIDHDDBFileDeleteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileID, int DBFileLinkID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetSageSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetSageSettingsResponse")]
        privilixDHDGetSageSettings[] ECIDHDGetSageSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string companyID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetSageSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetSageSettingsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetSageSettings[]> ECIDHDGetSageSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string companyID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDLinkNoteToTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDLinkNoteToTicketResponse")]
        privilixDHDLinkNoteToTicket[] ECIDHDLinkNoteToTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int noteDetailID, int noteID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDLinkNoteToTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDLinkNoteToTicketResponse")]
        System.Threading.Tasks.Task<privilixDHDLinkNoteToTicket[]> ECIDHDLinkNoteToTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int noteDetailID, int noteID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerListResponse")]
        MeterDueCustomerList[] GetMeterDueCustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueCustomerListResponse")]
        System.Threading.Tasks.Task<MeterDueCustomerList[]> GetMeterDueCustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueListResponse")]
        Customer[] GetMeterDueList(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterDueList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterDueListResponse")]
        System.Threading.Tasks.Task<Customer[]> GetMeterDueListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate, int reqFlag, int estFlag, int svcFlag);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterReadInfo", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterReadInfoResponse")]
        meterReads[] GetMeterReadInfo(string vendorId, string dealerId, string pgmid, string userid, string password, string model, string serial, string equipid, string meterind);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMeterReadInfo", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMeterReadInfoResponse")]
        System.Threading.Tasks.Task<meterReads[]> GetMeterReadInfoAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string model, string serial, string equipid, string meterind);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetModelCategoryList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetModelCategoryListResponse")]
        getModelCategoryList[] GetModelCategoryList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string modelCategory);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetModelCategoryList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetModelCategoryListResponse")]
        System.Threading.Tasks.Task<getModelCategoryList[]> GetModelCategoryListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string modelCategory);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesCodeResponse")]
        getSalesCode[] GetSalesCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string salesCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesCodeResponse")]
        System.Threading.Tasks.Task<getSalesCode[]> GetSalesCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string salesCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesCodeListResponse")]
        getSalesCodeList[] GetSalesCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesCodeListResponse")]
        System.Threading.Tasks.Task<getSalesCodeList[]> GetSalesCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCodeResponse")]
        getServiceCode[] GetServiceCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string serviceCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCodeResponse")]
        System.Threading.Tasks.Task<getServiceCode[]> GetServiceCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string serviceCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCodeListResponse")]
        getServiceCodeList[] GetServiceCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCodeListResponse")]
        System.Threading.Tasks.Task<getServiceCodeList[]> GetServiceCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUnit", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUnitResponse")]
        getUnit[] GetUnit(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUnit", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUnitResponse")]
        System.Threading.Tasks.Task<getUnit[]> GetUnitAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string unit);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUnitList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUnitListResponse")]
        getUnitList[] GetUnitList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUnitList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUnitListResponse")]
        System.Threading.Tasks.Task<getUnitList[]> GetUnitListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetVendorList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetVendorListResponse")]
        getVendorList[] GetVendorList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetVendorList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetVendorListResponse")]
        System.Threading.Tasks.Task<getVendorList[]> GetVendorListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertInvoicePayment", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertInvoicePaymentResponse")]
        insertInvoicePayment[] InsertInvoicePayment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string internalInvoiceNumber, string paymentDate, string paymentAmount, string checkNumber, string checkDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertInvoicePayment", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertInvoicePaymentResponse")]
        System.Threading.Tasks.Task<insertInvoicePayment[]> InsertInvoicePaymentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string internalInvoiceNumber, string paymentDate, string paymentAmount, string checkNumber, string checkDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertMeterMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertMeterMultiResponse")]
        insertMeterMulti[] InsertMeterMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string sourceApplication, string callID, string user, AssetData[] details);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertMeterMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertMeterMultiResponse")]
        System.Threading.Tasks.Task<insertMeterMulti[]> InsertMeterMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string assetID, string sourceApplication, string callID, string user, AssetData[] details);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertOrder", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertOrderResponse")]
        insertOrder[] InsertOrder(string vendorId, string dealerId, string pgmid, string userid, string password, string customerNumber, string shiptoCustomerNumber, string invoiceDate, string orderDate, string invoiceNumber, string vendorProductNumber, string orderQuantity, string location, string orderCategory, string arCode, string customerTaxExempt, string productTaxExempt, string poNumber, string modelNumber, string serialNumber, string vendorNumber, string source);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertOrder", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertOrderResponse")]
        System.Threading.Tasks.Task<insertOrder[]> InsertOrderAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string customerNumber, string shiptoCustomerNumber, string invoiceDate, string orderDate, string invoiceNumber, string vendorProductNumber, string orderQuantity, string location, string orderCategory, string arCode, string customerTaxExempt, string productTaxExempt, string poNumber, string modelNumber, string serialNumber, string vendorNumber, string source);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertOrderMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertOrderMultiResponse")]
        insertOrderMulti[] InsertOrderMulti(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billtoCustomerNumber, string shiptoCustomerNumber, System.DateTime invoiceDate, System.DateTime orderDate, string invoiceNumber, string orderCategory, string arCode, string customerTaxExempt, string poNumber, string assetID, string source, ItemData[] details);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertOrderMulti", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertOrderMultiResponse")]
        System.Threading.Tasks.Task<insertOrderMulti[]> InsertOrderMultiAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billtoCustomerNumber, string shiptoCustomerNumber, System.DateTime invoiceDate, System.DateTime orderDate, string invoiceNumber, string orderCategory, string arCode, string customerTaxExempt, string poNumber, string assetID, string source, ItemData[] details);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceDetailResponse")]
        invoiceDetail[] InvoiceDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceDetailResponse")]
        System.Threading.Tasks.Task<invoiceDetail[]> InvoiceDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceList", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceListResponse")]
        invoiceList[] InvoiceList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceList", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceListResponse")]
        System.Threading.Tasks.Task<invoiceList[]> InvoiceListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemDetailResponse")]
        itemdetail[] ItemDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemDetailResponse")]
        System.Threading.Tasks.Task<itemdetail[]> ItemDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemIdDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemIdDetailResponse")]
        itemiddetail[] ItemIdDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemIdDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemIdDetailResponse")]
        System.Threading.Tasks.Task<itemiddetail[]> ItemIdDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemID, string vendorNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemIdList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemIdListResponse")]
        itemidlist[] ItemIdList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorProductNumber, string oemNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ItemIdList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ItemIdListResponse")]
        System.Threading.Tasks.Task<itemidlist[]> ItemIdListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string vendorProductNumber, string oemNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/LocationDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/LocationDetailResponse")]
        locationdetail[] LocationDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemId, string locationNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/LocationDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/LocationDetailResponse")]
        System.Threading.Tasks.Task<locationdetail[]> LocationDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemId, string locationNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/LocationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/LocationListResponse")]
        locationlist[] LocationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/LocationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/LocationListResponse")]
        System.Threading.Tasks.Task<locationlist[]> LocationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetLocationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetLocationListResponse")]
        locationlist2[] GetLocationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string locationNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetLocationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetLocationListResponse")]
        System.Threading.Tasks.Task<locationlist2[]> GetLocationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string locationNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/MeterCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/MeterCodeListResponse")]
        metercodelist[] MeterCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/MeterCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/MeterCodeListResponse")]
        System.Threading.Tasks.Task<metercodelist[]> MeterCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/SaveItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/SaveItemResponse")]
        saveItem[] SaveItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/SaveItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/SaveItemResponse")]
        System.Threading.Tasks.Task<saveItem[]> SaveItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber, bool active, string barCode, string categoryCode, decimal cost, string description, string equipmentCode, string inventoryCode, System.DateTime introductionDate, bool metered, string model, decimal msrp, bool oemCompatible, string oemNumber, string remarks, bool returnable, string salesCode, string segment, bool serialized, string serviceCode, string unitOfMeasure, string vendorStatus, bool webEnabled, decimal weight, string weightUnitOfMeasure, int @yield, string make, string modelCategory, bool modelIsHost, bool modelIsAccessory, System.DateTime mfgDiscontinuedDate, System.DateTime serviceDiscontinuedDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/UpdateItemCost", ReplyAction = "http://tempuri.org/SerializedContractRouter/UpdateItemCostResponse")]
        updateItemCost[] UpdateItemCost(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string make, string itemNumber, decimal cost);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/UpdateItemCost", ReplyAction = "http://tempuri.org/SerializedContractRouter/UpdateItemCostResponse")]
        System.Threading.Tasks.Task<updateItemCost[]> UpdateItemCostAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string make, string itemNumber, decimal cost);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWUpdateServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWUpdateServiceCallResponse")]
        CallResponse[] ECIDGWUpdateServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string description, string notes, string poNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDGWUpdateServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDGWUpdateServiceCallResponse")]
        System.Threading.Tasks.Task<CallResponse[]> ECIDGWUpdateServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string description, string notes, string poNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketNoteResponse")]
        privilixDHDInsertTicketNote[] ECIDHDInsertTicketNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string note, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketNoteResponse")]
        System.Threading.Tasks.Task<privilixDHDInsertTicketNote[]> ECIDHDInsertTicketNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string note, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDCoGetRegValue", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDCoGetRegValueResponse")]
        privilixDHDCoGetRegValue[] ECIDHDCoGetRegValue(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int parentID, string subKey, string name, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDCoGetRegValue", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDCoGetRegValueResponse")]
        System.Threading.Tasks.Task<privilixDHDCoGetRegValue[]> ECIDHDCoGetRegValueAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int parentID, string subKey, string name, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindAny", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindAnyResponse")]
        privilixDHDFindAny[] ECIDHDFindAny(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, bool getCustomers, bool getContacts, bool getEquipmentContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindAny", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindAnyResponse")]
        System.Threading.Tasks.Task<privilixDHDFindAny[]> ECIDHDFindAnyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string filter, bool getCustomers, bool getContacts, bool getEquipmentContracts, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicketResponse")]
        privilixDHDEditTicket[] ECIDHDEditTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string problemCodes, string resolutionCodes, string technicianNumber, string equipmentNumber, string customerNumber, string billToNumber, string contractNumber, string contactNumber, string caller, System.DateTime date, string description, string callType, string priority, string status, string onHoldCode, System.DateTime estStartDate, bool isTicket, int DBFileHeaderID, string cancelCode, System.DateTime closeDate, string cancellationDescription, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditTicketResponse")]
        System.Threading.Tasks.Task<privilixDHDEditTicket[]> ECIDHDEditTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string problemCodes, string resolutionCodes, string technicianNumber, string equipmentNumber, string customerNumber, string billToNumber, string contractNumber, string contactNumber, string caller, System.DateTime date, string description, string callType, string priority, string status, string onHoldCode, System.DateTime estStartDate, bool isTicket, int DBFileHeaderID, string cancelCode, System.DateTime closeDate, string cancellationDescription, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketResponse")]
        privilixDHDInsertTicket[] ECIDHDInsertTicket(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string EquipmentNumber, string Caller, string Description, string BillToNumber, string EQCustNumber, string EquipDesc, string EquipModel, string EquipSN, int EquipCreate, string CallType, string TechnicianNumber, string ContactNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicket", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertTicketResponse")]
        System.Threading.Tasks.Task<privilixDHDInsertTicket[]> ECIDHDInsertTicketAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime CallDate, string EquipmentNumber, string Caller, string Description, string BillToNumber, string EQCustNumber, string EquipDesc, string EquipModel, string EquipSN, int EquipCreate, string CallType, string TechnicianNumber, string ContactNumber, string AddressStreet, string AddressCity, string AddressState, string AddressZip, string ProblemCodes, string ResolutionCodes, string Priority, string Status, string OnHoldCode, System.DateTime EstStartDate, bool IsTicket, int DBFileHeaderID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoryTickets", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoryTicketsResponse")]
        privilixDHDGetHistoryTickets[] ECIDHDGetHistoryTickets(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int SearchBy, string Number, int PageSize, int CurrentPage, string FilterText, string FilterByAgentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoryTickets", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetHistoryTicketsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetHistoryTickets[]> ECIDHDGetHistoryTicketsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int SearchBy, string Number, int PageSize, int CurrentPage, string FilterText, string FilterByAgentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetDefaultCallType", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetDefaultCallTypeResponse")]
        privilixDHDGetDefaultCallType[] ECIDHDGetDefaultCallType(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetDefaultCallType", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetDefaultCallTypeResponse")]
        System.Threading.Tasks.Task<privilixDHDGetDefaultCallType[]> ECIDHDGetDefaultCallTypeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEinfoSetting", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEinfoSettingResponse")]
        privilixDHDGetEinfoSetting[] ECIDHDGetEinfoSetting(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEinfoSetting", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEinfoSettingResponse")]
        System.Threading.Tasks.Task<privilixDHDGetEinfoSetting[]> ECIDHDGetEinfoSettingAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNoteTypes", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNoteTypesResponse")]
        privilixDHDGetNoteTypes[] ECIDHDGetNoteTypes(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNoteTypes", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNoteTypesResponse")]
        System.Threading.Tasks.Task<privilixDHDGetNoteTypes[]> ECIDHDGetNoteTypesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummaryResponse")]
        privilixDHDGetCustomerServiceSummary[] ECIDHDGetCustomerServiceSummary(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummary", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerServiceSummaryResponse")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerServiceSummary[]> ECIDHDGetCustomerServiceSummaryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerOpenServiceByPeriod", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerOpenServiceByPeriodResponse")]
        privilixDHDGetCustomerOpenServiceByPeriod[] ECIDHDGetCustomerOpenServiceByPeriod(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, int Period, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerOpenServiceByPeriod", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerOpenServiceByPeriodResponse")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerOpenServiceByPeriod[]> ECIDHDGetCustomerOpenServiceByPeriodAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, int Period, System.DateTime Today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDetailResponse")]
        privilixDHDGetCustomerDetail[] ECIDHDGetCustomerDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerDetail[]> ECIDHDGetCustomerDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string CustomerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailsResponse")]
        privilixDHDGetContractDetails[] ECIDHDGetContractDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContractDetails[]> ECIDHDGetContractDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ContractNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailNoteDetailsResponse")]
        privilixDHDGetContractDetailNoteDetails[] ECIDHDGetContractDetailNoteDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int ContractDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailNoteDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractDetailNoteDetailsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContractDetailNoteDetails[]> ECIDHDGetContractDetailNoteDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int ContractDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEmailAddressUniqueness", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEmailAddressUniquenessResponse")]
        privilixDHDGetContactEmailAddressUniqueness[] ECIDHDGetContactEmailAddressUniqueness(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string EmailAddress, string ContactNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEmailAddressUniqueness", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactEmailAddressUniquenessResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContactEmailAddressUniqueness[]> ECIDHDGetContactEmailAddressUniquenessAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string EmailAddress, string ContactNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContractDetailNoteDetailResponse")]
        privilixDHDEditContractDetailNoteDetail[] ECIDHDEditContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int NoteDetailID, string Note, string NoteType, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContractDetailNoteDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDEditContractDetailNoteDetail[]> ECIDHDEditContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int NoteDetailID, string Note, string NoteType, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteContractDetailNoteDetailResponse")]
        privilixDHDDeleteContractDetailNoteDetail[] ECIDHDDeleteContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteContractDetailNoteDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDDeleteContractDetailNoteDetail[]> ECIDHDDeleteContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddNoteAttachment", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddNoteAttachmentResponse")]
        privilixDHDAddNoteAttachment[] ECIDHDAddNoteAttachment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileTypeID, string FileName, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, int NoteID, int NoteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddNoteAttachment", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddNoteAttachmentResponse")]
        System.Threading.Tasks.Task<privilixDHDAddNoteAttachment[]> ECIDHDAddNoteAttachmentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileTypeID, string FileName, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, int NoteID, int NoteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddFileResponse")]
        privilixDHDAddFile[] ECIDHDAddFile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileTypeID, int DBFileLinkTypeID, string CallNumber, string FileName, string Description, string UploadComputer, string UploadPath, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddFile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddFileResponse")]
        System.Threading.Tasks.Task<privilixDHDAddFile[]> ECIDHDAddFileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int DBFileTypeID, int DBFileLinkTypeID, string CallNumber, string FileName, string Description, string UploadComputer, string UploadPath, string ContentType, string FileSize, int DBFileContentID, string NetworkFilePath, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContractDetailNoteDetailResponse")]
        privilixDHDAddContractDetailNoteDetail[] ECIDHDAddContractDetailNoteDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int contractDetailID, string note, string noteType, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContractDetailNoteDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContractDetailNoteDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDAddContractDetailNoteDetail[]> ECIDHDAddContractDetailNoteDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int contractDetailID, string note, string noteType, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertSalesQuote", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertSalesQuoteResponse")]
        insertSalesQuote[] InsertSalesQuote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string orderCategory, string ARCode, string customerIsTaxExempt, string customerPONumber, string assetID, string notes, string source, QuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertSalesQuote", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertSalesQuoteResponse")]
        System.Threading.Tasks.Task<insertSalesQuote[]> InsertSalesQuoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string billToCustomerNumber, string shipToCustomerNumber, System.DateTime quoteDate, System.DateTime orderDate, string quoteNumber, string orderCategory, string ARCode, string customerIsTaxExempt, string customerPONumber, string assetID, string notes, string source, QuoteItemData[] quoteDetails, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUserList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUserListResponse")]
        getUserList[] GetUserList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUserList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUserListResponse")]
        System.Threading.Tasks.Task<getUserList[]> GetUserListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUser", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUserResponse")]
        getUserInfo[] GetUser(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string userName, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetUser", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetUserResponse")]
        System.Threading.Tasks.Task<getUserInfo[]> GetUserAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string userName, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridSettingsResponse")]
        privilixDHDSaveUserGridSettings[] ECIDHDSaveUserGridSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, bool showMyTicketsOnly, string filteredQueueNames, string sortFields, string sortDirections, string groups, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridSettingsResponse")]
        System.Threading.Tasks.Task<privilixDHDSaveUserGridSettings[]> ECIDHDSaveUserGridSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, bool showMyTicketsOnly, string filteredQueueNames, string sortFields, string sortDirections, string groups, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridColumnSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridColumnSettingsResponse")]
        privilixDHDSaveUserGridColumnSettings[] ECIDHDSaveUserGridColumnSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, int sortOrder, string resourceID, bool pinned, bool visible, int width, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridColumnSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDSaveUserGridColumnSettingsResponse")]
        System.Threading.Tasks.Task<privilixDHDSaveUserGridColumnSettings[]> ECIDHDSaveUserGridColumnSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, int sortOrder, string resourceID, bool pinned, bool visible, int width, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUserGridSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUserGridSettingsResponse")]
        privilixDHDGetUserGridSettings[] ECIDHDGetUserGridSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUserGridSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUserGridSettingsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetUserGridSettings[]> ECIDHDGetUserGridSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipmentResponse")]
        privilixDHDGetEquipment[] ECIDHDGetEquipment(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipment", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetEquipmentResponse")]
        System.Threading.Tasks.Task<privilixDHDGetEquipment[]> ECIDHDGetEquipmentAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentNumber, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertCCAuthorization", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertCCAuthorizationResponse")]
        privilixDHDInsertCCAuthorization[] ECIDHDInsertCCAuthorization(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int chargeAccountID, string authorizationNumber, decimal amount, string transactionNumber, string results, int resultCode, string userID1, int chargeAccountTypeID, string name, string address, string city, string state, string zip, string phone, string cardNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertCCAuthorization", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDInsertCCAuthorizationResponse")]
        System.Threading.Tasks.Task<privilixDHDInsertCCAuthorization[]> ECIDHDInsertCCAuthorizationAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int chargeAccountID, string authorizationNumber, decimal amount, string transactionNumber, string results, int resultCode, string userID1, int chargeAccountTypeID, string name, string address, string city, string state, string zip, string phone, string cardNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboardResponse")]
        privilixDHDGetCustomerDashboard[] ECIDHDGetCustomerDashboard(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboard", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetCustomerDashboardResponse")]
        System.Threading.Tasks.Task<privilixDHDGetCustomerDashboard[]> ECIDHDGetCustomerDashboardAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string callNumber, System.DateTime today, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDClearCCAuthorization", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDClearCCAuthorizationResponse")]
        privilixDHDClearCCAuthorization[] ECIDHDClearCCAuthorization(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDClearCCAuthorization", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDClearCCAuthorizationResponse")]
        System.Threading.Tasks.Task<privilixDHDClearCCAuthorization[]> ECIDHDClearCCAuthorizationAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderInfoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderInfoUpdateResponse")]
        privilixDHDFileHeaderInfoUpdate[] ECIDHDFileHeaderInfoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int numAttachments, string description, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderInfoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderInfoUpdateResponse")]
        System.Threading.Tasks.Task<privilixDHDFileHeaderInfoUpdate[]> ECIDHDFileHeaderInfoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileHeaderID, int numAttachments, string description, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContract", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractResponse")]
        privilixDHDGetContract[] ECIDHDGetContract(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, string ticketDate, string equipmentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContract", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContractResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContract[]> ECIDHDGetContractAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contractNumber, string ticketDate, string equipmentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCntEquip", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCntEquipResponse")]
        privilixDHDFindCntEquip[] ECIDHDFindCntEquip(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string searchString, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCntEquip", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCntEquipResponse")]
        System.Threading.Tasks.Task<privilixDHDFindCntEquip[]> ECIDHDFindCntEquipAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, string searchString, int currentPage, int pageSize, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetFileSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetFileSettingsResponse")]
        privilixDHDGetFileSettings[] ECIDHDGetFileSettings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetFileSettings", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetFileSettingsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetFileSettings[]> ECIDHDGetFileSettingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContact", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContactResponse")]
        privilixDHDAddContact[] ECIDHDAddContact(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, string lastName, string firstName, string middleName, string prefName, string prefFullName, string address, string city, string state, string zip, string country, string phone1, string phone2, string fax, string email, string remarks, bool active, string preferredContactMethod, bool emailType, string creatorID, string contactType, string tempPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContact", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAddContactResponse")]
        System.Threading.Tasks.Task<privilixDHDAddContact[]> ECIDHDAddContactAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string customerNumber, string lastName, string firstName, string middleName, string prefName, string prefFullName, string address, string city, string state, string zip, string country, string phone1, string phone2, string fax, string email, string remarks, bool active, string preferredContactMethod, bool emailType, string creatorID, string contactType, string tempPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContact", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContactResponse")]
        privilixDHDEditContact[] ECIDHDEditContact(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string lastName, string firstName, string prefName, string prefFullName, string address, string city, string state, string zip, string phone1, string email, string fax, string preferredContactMethod, bool emailType, string customerNumber, string contactType, string creatorID, string tempPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContact", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDEditContactResponse")]
        System.Threading.Tasks.Task<privilixDHDEditContact[]> ECIDHDEditContactAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string contactNumber, string lastName, string firstName, string prefName, string prefFullName, string address, string city, string state, string zip, string phone1, string email, string fax, string preferredContactMethod, bool emailType, string customerNumber, string contactType, string creatorID, string tempPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCustomers", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCustomersResponse")]
        privilixDHDFindCustomers[] ECIDHDFindCustomers(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string searchString, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCustomers", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFindCustomersResponse")]
        System.Threading.Tasks.Task<privilixDHDFindCustomers[]> ECIDHDFindCustomersAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string searchString, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContacts", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactsResponse")]
        privilixDHDGetContacts[] ECIDHDGetContacts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContacts", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetContactsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetContacts[]> ECIDHDGetContactsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationListResponse")]
        privilixDHDGetNotificationList[] ECIDHDGetNotificationList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationListResponse")]
        System.Threading.Tasks.Task<privilixDHDGetNotificationList[]> ECIDHDGetNotificationListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateLaborDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateLaborDetailResponse")]
        privilixDHDUpdateLaborDetail[] ECIDHDUpdateLaborDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int laborDetailID, string technicianNumber, string activityCode, System.DateTime startDateTime, System.DateTime endDateTime, string remarks, string notes, string userID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateLaborDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateLaborDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDUpdateLaborDetail[]> ECIDHDUpdateLaborDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int laborDetailID, string technicianNumber, string activityCode, System.DateTime startDateTime, System.DateTime endDateTime, string remarks, string notes, string userID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderIDUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderIDUpdateResponse")]
        privilixDHDFileHeaderIDUpdate[] ECIDHDFileHeaderIDUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int dbFileHeaderID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderIDUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDFileHeaderIDUpdateResponse")]
        System.Threading.Tasks.Task<privilixDHDFileHeaderIDUpdate[]> ECIDHDFileHeaderIDUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, int dbFileHeaderID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteTicketNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteTicketNoteResponse")]
        privilixDHDDeleteTicketNote[] ECIDHDDeleteTicketNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteTicketNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDDeleteTicketNoteResponse")]
        System.Threading.Tasks.Task<privilixDHDDeleteTicketNote[]> ECIDHDDeleteTicketNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetTechsInGroup", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetTechsInGroupResponse")]
        privilixDHDGetTechsInGroup[] ECIDHDGetTechsInGroup(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string groupNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetTechsInGroup", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetTechsInGroupResponse")]
        System.Threading.Tasks.Task<privilixDHDGetTechsInGroup[]> ECIDHDGetTechsInGroupAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string groupNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateNotificationRead", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateNotificationReadResponse")]
        privilixDHDUpdateNotificationRead[] ECIDHDUpdateNotificationRead(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, bool noteRead, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateNotificationRead", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUpdateNotificationReadResponse")]
        System.Threading.Tasks.Task<privilixDHDUpdateNotificationRead[]> ECIDHDUpdateNotificationReadAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int noteID, int noteDetailID, bool noteRead, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDContactMethods", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDContactMethodsResponse")]
        privilixDHDContactMethods[] ECIDHDContactMethods(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDContactMethods", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDContactMethodsResponse")]
        System.Threading.Tasks.Task<privilixDHDContactMethods[]> ECIDHDContactMethodsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDCreditCardEnabled", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDCreditCardEnabledResponse")]
        creditCardEnabled[] ECIDHDCreditCardEnabled(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDCreditCardEnabled", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDCreditCardEnabledResponse")]
        System.Threading.Tasks.Task<creditCardEnabled[]> ECIDHDCreditCardEnabledAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationCount", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationCountResponse")]
        privilixDHDGetNotificationCount[] ECIDHDGetNotificationCount(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationCount", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetNotificationCountResponse")]
        System.Threading.Tasks.Task<privilixDHDGetNotificationCount[]> ECIDHDGetNotificationCountAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string agentNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUnassignedTech", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUnassignedTechResponse")]
        unassignedTech[] ECIDHDGetUnassignedTech(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUnassignedTech", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetUnassignedTechResponse")]
        System.Threading.Tasks.Task<unassignedTech[]> ECIDHDGetUnassignedTechAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetRelatedServiceCalls", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetRelatedServiceCallsResponse")]
        getRelatedServiceCalls[] GetRelatedServiceCalls(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string originalServiceCallNumber, System.DateTime callDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetRelatedServiceCalls", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetRelatedServiceCallsResponse")]
        System.Threading.Tasks.Task<getRelatedServiceCalls[]> GetRelatedServiceCallsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string originalServiceCallNumber, System.DateTime callDate, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallResponse")]
        getServiceCall[] GetServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallResponse")]
        System.Threading.Tasks.Task<getServiceCall[]> GetServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetTechnicianList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetTechnicianListResponse")]
        getTechnicianList[] GetTechnicianList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetTechnicianList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetTechnicianListResponse")]
        System.Threading.Tasks.Task<getTechnicianList[]> GetTechnicianListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalESNAutoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalESNAutoUpdateResponse")]
        esnAutoUpdate[] InternalESNAutoUpdate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string packageID, string securityCode, string esnAdministrationUrl, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalESNAutoUpdate", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalESNAutoUpdateResponse")]
        System.Threading.Tasks.Task<esnAutoUpdate[]> InternalESNAutoUpdateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string packageID, string securityCode, string esnAdministrationUrl, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceList2Response")]
        invoiceList2[] InvoiceList2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceList2", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceList2Response")]
        System.Threading.Tasks.Task<invoiceList2[]> InvoiceList2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber, string invoiceStatus, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUserProfile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUserProfileResponse")]
        privilixDHDUserProfile[] ECIDHDUserProfile(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string UserID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDUserProfile", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDUserProfileResponse")]
        System.Threading.Tasks.Task<privilixDHDUserProfile[]> ECIDHDUserProfileAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string UserID1, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertMeter", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertMeterResponse")]
        insertMeters[] InsertMeter(string vendorId, string dealerId, string pgmid, string userid, string password, string equipid, string model, string serial, string meterType, string meterCode, string meterDate, string meterRead, string meterCopies, string callID, string comments, string userName, string appName);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertMeter", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertMeterResponse")]
        System.Threading.Tasks.Task<insertMeters[]> InsertMeterAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string equipid, string model, string serial, string meterType, string meterCode, string meterDate, string meterRead, string meterCopies, string callID, string comments, string userName, string appName);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerBalance", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerBalanceResponse")]
        customerbalance[] CustomerBalance(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerBalance", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerBalanceResponse")]
        System.Threading.Tasks.Task<customerbalance[]> CustomerBalanceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceDetail2", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceDetail2Response")]
        invoiceDetail2[] InvoiceDetail2(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InvoiceDetail2", ReplyAction = "http://tempuri.org/SerializedContractRouter/InvoiceDetail2Response")]
        System.Threading.Tasks.Task<invoiceDetail2[]> InvoiceDetail2Async(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string internalInvoiceNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerDetailResponse")]
        customerdetail[] CustomerDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerDetailResponse")]
        System.Threading.Tasks.Task<customerdetail[]> CustomerDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string dateTime, string customerNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerListResponse")]
        customerList[] CustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime, string name, string address, string city, string state, string zip, string phone, string contact, string email, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/CustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/CustomerListResponse")]
        System.Threading.Tasks.Task<customerList[]> CustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime, string name, string address, string city, string state, string zip, string phone, string contact, string email, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetLocations", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetLocationsResponse")]
        privilixDHDGetLocations[] ECIDHDGetLocations(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDGetLocations", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDGetLocationsResponse")]
        System.Threading.Tasks.Task<privilixDHDGetLocations[]> ECIDHDGetLocationsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDNotesList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDNotesListResponse")]
        privilixDHDNotesList[] ECIDHDNotesList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDNotesList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDNotesListResponse")]
        System.Threading.Tasks.Task<privilixDHDNotesList[]> ECIDHDNotesListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceTypesList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceTypesListResponse")]
        getServiceTypesList[] GetServiceTypesList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime startDateTime, string[] serviceTypes, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceTypesList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceTypesListResponse")]
        System.Threading.Tasks.Task<getServiceTypesList[]> GetServiceTypesListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime startDateTime, string[] serviceTypes, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetailsResponse")]
        privilixDHDTicketDetails[] ECIDHDTicketDetails(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetails", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketDetailsResponse")]
        System.Threading.Tasks.Task<privilixDHDTicketDetails[]> ECIDHDTicketDetailsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetailResponse")]
        privilixDHDAttachmentDetail[] ECIDHDAttachmentDetail(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetail", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentDetailResponse")]
        System.Threading.Tasks.Task<privilixDHDAttachmentDetail[]> ECIDHDAttachmentDetailAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, int DBFileID);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentListResponse")]
        privilixDHDAttachmentList[] ECIDHDAttachmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDAttachmentListResponse")]
        System.Threading.Tasks.Task<privilixDHDAttachmentList[]> ECIDHDAttachmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string ticketNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketListResponse")]
        privilixDHDTicketList[] ECIDHDTicketList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketListResponse")]
        System.Threading.Tasks.Task<privilixDHDTicketList[]> ECIDHDTicketListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, string queueNames, System.DateTime updatesSince, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketQueueList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketQueueListResponse")]
        privilixDHDTicketQueueList[] ECIDHDTicketQueueList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketQueueList", ReplyAction = "http://tempuri.org/SerializedContractRouter/ECIDHDTicketQueueListResponse")]
        System.Threading.Tasks.Task<privilixDHDTicketQueueList[]> ECIDHDTicketQueueListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string technicianNumber, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/EmployeeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/EmployeeListResponse")]
        employeelist[] EmployeeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/EmployeeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/EmployeeListResponse")]
        System.Threading.Tasks.Task<employeelist[]> EmployeeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime dateTime);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCategory", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCategoryResponse")]
        getCategory[] GetCategory(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string category);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCategory", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCategoryResponse")]
        System.Threading.Tasks.Task<getCategory[]> GetCategoryAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string category);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeResponse")]
        getEquipmentCode[] GetEquipmentCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeResponse")]
        System.Threading.Tasks.Task<getEquipmentCode[]> GetEquipmentCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string equipmentCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetExpenseCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetExpenseCodeListResponse")]
        getExpenseCodeList[] GetExpenseCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string expenseCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetExpenseCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetExpenseCodeListResponse")]
        System.Threading.Tasks.Task<getExpenseCodeList[]> GetExpenseCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string expenseCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetInventoryCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeResponse")]
        getInventoryCode[] GetInventoryCode(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string inventoryCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetInventoryCode", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeResponse")]
        System.Threading.Tasks.Task<getInventoryCode[]> GetInventoryCodeAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string inventoryCode);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMachinePerformance", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMachinePerformanceResponse")]
        machinePerformance[] GetMachinePerformance(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string fileFilter, string fileRename, string processFromDate, string processToDate, string ftpSite, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMachinePerformance", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMachinePerformanceResponse")]
        System.Threading.Tasks.Task<machinePerformance[]> GetMachinePerformanceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string fileFilter, string fileRename, string processFromDate, string processToDate, string ftpSite, string ftpLogin, string ftpPassword, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetModelList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetModelListResponse")]
        getModelList[] GetModelList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetModelList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetModelListResponse")]
        System.Threading.Tasks.Task<getModelList[]> GetModelListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetOrderStatus", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetOrderStatusResponse")]
        getOrderStatus[] GetOrderStatus(string vendorId, string dealerId, string pgmid, string userid, string password, string invoiceNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetOrderStatus", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetOrderStatusResponse")]
        System.Threading.Tasks.Task<getOrderStatus[]> GetOrderStatusAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string invoiceNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCategoryList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCategoryListResponse")]
        getCategoryList[] GetCategoryList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCategoryList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCategoryListResponse")]
        System.Threading.Tasks.Task<getCategoryList[]> GetCategoryListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerEquip", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipResponse")]
        customerEquip[] GetCustomerEquip(string vendorId, string dealerId, string pgmid, string userid, string password, string custid);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerEquip", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipResponse")]
        System.Threading.Tasks.Task<customerEquip[]> GetCustomerEquipAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipWithinDates", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipWithinDatesResponse")]
        customerEquipWithinDates[] GetCustomerEquipWithinDates(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipWithinDates", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerEquipWithinDatesResponse")]
        System.Threading.Tasks.Task<customerEquipWithinDates[]> GetCustomerEquipWithinDatesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string custid, string begDate, string endDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeListResponse")]
        getEquipmentCodeList[] GetEquipmentCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentCodeListResponse")]
        System.Threading.Tasks.Task<getEquipmentCodeList[]> GetEquipmentCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentTrackingConfigList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentTrackingConfigListResponse")]
        getEquipmentTrackingConfigList[] GetEquipmentTrackingConfigList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetEquipmentTrackingConfigList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetEquipmentTrackingConfigListResponse")]
        System.Threading.Tasks.Task<getEquipmentTrackingConfigList[]> GetEquipmentTrackingConfigListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalGetESNServiceVersion", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalGetESNServiceVersionResponse")]
        getESNServiceVersion[] InternalGetESNServiceVersion(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InternalGetESNServiceVersion", ReplyAction = "http://tempuri.org/SerializedContractRouter/InternalGetESNServiceVersionResponse")]
        System.Threading.Tasks.Task<getESNServiceVersion[]> InternalGetESNServiceVersionAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeListResponse")]
        getInventoryCodeList[] GetInventoryCodeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetInventoryCodeListResponse")]
        System.Threading.Tasks.Task<getInventoryCodeList[]> GetInventoryCodeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemResponse")]
        getItem[] GetItem(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItem", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemResponse")]
        System.Threading.Tasks.Task<getItem[]> GetItemAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string itemNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItemListEx", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemListExResponse")]
        getItemListEx[] GetItemListEx(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string oemVendorNum, string make, string model);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetItemListEx", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetItemListExResponse")]
        System.Threading.Tasks.Task<getItemListEx[]> GetItemListExAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string oemVendorNum, string make, string model);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMakeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMakeListResponse")]
        getMakeList[] GetMakeList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetMakeList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetMakeListResponse")]
        System.Threading.Tasks.Task<getMakeList[]> GetMakeListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSecurityRoles", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSecurityRolesResponse")]
        getSecurityRoles[] GetSecurityRoles(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSecurityRoles", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSecurityRolesResponse")]
        System.Threading.Tasks.Task<getSecurityRoles[]> GetSecurityRolesAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesRepForCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesRepForCustomerResponse")]
        getSalesRepForCustomer[] GetSalesRepForCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerSalesRep[] CustomerForSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetSalesRepForCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetSalesRepForCustomerResponse")]
        System.Threading.Tasks.Task<getSalesRepForCustomer[]> GetSalesRepForCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, CustomerSalesRep[] CustomerForSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/DeleteSalesRepFromCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/DeleteSalesRepFromCustomerResponse")]
        deleteSalesRepFromCustomer[] DeleteSalesRepFromCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DeleteSalesRep[] DeleteSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/DeleteSalesRepFromCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/DeleteSalesRepFromCustomerResponse")]
        System.Threading.Tasks.Task<deleteSalesRepFromCustomer[]> DeleteSalesRepFromCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, DeleteSalesRep[] DeleteSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddSalesRepToCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddSalesRepToCustomerResponse")]
        addSalesRepToCustomer[] AddSalesRepToCustomer(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, AddSalesRep[] AddSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddSalesRepToCustomer", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddSalesRepToCustomerResponse")]
        System.Threading.Tasks.Task<addSalesRepToCustomer[]> AddSalesRepToCustomerAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, AddSalesRep[] AddSalesRepArray);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerWithKey", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerWithKeyResponse")]
        getCustomerWithKey[] GetCustomerWithKey(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] siteKey);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetCustomerWithKey", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetCustomerWithKeyResponse")]
        System.Threading.Tasks.Task<getCustomerWithKey[]> GetCustomerWithKeyAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, KeyValuePairOfstringstring[] siteKey);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccounts", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountsResponse")]
        privilixUpdateAccounts[] PRIVILIXUpdateAccounts(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, Account[] Accounts);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccounts", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountsResponse")]
        System.Threading.Tasks.Task<privilixUpdateAccounts[]> PRIVILIXUpdateAccountsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, Account[] Accounts);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountAuditDate", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountAuditDateResponse")]
        privilixUpdateAccountAuditDate[] PRIVILIXUpdateAccountAuditDate(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, AccountAuditDate[] Accounts);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountAuditDate", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateAccountAuditDateResponse")]
        System.Threading.Tasks.Task<privilixUpdateAccountAuditDate[]> PRIVILIXUpdateAccountAuditDateAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, AccountAuditDate[] Accounts);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateDevice", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateDeviceResponse")]
        privilixUpdateDevice[] PRIVILIXUpdateDevice(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, UpdateAssetData[] AssetMeterData);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateDevice", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXUpdateDeviceResponse")]
        System.Threading.Tasks.Task<privilixUpdateDevice[]> PRIVILIXUpdateDeviceAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, UpdateAssetData[] AssetMeterData);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXInsertMeterReadings", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXInsertMeterReadingsResponse")]
        privilixInsertMeterReadings[] PRIVILIXInsertMeterReadings(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, InsertAssetData[] AssetMeterData);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXInsertMeterReadings", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXInsertMeterReadingsResponse")]
        System.Threading.Tasks.Task<privilixInsertMeterReadings[]> PRIVILIXInsertMeterReadingsAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string sourceApplication, InsertAssetData[] AssetMeterData);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipCustUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipCustUpdateListResponse")]
        privilixEquipCustUpdateList[] PRIVILIXEquipCustUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime modifiedDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipCustUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipCustUpdateListResponse")]
        System.Threading.Tasks.Task<privilixEquipCustUpdateList[]> PRIVILIXEquipCustUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime modifiedDate);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipmentListResponse")]
        privilixEquipmentList[] PRIVILIXEquipmentList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipmentList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXEquipmentListResponse")]
        System.Threading.Tasks.Task<privilixEquipmentList[]> PRIVILIXEquipmentListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string customerNumber, bool onlyWithMetersDue);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXCustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXCustomerListResponse")]
        privilixCustomerList[] PRIVILIXCustomerList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/PRIVILIXCustomerList", ReplyAction = "http://tempuri.org/SerializedContractRouter/PRIVILIXCustomerListResponse")]
        System.Threading.Tasks.Task<privilixCustomerList[]> PRIVILIXCustomerListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, bool onlyWithMetersDue, bool includeNewEquipment);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCallNoteUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallNoteUpdateListResponse")]
        getServiceCallNoteUpdateList[] GetServiceCallNoteUpdateList(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCallNoteUpdateList", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallNoteUpdateListResponse")]
        System.Threading.Tasks.Task<getServiceCallNoteUpdateList[]> GetServiceCallNoteUpdateListAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, System.DateTime updateSince, string customers);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddMaterialsToServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddMaterialsToServiceCallResponse")]
        addMaterialsToServiceCall[] AddMaterialsToServiceCall(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, MaterialUsed[] MaterialsUsed, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/AddMaterialsToServiceCall", ReplyAction = "http://tempuri.org/SerializedContractRouter/AddMaterialsToServiceCallResponse")]
        System.Threading.Tasks.Task<addMaterialsToServiceCall[]> AddMaterialsToServiceCallAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, MaterialUsed[] MaterialsUsed, KeyValuePairOfstringstring[] additionalParameters);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertServiceCallNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertServiceCallNoteResponse")]
        insertServiceCallNote[] InsertServiceCallNote(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string note);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/InsertServiceCallNote", ReplyAction = "http://tempuri.org/SerializedContractRouter/InsertServiceCallNoteResponse")]
        System.Threading.Tasks.Task<insertServiceCallNote[]> InsertServiceCallNoteAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string callNumber, string note);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCallsByWorkOrder", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallsByWorkOrderResponse")]
        getServiceCallsByWorkOrder[] GetServiceCallsByWorkOrder(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string workOrderNumber, string equipmentNumber);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/SerializedContractRouter/GetServiceCallsByWorkOrder", ReplyAction = "http://tempuri.org/SerializedContractRouter/GetServiceCallsByWorkOrderResponse")]
        System.Threading.Tasks.Task<getServiceCallsByWorkOrder[]> GetServiceCallsByWorkOrderAsync(string vendorId, string dealerId, string pgmid, string userid, string password, string dataBaseInstance, string workOrderNumber, string equipmentNumber);
    }
}
