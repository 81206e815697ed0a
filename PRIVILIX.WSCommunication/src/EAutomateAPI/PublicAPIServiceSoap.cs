namespace PRIVILIX.WSCommunication.EAutomateAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService", ConfigurationName="EAutomateAPI.PublicAPIServiceSoap")]
    public interface PublicAPIServiceSoap {
        
        // CODEGEN: Generating message contract since the operation getSalesOrderListUnlinked is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderListUnlinked", ReplyAction="*")]
        getSalesOrderListUnlinkedResponse getSalesOrderListUnlinked(getSalesOrderListUnlinkedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderListUnlinked", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderListUnlinkedResponse> getSalesOrderListUnlinkedAsync(getSalesOrderListUnlinkedRequest request);
        
        // CODEGEN: Generating message contract since the operation addShipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addShipment", ReplyAction="*")]
        addShipmentResponse addShipment(addShipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addShipment", ReplyAction="*")]
        System.Threading.Tasks.Task<addShipmentResponse> addShipmentAsync(addShipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getSOShipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSOShipment", ReplyAction="*")]
        getSOShipmentResponse getSOShipment(getSOShipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSOShipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getSOShipmentResponse> getSOShipmentAsync(getSOShipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getUnitList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnitList", ReplyAction="*")]
        getUnitListResponse getUnitList(getUnitListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnitList", ReplyAction="*")]
        System.Threading.Tasks.Task<getUnitListResponse> getUnitListAsync(getUnitListRequest request);
        
        // CODEGEN: Generating message contract since the operation getUnit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnit", ReplyAction="*")]
        getUnitResponse getUnit(getUnitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<getUnitResponse> getUnitAsync(getUnitRequest request);
        
        // CODEGEN: Generating message contract since the operation addUnit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addUnit", ReplyAction="*")]
        addUnitResponse addUnit(addUnitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<addUnitResponse> addUnitAsync(addUnitRequest request);
        
        // CODEGEN: Generating message contract since the operation getVendorList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorList", ReplyAction="*")]
        getVendorListResponse getVendorList(getVendorListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorList", ReplyAction="*")]
        System.Threading.Tasks.Task<getVendorListResponse> getVendorListAsync(getVendorListRequest request);
        
        // CODEGEN: Generating message contract since the operation getVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendor", ReplyAction="*")]
        getVendorResponse getVendor(getVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<getVendorResponse> getVendorAsync(getVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getVendorShipMethod is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorShipMethod", ReplyAction="*")]
        getVendorShipMethodResponse getVendorShipMethod(getVendorShipMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorShipMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<getVendorShipMethodResponse> getVendorShipMethodAsync(getVendorShipMethodRequest request);
        
        // CODEGEN: Generating message contract since the operation setVendorShipMethod is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorShipMethod", ReplyAction="*")]
        setVendorShipMethodResponse setVendorShipMethod(setVendorShipMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorShipMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<setVendorShipMethodResponse> setVendorShipMethodAsync(setVendorShipMethodRequest request);
        
        // CODEGEN: Generating message contract since the operation getMappedShipMethods is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMappedShipMethods", ReplyAction="*")]
        getMappedShipMethodsResponse getMappedShipMethods(getMappedShipMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMappedShipMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<getMappedShipMethodsResponse> getMappedShipMethodsAsync(getMappedShipMethodsRequest request);
        
        // CODEGEN: Generating message contract since the operation setMappedShipMethods is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setMappedShipMethods", ReplyAction="*")]
        setMappedShipMethodsResponse setMappedShipMethods(setMappedShipMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setMappedShipMethods", ReplyAction="*")]
        System.Threading.Tasks.Task<setMappedShipMethodsResponse> setMappedShipMethodsAsync(setMappedShipMethodsRequest request);
        
        // CODEGEN: Generating message contract since the operation getMappedVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMappedVendor", ReplyAction="*")]
        getMappedVendorResponse getMappedVendor(getMappedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMappedVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<getMappedVendorResponse> getMappedVendorAsync(getMappedVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getMatchedVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMatchedVendor", ReplyAction="*")]
        getMatchedVendorResponse getMatchedVendor(getMatchedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMatchedVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<getMatchedVendorResponse> getMatchedVendorAsync(getMatchedVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation addVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addVendor", ReplyAction="*")]
        addVendorResponse addVendor(addVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<addVendorResponse> addVendorAsync(addVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation saveVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveVendor", ReplyAction="*")]
        saveVendorResponse saveVendor(saveVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<saveVendorResponse> saveVendorAsync(saveVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation saveMappedVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveMappedVendor", ReplyAction="*")]
        saveMappedVendorResponse saveMappedVendor(saveMappedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveMappedVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<saveMappedVendorResponse> saveMappedVendorAsync(saveMappedVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation saveMatchedVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveMatchedVendor", ReplyAction="*")]
        saveMatchedVendorResponse saveMatchedVendor(saveMatchedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveMatchedVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<saveMatchedVendorResponse> saveMatchedVendorAsync(saveMatchedVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getVendorsByName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorsByName", ReplyAction="*")]
        getVendorsByNameResponse getVendorsByName(getVendorsByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorsByName", ReplyAction="*")]
        System.Threading.Tasks.Task<getVendorsByNameResponse> getVendorsByNameAsync(getVendorsByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation getVoucherExists is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVoucherExists", ReplyAction="*")]
        getVoucherExistsResponse getVoucherExists(getVoucherExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVoucherExists", ReplyAction="*")]
        System.Threading.Tasks.Task<getVoucherExistsResponse> getVoucherExistsAsync(getVoucherExistsRequest request);
        
        // CODEGEN: Generating message contract since the operation getAPVoucherApplications is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPVoucherApplications", ReplyAction="*")]
        getAPVoucherApplicationsResponse getAPVoucherApplications(getAPVoucherApplicationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPVoucherApplications", ReplyAction="*")]
        System.Threading.Tasks.Task<getAPVoucherApplicationsResponse> getAPVoucherApplicationsAsync(getAPVoucherApplicationsRequest request);
        
        // CODEGEN: Generating message contract since the operation getAPVoucherApplicationsByDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPVoucherApplicationsByDate", ReplyAction="*")]
        getAPVoucherApplicationsByDateResponse getAPVoucherApplicationsByDate(getAPVoucherApplicationsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPVoucherApplicationsByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getAPVoucherApplicationsByDateResponse> getAPVoucherApplicationsByDateAsync(getAPVoucherApplicationsByDateRequest request);
        
        // CODEGEN: Generating message contract since the operation getVoucherList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVoucherList", ReplyAction="*")]
        getVoucherListResponse getVoucherList(getVoucherListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVoucherList", ReplyAction="*")]
        System.Threading.Tasks.Task<getVoucherListResponse> getVoucherListAsync(getVoucherListRequest request);
        
        // CODEGEN: Generating message contract since the operation getWarehouseList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getWarehouseList", ReplyAction="*")]
        getWarehouseListResponse getWarehouseList(getWarehouseListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getWarehouseList", ReplyAction="*")]
        System.Threading.Tasks.Task<getWarehouseListResponse> getWarehouseListAsync(getWarehouseListRequest request);
        
        // CODEGEN: Generating message contract since the operation getWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getWarehouse", ReplyAction="*")]
        getWarehouseResponse getWarehouse(getWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<getWarehouseResponse> getWarehouseAsync(getWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation getBinList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBinList", ReplyAction="*")]
        getBinListResponse getBinList(getBinListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBinList", ReplyAction="*")]
        System.Threading.Tasks.Task<getBinListResponse> getBinListAsync(getBinListRequest request);
        
        // CODEGEN: Generating message contract since the operation getBillCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBillCode", ReplyAction="*")]
        getBillCodeResponse getBillCode(getBillCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBillCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getBillCodeResponse> getBillCodeAsync(getBillCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getBillCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBillCodeList", ReplyAction="*")]
        getBillCodeListResponse getBillCodeList(getBillCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBillCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getBillCodeListResponse> getBillCodeListAsync(getBillCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getBin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBin", ReplyAction="*")]
        getBinResponse getBin(getBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBin", ReplyAction="*")]
        System.Threading.Tasks.Task<getBinResponse> getBinAsync(getBinRequest request);
        
        // CODEGEN: Generating message contract since the operation getBinListForWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBinListForWarehouse", ReplyAction="*")]
        getBinListForWarehouseResponse getBinListForWarehouse(getBinListForWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getBinListForWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<getBinListForWarehouseResponse> getBinListForWarehouseAsync(getBinListForWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation getShipMethodList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getShipMethodList", ReplyAction="*")]
        getShipMethodListResponse getShipMethodList(getShipMethodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getShipMethodList", ReplyAction="*")]
        System.Threading.Tasks.Task<getShipMethodListResponse> getShipMethodListAsync(getShipMethodListRequest request);
        
        // CODEGEN: Generating message contract since the operation getShipMethod is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getShipMethod", ReplyAction="*")]
        getShipMethodResponse getShipMethod(getShipMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getShipMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<getShipMethodResponse> getShipMethodAsync(getShipMethodRequest request);
        
        // CODEGEN: Generating message contract since the operation getTermList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTermList", ReplyAction="*")]
        getTermListResponse getTermList(getTermListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTermList", ReplyAction="*")]
        System.Threading.Tasks.Task<getTermListResponse> getTermListAsync(getTermListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTerm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerm", ReplyAction="*")]
        getTermResponse getTerm(getTermRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<getTermResponse> getTermAsync(getTermRequest request);
        
        // CODEGEN: Generating message contract since the operation getOnHoldCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCodeList", ReplyAction="*")]
        getOnHoldCodeListResponse getOnHoldCodeList(getOnHoldCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getOnHoldCodeListResponse> getOnHoldCodeListAsync(getOnHoldCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getOnHoldCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCode", ReplyAction="*")]
        getOnHoldCodeResponse getOnHoldCode(getOnHoldCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getOnHoldCodeResponse> getOnHoldCodeAsync(getOnHoldCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getServiceCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCodeList", ReplyAction="*")]
        getServiceCodeListResponse getServiceCodeList(getServiceCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getServiceCodeListResponse> getServiceCodeListAsync(getServiceCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getServiceCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCode", ReplyAction="*")]
        getServiceCodeResponse getServiceCode(getServiceCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getServiceCodeResponse> getServiceCodeAsync(getServiceCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesCodeList", ReplyAction="*")]
        getSalesCodeListResponse getSalesCodeList(getSalesCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesCodeListResponse> getSalesCodeListAsync(getSalesCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesCode", ReplyAction="*")]
        getSalesCodeResponse getSalesCode(getSalesCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesCodeResponse> getSalesCodeAsync(getSalesCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrderTypeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderTypeList", ReplyAction="*")]
        getSalesOrderTypeListResponse getSalesOrderTypeList(getSalesOrderTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderTypeListResponse> getSalesOrderTypeListAsync(getSalesOrderTypeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrderType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderType", ReplyAction="*")]
        getSalesOrderTypeResponse getSalesOrderType(getSalesOrderTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderType", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderTypeResponse> getSalesOrderTypeAsync(getSalesOrderTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrderStatusList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatusList", ReplyAction="*")]
        getSalesOrderStatusListResponse getSalesOrderStatusList(getSalesOrderStatusListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatusList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderStatusListResponse> getSalesOrderStatusListAsync(getSalesOrderStatusListRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrderStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatus", ReplyAction="*")]
        getSalesOrderStatusResponse getSalesOrderStatus(getSalesOrderStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderStatusResponse> getSalesOrderStatusAsync(getSalesOrderStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation getGLBranchList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGLBranchList", ReplyAction="*")]
        getGLBranchListResponse getGLBranchList(getGLBranchListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGLBranchList", ReplyAction="*")]
        System.Threading.Tasks.Task<getGLBranchListResponse> getGLBranchListAsync(getGLBranchListRequest request);
        
        // CODEGEN: Generating message contract since the operation getGLBranch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGLBranch", ReplyAction="*")]
        getGLBranchResponse getGLBranch(getGLBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGLBranch", ReplyAction="*")]
        System.Threading.Tasks.Task<getGLBranchResponse> getGLBranchAsync(getGLBranchRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaxCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeList", ReplyAction="*")]
        getTaxCodeListResponse getTaxCodeList(getTaxCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getTaxCodeListResponse> getTaxCodeListAsync(getTaxCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaxCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCode", ReplyAction="*")]
        getTaxCodeResponse getTaxCode(getTaxCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getTaxCodeResponse> getTaxCodeAsync(getTaxCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getSingleTaxCodeFromSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSingleTaxCodeFromSearch", ReplyAction="*")]
        getSingleTaxCodeFromSearchResponse getSingleTaxCodeFromSearch(getSingleTaxCodeFromSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSingleTaxCodeFromSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<getSingleTaxCodeFromSearchResponse> getSingleTaxCodeFromSearchAsync(getSingleTaxCodeFromSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaxCodeListFromSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeListFromSearch", ReplyAction="*")]
        getTaxCodeListFromSearchResponse getTaxCodeListFromSearch(getTaxCodeListFromSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeListFromSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<getTaxCodeListFromSearchResponse> getTaxCodeListFromSearchAsync(getTaxCodeListFromSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaxAmountFromSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxAmountFromSearch", ReplyAction="*")]
        getTaxAmountFromSearchResponse getTaxAmountFromSearch(getTaxAmountFromSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxAmountFromSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<getTaxAmountFromSearchResponse> getTaxAmountFromSearchAsync(getTaxAmountFromSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation getInventoryCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCodeList", ReplyAction="*")]
        getInventoryCodeListResponse getInventoryCodeList(getInventoryCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getInventoryCodeListResponse> getInventoryCodeListAsync(getInventoryCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getInventoryCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCode", ReplyAction="*")]
        getInventoryCodeResponse getInventoryCode(getInventoryCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getInventoryCodeResponse> getInventoryCodeAsync(getInventoryCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getPriorityList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPriorityList", ReplyAction="*")]
        getPriorityListResponse getPriorityList(getPriorityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPriorityList", ReplyAction="*")]
        System.Threading.Tasks.Task<getPriorityListResponse> getPriorityListAsync(getPriorityListRequest request);
        
        // CODEGEN: Generating message contract since the operation getPriorityCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPriorityCode", ReplyAction="*")]
        getPriorityCodeResponse getPriorityCode(getPriorityCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPriorityCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getPriorityCodeResponse> getPriorityCodeAsync(getPriorityCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getTerritoryList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryList", ReplyAction="*")]
        getTerritoryListResponse getTerritoryList(getTerritoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryList", ReplyAction="*")]
        System.Threading.Tasks.Task<getTerritoryListResponse> getTerritoryListAsync(getTerritoryListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTerritoryCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryCode", ReplyAction="*")]
        getTerritoryCodeResponse getTerritoryCode(getTerritoryCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getTerritoryCodeResponse> getTerritoryCodeAsync(getTerritoryCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCodeList", ReplyAction="*")]
        getEquipmentCodeListResponse getEquipmentCodeList(getEquipmentCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentCodeListResponse> getEquipmentCodeListAsync(getEquipmentCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCode", ReplyAction="*")]
        getEquipmentCodeResponse getEquipmentCode(getEquipmentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentCodeResponse> getEquipmentCodeAsync(getEquipmentCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentTrackingConfigList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentTrackingConfigList", ReplyAction="*")]
        getEquipmentTrackingConfigListResponse getEquipmentTrackingConfigList(getEquipmentTrackingConfigListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentTrackingConfigList", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentTrackingConfigListResponse> getEquipmentTrackingConfigListAsync(getEquipmentTrackingConfigListRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentTrackingConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentTrackingConfig", ReplyAction="*")]
        getEquipmentTrackingConfigResponse getEquipmentTrackingConfig(getEquipmentTrackingConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentTrackingConfig", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentTrackingConfigResponse> getEquipmentTrackingConfigAsync(getEquipmentTrackingConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation getCategoryList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCategoryList", ReplyAction="*")]
        getCategoryListResponse getCategoryList(getCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCategoryList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCategoryListResponse> getCategoryListAsync(getCategoryListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCategory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCategory", ReplyAction="*")]
        getCategoryResponse getCategory(getCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<getCategoryResponse> getCategoryAsync(getCategoryRequest request);
        
        // CODEGEN: Generating message contract since the operation getMakeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMakeList", ReplyAction="*")]
        getMakeListResponse getMakeList(getMakeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMakeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getMakeListResponse> getMakeListAsync(getMakeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getMake is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMake", ReplyAction="*")]
        getMakeResponse getMake(getMakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMake", ReplyAction="*")]
        System.Threading.Tasks.Task<getMakeResponse> getMakeAsync(getMakeRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterSourceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterSourceList", ReplyAction="*")]
        getMeterSourceListResponse getMeterSourceList(getMeterSourceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterSourceList", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterSourceListResponse> getMeterSourceListAsync(getMeterSourceListRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterSource is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterSource", ReplyAction="*")]
        getMeterSourceResponse getMeterSource(getMeterSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterSource", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterSourceResponse> getMeterSourceAsync(getMeterSourceRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterTypeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterTypeList", ReplyAction="*")]
        getMeterTypeListResponse getMeterTypeList(getMeterTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterTypeListResponse> getMeterTypeListAsync(getMeterTypeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterType", ReplyAction="*")]
        getMeterTypeResponse getMeterType(getMeterTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterType", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterTypeResponse> getMeterTypeAsync(getMeterTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation getModelCategoryList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelCategoryList", ReplyAction="*")]
        getModelCategoryListResponse getModelCategoryList(getModelCategoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelCategoryList", ReplyAction="*")]
        System.Threading.Tasks.Task<getModelCategoryListResponse> getModelCategoryListAsync(getModelCategoryListRequest request);
        
        // CODEGEN: Generating message contract since the operation getModelList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelList", ReplyAction="*")]
        getModelListResponse getModelList(getModelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelList", ReplyAction="*")]
        System.Threading.Tasks.Task<getModelListResponse> getModelListAsync(getModelListRequest request);
        
        // CODEGEN: Generating message contract since the operation getModelByMake is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelByMake", ReplyAction="*")]
        getModelByMakeResponse getModelByMake(getModelByMakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModelByMake", ReplyAction="*")]
        System.Threading.Tasks.Task<getModelByMakeResponse> getModelByMakeAsync(getModelByMakeRequest request);
        
        // CODEGEN: Generating message contract since the operation getModel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModel", ReplyAction="*")]
        getModelResponse getModel(getModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getModel", ReplyAction="*")]
        System.Threading.Tasks.Task<getModelResponse> getModelAsync(getModelRequest request);
        
        // CODEGEN: Generating message contract since the operation saveModel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveModel", ReplyAction="*")]
        saveModelResponse saveModel(saveModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveModel", ReplyAction="*")]
        System.Threading.Tasks.Task<saveModelResponse> saveModelAsync(saveModelRequest request);
        
        // CODEGEN: Generating message contract since the operation getRelatedItemsForEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getRelatedItemsForEquipment", ReplyAction="*")]
        getRelatedItemsForEquipmentResponse getRelatedItemsForEquipment(getRelatedItemsForEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getRelatedItemsForEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getRelatedItemsForEquipmentResponse> getRelatedItemsForEquipmentAsync(getRelatedItemsForEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentFromSerialNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentFromSerialNumber", ReplyAction="*")]
        getEquipmentFromSerialNumberResponse getEquipmentFromSerialNumber(getEquipmentFromSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentFromSerialNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentFromSerialNumberResponse> getEquipmentFromSerialNumberAsync(getEquipmentFromSerialNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentsFromSerialNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsFromSerialNumber", ReplyAction="*")]
        getEquipmentsFromSerialNumberResponse getEquipmentsFromSerialNumber(getEquipmentsFromSerialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsFromSerialNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentsFromSerialNumberResponse> getEquipmentsFromSerialNumberAsync(getEquipmentsFromSerialNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentsFromSerialNumbers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsFromSerialNumbers", ReplyAction="*")]
        getEquipmentsFromSerialNumbersResponse getEquipmentsFromSerialNumbers(getEquipmentsFromSerialNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsFromSerialNumbers", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentsFromSerialNumbersResponse> getEquipmentsFromSerialNumbersAsync(getEquipmentsFromSerialNumbersRequest request);
        
        // CODEGEN: Generating message contract since the operation getExpenseCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getExpenseCodeList", ReplyAction="*")]
        getExpenseCodeListResponse getExpenseCodeList(getExpenseCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getExpenseCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getExpenseCodeListResponse> getExpenseCodeListAsync(getExpenseCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallListForEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallListForEquipment", ReplyAction="*")]
        getCallListForEquipmentResponse getCallListForEquipment(getCallListForEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallListForEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallListForEquipmentResponse> getCallListForEquipmentAsync(getCallListForEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallListForWorkOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallListForWorkOrder", ReplyAction="*")]
        getCallListForWorkOrderResponse getCallListForWorkOrder(getCallListForWorkOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallListForWorkOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallListForWorkOrderResponse> getCallListForWorkOrderAsync(getCallListForWorkOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getOpenCallListForEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallListForEquipment", ReplyAction="*")]
        getOpenCallListForEquipmentResponse getOpenCallListForEquipment(getOpenCallListForEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallListForEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getOpenCallListForEquipmentResponse> getOpenCallListForEquipmentAsync(getOpenCallListForEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaxCalculationMethod is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCalculationMethod", ReplyAction="*")]
        getTaxCalculationMethodResponse getTaxCalculationMethod(getTaxCalculationMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTaxCalculationMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<getTaxCalculationMethodResponse> getTaxCalculationMethodAsync(getTaxCalculationMethodRequest request);
        
        // CODEGEN: Generating message contract since the operation setCallTechnician is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallTechnician", ReplyAction="*")]
        setCallTechnicianResponse setCallTechnician(setCallTechnicianRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallTechnician", ReplyAction="*")]
        System.Threading.Tasks.Task<setCallTechnicianResponse> setCallTechnicianAsync(setCallTechnicianRequest request);
        
        // CODEGEN: Generating message contract since the operation setCallDispatched is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallDispatched", ReplyAction="*")]
        setCallDispatchedResponse setCallDispatched(setCallDispatchedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallDispatched", ReplyAction="*")]
        System.Threading.Tasks.Task<setCallDispatchedResponse> setCallDispatchedAsync(setCallDispatchedRequest request);
        
        // CODEGEN: Generating message contract since the operation setCallUndispatched is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallUndispatched", ReplyAction="*")]
        setCallUndispatchedResponse setCallUndispatched(setCallUndispatchedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallUndispatched", ReplyAction="*")]
        System.Threading.Tasks.Task<setCallUndispatchedResponse> setCallUndispatchedAsync(setCallUndispatchedRequest request);
        
        // CODEGEN: Generating message contract since the operation setCallClosed is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallClosed", ReplyAction="*")]
        setCallClosedResponse setCallClosed(setCallClosedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setCallClosed", ReplyAction="*")]
        System.Threading.Tasks.Task<setCallClosedResponse> setCallClosedAsync(setCallClosedRequest request);
        
        // CODEGEN: Generating message contract since the operation addTechToTechItemTransfer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addTechToTechItemTransfer", ReplyAction="*")]
        addTechToTechItemTransferResponse addTechToTechItemTransfer(addTechToTechItemTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addTechToTechItemTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<addTechToTechItemTransferResponse> addTechToTechItemTransferAsync(addTechToTechItemTransferRequest request);
        
        // CODEGEN: Generating message contract since the operation addWhsToTechItemTransfer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addWhsToTechItemTransfer", ReplyAction="*")]
        addWhsToTechItemTransferResponse addWhsToTechItemTransfer(addWhsToTechItemTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addWhsToTechItemTransfer", ReplyAction="*")]
        System.Threading.Tasks.Task<addWhsToTechItemTransferResponse> addWhsToTechItemTransferAsync(addWhsToTechItemTransferRequest request);
        
        // CODEGEN: Generating message contract since the operation ExistsItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/ExistsItem", ReplyAction="*")]
        ExistsItemResponse ExistsItem(ExistsItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/ExistsItem", ReplyAction="*")]
        System.Threading.Tasks.Task<ExistsItemResponse> ExistsItemAsync(ExistsItemRequest request);
        
        // CODEGEN: Generating message contract since the operation ExistsCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/ExistsCustomer", ReplyAction="*")]
        ExistsCustomerResponse ExistsCustomer(ExistsCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/ExistsCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<ExistsCustomerResponse> ExistsCustomerAsync(ExistsCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation itemUsageForSalesSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/itemUsageForSalesSetting", ReplyAction="*")]
        itemUsageForSalesSettingResponse itemUsageForSalesSetting(itemUsageForSalesSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/itemUsageForSalesSetting", ReplyAction="*")]
        System.Threading.Tasks.Task<itemUsageForSalesSettingResponse> itemUsageForSalesSettingAsync(itemUsageForSalesSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation genericItemForSalesSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/genericItemForSalesSetting", ReplyAction="*")]
        genericItemForSalesSettingResponse genericItemForSalesSetting(genericItemForSalesSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/genericItemForSalesSetting", ReplyAction="*")]
        System.Threading.Tasks.Task<genericItemForSalesSettingResponse> genericItemForSalesSettingAsync(genericItemForSalesSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation defaultSalesRepSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/defaultSalesRepSetting", ReplyAction="*")]
        defaultSalesRepSettingResponse defaultSalesRepSetting(defaultSalesRepSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/defaultSalesRepSetting", ReplyAction="*")]
        System.Threading.Tasks.Task<defaultSalesRepSettingResponse> defaultSalesRepSettingAsync(defaultSalesRepSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation DropShipDefaultWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DropShipDefaultWarehouse", ReplyAction="*")]
        DropShipDefaultWarehouseResponse DropShipDefaultWarehouse(DropShipDefaultWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DropShipDefaultWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<DropShipDefaultWarehouseResponse> DropShipDefaultWarehouseAsync(DropShipDefaultWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation DropShipDefaultBin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DropShipDefaultBin", ReplyAction="*")]
        DropShipDefaultBinResponse DropShipDefaultBin(DropShipDefaultBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DropShipDefaultBin", ReplyAction="*")]
        System.Threading.Tasks.Task<DropShipDefaultBinResponse> DropShipDefaultBinAsync(DropShipDefaultBinRequest request);
        
        // CODEGEN: Generating message contract since the operation getNextPONumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getNextPONumber", ReplyAction="*")]
        getNextPONumberResponse getNextPONumber(getNextPONumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getNextPONumber", ReplyAction="*")]
        System.Threading.Tasks.Task<getNextPONumberResponse> getNextPONumberAsync(getNextPONumberRequest request);
        
        // CODEGEN: Generating message contract since the operation Authorize2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/Authorize2", ReplyAction="*")]
        Authorize2Response Authorize2(Authorize2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/Authorize2", ReplyAction="*")]
        System.Threading.Tasks.Task<Authorize2Response> Authorize2Async(Authorize2Request request);
        
        // CODEGEN: Generating message contract since the operation Authorize is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/Authorize", ReplyAction="*")]
        AuthorizeResponse Authorize(AuthorizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/Authorize", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthorizeResponse> AuthorizeAsync(AuthorizeRequest request);
        
        // CODEGEN: Generating message contract since the operation setTechGPSPoint is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setTechGPSPoint", ReplyAction="*")]
        setTechGPSPointResponse setTechGPSPoint(setTechGPSPointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setTechGPSPoint", ReplyAction="*")]
        System.Threading.Tasks.Task<setTechGPSPointResponse> setTechGPSPointAsync(setTechGPSPointRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallTypeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallTypeList", ReplyAction="*")]
        getCallTypeListResponse getCallTypeList(getCallTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallTypeListResponse> getCallTypeListAsync(getCallTypeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallType", ReplyAction="*")]
        getCallTypeResponse getCallType(getCallTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallType", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallTypeResponse> getCallTypeAsync(getCallTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation insertMenuLinks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertMenuLinks", ReplyAction="*")]
        insertMenuLinksResponse insertMenuLinks(insertMenuLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertMenuLinks", ReplyAction="*")]
        System.Threading.Tasks.Task<insertMenuLinksResponse> insertMenuLinksAsync(insertMenuLinksRequest request);
        
        // CODEGEN: Generating message contract since the operation insertPOPMenuLinks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertPOPMenuLinks", ReplyAction="*")]
        insertPOPMenuLinksResponse insertPOPMenuLinks(insertPOPMenuLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertPOPMenuLinks", ReplyAction="*")]
        System.Threading.Tasks.Task<insertPOPMenuLinksResponse> insertPOPMenuLinksAsync(insertPOPMenuLinksRequest request);
        
        // CODEGEN: Generating message contract since the operation insertContractUploaderMenuLinks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertContractUploaderMenuLinks", ReplyAction="*")]
        insertContractUploaderMenuLinksResponse insertContractUploaderMenuLinks(insertContractUploaderMenuLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertContractUploaderMenuLinks", ReplyAction="*")]
        System.Threading.Tasks.Task<insertContractUploaderMenuLinksResponse> insertContractUploaderMenuLinksAsync(insertContractUploaderMenuLinksRequest request);
        
        // CODEGEN: Generating message contract since the operation insertServiceUploaderMenuLinks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertServiceUploaderMenuLinks", ReplyAction="*")]
        insertServiceUploaderMenuLinksResponse insertServiceUploaderMenuLinks(insertServiceUploaderMenuLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/insertServiceUploaderMenuLinks", ReplyAction="*")]
        System.Threading.Tasks.Task<insertServiceUploaderMenuLinksResponse> insertServiceUploaderMenuLinksAsync(insertServiceUploaderMenuLinksRequest request);
        
        // CODEGEN: Generating message contract since the operation getVendorConnectorAuth is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorConnectorAuth", ReplyAction="*")]
        getVendorConnectorAuthResponse getVendorConnectorAuth(getVendorConnectorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getVendorConnectorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<getVendorConnectorAuthResponse> getVendorConnectorAuthAsync(getVendorConnectorAuthRequest request);
        
        // CODEGEN: Generating message contract since the operation setVendorConnectorAuth is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorConnectorAuth", ReplyAction="*")]
        setVendorConnectorAuthResponse setVendorConnectorAuth(setVendorConnectorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorConnectorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<setVendorConnectorAuthResponse> setVendorConnectorAuthAsync(setVendorConnectorAuthRequest request);
        
        // CODEGEN: Generating message contract since the operation getPartnerConnectorAuth is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPartnerConnectorAuth", ReplyAction="*")]
        getPartnerConnectorAuthResponse getPartnerConnectorAuth(getPartnerConnectorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPartnerConnectorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<getPartnerConnectorAuthResponse> getPartnerConnectorAuthAsync(getPartnerConnectorAuthRequest request);
        
        // CODEGEN: Generating message contract since the operation setPartnerConnectorAuth is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPartnerConnectorAuth", ReplyAction="*")]
        setPartnerConnectorAuthResponse setPartnerConnectorAuth(setPartnerConnectorAuthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPartnerConnectorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<setPartnerConnectorAuthResponse> setPartnerConnectorAuthAsync(setPartnerConnectorAuthRequest request);
        
        // CODEGEN: Generating message contract since the operation getServerVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServerVersion", ReplyAction="*")]
        getServerVersionResponse getServerVersion(getServerVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServerVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<getServerVersionResponse> getServerVersionAsync(getServerVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation getCompanyIDByDBName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCompanyIDByDBName", ReplyAction="*")]
        getCompanyIDByDBNameResponse getCompanyIDByDBName(getCompanyIDByDBNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCompanyIDByDBName", ReplyAction="*")]
        System.Threading.Tasks.Task<getCompanyIDByDBNameResponse> getCompanyIDByDBNameAsync(getCompanyIDByDBNameRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrderListBySentId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListBySentId", ReplyAction="*")]
        getPurchaseOrderListBySentIdResponse getPurchaseOrderListBySentId(getPurchaseOrderListBySentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListBySentId", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrderListBySentIdResponse> getPurchaseOrderListBySentIdAsync(getPurchaseOrderListBySentIdRequest request);
        
        // CODEGEN: Generating message contract since the operation addGLJournal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addGLJournal", ReplyAction="*")]
        addGLJournalResponse addGLJournal(addGLJournalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addGLJournal", ReplyAction="*")]
        System.Threading.Tasks.Task<addGLJournalResponse> addGLJournalAsync(addGLJournalRequest request);
        
        // CODEGEN: Generating message contract since the operation AddAPVoucher is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddAPVoucher", ReplyAction="*")]
        AddAPVoucherResponse AddAPVoucher(AddAPVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddAPVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAPVoucherResponse> AddAPVoucherAsync(AddAPVoucherRequest request);
        
        // CODEGEN: Generating message contract since the operation AddARCreditMemoAndApplyToARInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddARCreditMemoAndApplyToARInvoice", ReplyAction="*")]
        AddARCreditMemoAndApplyToARInvoiceResponse AddARCreditMemoAndApplyToARInvoice(AddARCreditMemoAndApplyToARInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddARCreditMemoAndApplyToARInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<AddARCreditMemoAndApplyToARInvoiceResponse> AddARCreditMemoAndApplyToARInvoiceAsync(AddARCreditMemoAndApplyToARInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesInvoiceListByOrderType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoiceListByOrderType", ReplyAction="*")]
        getSalesInvoiceListByOrderTypeResponse getSalesInvoiceListByOrderType(getSalesInvoiceListByOrderTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoiceListByOrderType", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesInvoiceListByOrderTypeResponse> getSalesInvoiceListByOrderTypeAsync(getSalesInvoiceListByOrderTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoice", ReplyAction="*")]
        getSalesInvoiceResponse getSalesInvoice(getSalesInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesInvoiceResponse> getSalesInvoiceAsync(getSalesInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the operation getSHAttribute is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSHAttribute", ReplyAction="*")]
        getSHAttributeResponse getSHAttribute(getSHAttributeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSHAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<getSHAttributeResponse> getSHAttributeAsync(getSHAttributeRequest request);
        
        // CODEGEN: Generating message contract since the operation AddMake is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddMake", ReplyAction="*")]
        AddMakeResponse AddMake(AddMakeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddMake", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMakeResponse> AddMakeAsync(AddMakeRequest request);
        
        // CODEGEN: Generating message contract since the operation AddModel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddModel", ReplyAction="*")]
        AddModelResponse AddModel(AddModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddModel", ReplyAction="*")]
        System.Threading.Tasks.Task<AddModelResponse> AddModelAsync(AddModelRequest request);
        
        // CODEGEN: Generating message contract since the operation AddModel2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddModel2", ReplyAction="*")]
        AddModel2Response AddModel2(AddModel2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddModel2", ReplyAction="*")]
        System.Threading.Tasks.Task<AddModel2Response> AddModel2Async(AddModel2Request request);
        
        // CODEGEN: Generating message contract since the operation AddEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddEquipment", ReplyAction="*")]
        AddEquipmentResponse AddEquipment(AddEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<AddEquipmentResponse> AddEquipmentAsync(AddEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getServerStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServerStatus", ReplyAction="*")]
        getServerStatusResponse getServerStatus(getServerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServerStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<getServerStatusResponse> getServerStatusAsync(getServerStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation checkConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/checkConfig", ReplyAction="*")]
        checkConfigResponse checkConfig(checkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/checkConfig", ReplyAction="*")]
        System.Threading.Tasks.Task<checkConfigResponse> checkConfigAsync(checkConfigRequest request);
        
        // CODEGEN: Generating message contract since the operation getAPIVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPIVersion", ReplyAction="*")]
        getAPIVersionResponse getAPIVersion(getAPIVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAPIVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<getAPIVersionResponse> getAPIVersionAsync(getAPIVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation getCurrentTimeStamp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCurrentTimeStamp", ReplyAction="*")]
        getCurrentTimeStampResponse getCurrentTimeStamp(getCurrentTimeStampRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCurrentTimeStamp", ReplyAction="*")]
        System.Threading.Tasks.Task<getCurrentTimeStampResponse> getCurrentTimeStampAsync(getCurrentTimeStampRequest request);
        
        // CODEGEN: Generating message contract since the operation getContactList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactList", ReplyAction="*")]
        getContactListResponse getContactList(getContactListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactList", ReplyAction="*")]
        System.Threading.Tasks.Task<getContactListResponse> getContactListAsync(getContactListRequest request);
        
        // CODEGEN: Generating message contract since the operation getContactDataList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactDataList", ReplyAction="*")]
        getContactDataListResponse getContactDataList(getContactDataListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactDataList", ReplyAction="*")]
        System.Threading.Tasks.Task<getContactDataListResponse> getContactDataListAsync(getContactDataListRequest request);
        
        // CODEGEN: Generating message contract since the operation getContactListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactListForCustomer", ReplyAction="*")]
        getContactListForCustomerResponse getContactListForCustomer(getContactListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContactListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getContactListForCustomerResponse> getContactListForCustomerAsync(getContactListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getContact is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContact", ReplyAction="*")]
        getContactResponse getContact(getContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContact", ReplyAction="*")]
        System.Threading.Tasks.Task<getContactResponse> getContactAsync(getContactRequest request);
        
        // CODEGEN: Generating message contract since the operation getUserList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUserList", ReplyAction="*")]
        getUserListResponse getUserList(getUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUserList", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserListResponse> getUserListAsync(getUserListRequest request);
        
        // CODEGEN: Generating message contract since the operation getUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUser", ReplyAction="*")]
        getUserResponse getUser(getUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUser", ReplyAction="*")]
        System.Threading.Tasks.Task<getUserResponse> getUserAsync(getUserRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractList", ReplyAction="*")]
        getContractListResponse getContractList(getContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractList", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractListResponse> getContractListAsync(getContractListRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractListForCustomer", ReplyAction="*")]
        getContractListForCustomerResponse getContractListForCustomer(getContractListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractListForCustomerResponse> getContractListForCustomerAsync(getContractListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getContract is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContract", ReplyAction="*")]
        getContractResponse getContract(getContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContract", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractResponse> getContractAsync(getContractRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractForLeaseUploader is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractForLeaseUploader", ReplyAction="*")]
        getContractForLeaseUploaderResponse getContractForLeaseUploader(getContractForLeaseUploaderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractForLeaseUploader", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractForLeaseUploaderResponse> getContractForLeaseUploaderAsync(getContractForLeaseUploaderRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractByBillGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractByBillGroup", ReplyAction="*")]
        getContractByBillGroupResponse getContractByBillGroup(getContractByBillGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractByBillGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractByBillGroupResponse> getContractByBillGroupAsync(getContractByBillGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractLeaseList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseList", ReplyAction="*")]
        getContractLeaseListResponse getContractLeaseList(getContractLeaseListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseList", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractLeaseListResponse> getContractLeaseListAsync(getContractLeaseListRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractLeaseListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseListForCustomer", ReplyAction="*")]
        getContractLeaseListForCustomerResponse getContractLeaseListForCustomer(getContractLeaseListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractLeaseListForCustomerResponse> getContractLeaseListForCustomerAsync(getContractLeaseListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getContractLease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLease", ReplyAction="*")]
        getContractLeaseResponse getContractLease(getContractLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getContractLease", ReplyAction="*")]
        System.Threading.Tasks.Task<getContractLeaseResponse> getContractLeaseAsync(getContractLeaseRequest request);
        
        // CODEGEN: Generating message contract since the operation addCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCustomer", ReplyAction="*")]
        addCustomerResponse addCustomer(addCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<addCustomerResponse> addCustomerAsync(addCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation addChargeAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addChargeAccount", ReplyAction="*")]
        addChargeAccountResponse addChargeAccount(addChargeAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addChargeAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<addChargeAccountResponse> addChargeAccountAsync(addChargeAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation getChargeAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccount", ReplyAction="*")]
        getChargeAccountResponse getChargeAccount(getChargeAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<getChargeAccountResponse> getChargeAccountAsync(getChargeAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation getChargeAccountListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccountListForCustomer", ReplyAction="*")]
        getChargeAccountListForCustomerResponse getChargeAccountListForCustomer(getChargeAccountListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccountListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getChargeAccountListForCustomerResponse> getChargeAccountListForCustomerAsync(getChargeAccountListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesRepList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesRepList", ReplyAction="*")]
        getSalesRepListResponse getSalesRepList(getSalesRepListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesRepList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesRepListResponse> getSalesRepListAsync(getSalesRepListRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesRep is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesRep", ReplyAction="*")]
        getSalesRepResponse getSalesRep(getSalesRepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesRep", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesRepResponse> getSalesRepAsync(getSalesRepRequest request);
        
        // CODEGEN: Generating message contract since the operation addContact is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addContact", ReplyAction="*")]
        addContactResponse addContact(addContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addContact", ReplyAction="*")]
        System.Threading.Tasks.Task<addContactResponse> addContactAsync(addContactRequest request);
        
        // CODEGEN: Generating message contract since the operation saveContact is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveContact", ReplyAction="*")]
        saveContactResponse saveContact(saveContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveContact", ReplyAction="*")]
        System.Threading.Tasks.Task<saveContactResponse> saveContactAsync(saveContactRequest request);
        
        // CODEGEN: Generating message contract since the operation saveCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveCustomer", ReplyAction="*")]
        saveCustomerResponse saveCustomer(saveCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<saveCustomerResponse> saveCustomerAsync(saveCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomerList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerList", ReplyAction="*")]
        getCustomerListResponse getCustomerList(getCustomerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomerListResponse> getCustomerListAsync(getCustomerListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomerDataList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerDataList", ReplyAction="*")]
        getCustomerDataListResponse getCustomerDataList(getCustomerDataListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerDataList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomerDataListResponse> getCustomerDataListAsync(getCustomerDataListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomersWithEquipOnContract is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomersWithEquipOnContract", ReplyAction="*")]
        getCustomersWithEquipOnContractResponse getCustomersWithEquipOnContract(getCustomersWithEquipOnContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomersWithEquipOnContract", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomersWithEquipOnContractResponse> getCustomersWithEquipOnContractAsync(getCustomersWithEquipOnContractRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomersByName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomersByName", ReplyAction="*")]
        getCustomersByNameResponse getCustomersByName(getCustomersByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomersByName", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomersByNameResponse> getCustomersByNameAsync(getCustomersByNameRequest request);
        
        // CODEGEN: Generating message contract since the operation getCompanyCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCompanyCustomer", ReplyAction="*")]
        getCompanyCustomerResponse getCompanyCustomer(getCompanyCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCompanyCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getCompanyCustomerResponse> getCompanyCustomerAsync(getCompanyCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterDueCustomerList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCustomerList", ReplyAction="*")]
        getMeterDueCustomerListResponse getMeterDueCustomerList(getMeterDueCustomerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCustomerList", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterDueCustomerListResponse> getMeterDueCustomerListAsync(getMeterDueCustomerListRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesQuoteListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteListForCustomer", ReplyAction="*")]
        getSalesQuoteListForCustomerResponse getSalesQuoteListForCustomer(getSalesQuoteListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesQuoteListForCustomerResponse> getSalesQuoteListForCustomerAsync(getSalesQuoteListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomerPOPInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerPOPInfo", ReplyAction="*")]
        getCustomerPOPInfoResponse getCustomerPOPInfo(getCustomerPOPInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomerPOPInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomerPOPInfoResponse> getCustomerPOPInfoAsync(getCustomerPOPInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomer", ReplyAction="*")]
        getCustomerResponse getCustomer(getCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getCustomerResponse> getCustomerAsync(getCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCustomerByCustomAttribute is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/GetCustomerByCustomAttribute", ReplyAction="*")]
        GetCustomerByCustomAttributeResponse GetCustomerByCustomAttribute(GetCustomerByCustomAttributeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/GetCustomerByCustomAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCustomerByCustomAttributeResponse> GetCustomerByCustomAttributeAsync(GetCustomerByCustomAttributeRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentList", ReplyAction="*")]
        getEquipmentListResponse getEquipmentList(getEquipmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentList", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentListResponse> getEquipmentListAsync(getEquipmentListRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentListForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentListForCustomer", ReplyAction="*")]
        getEquipmentListForCustomerResponse getEquipmentListForCustomer(getEquipmentListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentListForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentListForCustomerResponse> getEquipmentListForCustomerAsync(getEquipmentListForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipment", ReplyAction="*")]
        getEquipmentResponse getEquipment(getEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentResponse> getEquipmentAsync(getEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getEquipmentsByNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsByNumber", ReplyAction="*")]
        getEquipmentsByNumberResponse getEquipmentsByNumber(getEquipmentsByNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsByNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<getEquipmentsByNumberResponse> getEquipmentsByNumberAsync(getEquipmentsByNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation addSalesQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSalesQuote", ReplyAction="*")]
        addSalesQuoteResponse addSalesQuote(addSalesQuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSalesQuote", ReplyAction="*")]
        System.Threading.Tasks.Task<addSalesQuoteResponse> addSalesQuoteAsync(addSalesQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuote", ReplyAction="*")]
        getSalesQuoteResponse getSalesQuote(getSalesQuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuote", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesQuoteResponse> getSalesQuoteAsync(getSalesQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesQuoteList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteList", ReplyAction="*")]
        getSalesQuoteListResponse getSalesQuoteList(getSalesQuoteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesQuoteListResponse> getSalesQuoteListAsync(getSalesQuoteListRequest request);
        
        // CODEGEN: Generating message contract since the operation addEquipmentMeterReadings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings", ReplyAction="*")]
        addEquipmentMeterReadingsResponse addEquipmentMeterReadings(addEquipmentMeterReadingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings", ReplyAction="*")]
        System.Threading.Tasks.Task<addEquipmentMeterReadingsResponse> addEquipmentMeterReadingsAsync(addEquipmentMeterReadingsRequest request);
        
        // CODEGEN: Generating message contract since the operation addEquipmentMeterReadings2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings2", ReplyAction="*")]
        addEquipmentMeterReadings2Response addEquipmentMeterReadings2(addEquipmentMeterReadings2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings2", ReplyAction="*")]
        System.Threading.Tasks.Task<addEquipmentMeterReadings2Response> addEquipmentMeterReadings2Async(addEquipmentMeterReadings2Request request);
        
        // CODEGEN: Generating message contract since the operation saveEquipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveEquipment", ReplyAction="*")]
        saveEquipmentResponse saveEquipment(saveEquipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveEquipment", ReplyAction="*")]
        System.Threading.Tasks.Task<saveEquipmentResponse> saveEquipmentAsync(saveEquipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation saveItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveItem", ReplyAction="*")]
        saveItemResponse saveItem(saveItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveItem", ReplyAction="*")]
        System.Threading.Tasks.Task<saveItemResponse> saveItemAsync(saveItemRequest request);
        
        // CODEGEN: Generating message contract since the operation DGWSaveItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DGWSaveItem", ReplyAction="*")]
        DGWSaveItemResponse DGWSaveItem(DGWSaveItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DGWSaveItem", ReplyAction="*")]
        System.Threading.Tasks.Task<DGWSaveItemResponse> DGWSaveItemAsync(DGWSaveItemRequest request);
        
        // CODEGEN: Generating message contract since the operation saveItemVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveItemVendor", ReplyAction="*")]
        saveItemVendorResponse saveItemVendor(saveItemVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveItemVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<saveItemVendorResponse> saveItemVendorAsync(saveItemVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallList", ReplyAction="*")]
        getCallListResponse getCallList(getCallListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallListResponse> getCallListAsync(getCallListRequest request);
        
        // CODEGEN: Generating message contract since the operation getOpenCallList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallList", ReplyAction="*")]
        getOpenCallListResponse getOpenCallList(getOpenCallListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallList", ReplyAction="*")]
        System.Threading.Tasks.Task<getOpenCallListResponse> getOpenCallListAsync(getOpenCallListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCall is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCall", ReplyAction="*")]
        getCallResponse getCall(getCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCall", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallResponse> getCallAsync(getCallRequest request);
        
        // CODEGEN: Generating message contract since the operation getServiceCall is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCall", ReplyAction="*")]
        getServiceCallResponse getServiceCall(getServiceCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getServiceCall", ReplyAction="*")]
        System.Threading.Tasks.Task<getServiceCallResponse> getServiceCallAsync(getServiceCallRequest request);
        
        // CODEGEN: Generating message contract since the operation markCallComplete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/markCallComplete", ReplyAction="*")]
        markCallCompleteResponse markCallComplete(markCallCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/markCallComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<markCallCompleteResponse> markCallCompleteAsync(markCallCompleteRequest request);
        
        // CODEGEN: Generating message contract since the operation saveCall is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveCall", ReplyAction="*")]
        saveCallResponse saveCall(saveCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveCall", ReplyAction="*")]
        System.Threading.Tasks.Task<saveCallResponse> saveCallAsync(saveCallRequest request);
        
        // CODEGEN: Generating message contract since the operation AddMultipleCalls is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddMultipleCalls", ReplyAction="*")]
        AddMultipleCallsResponse AddMultipleCalls(AddMultipleCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddMultipleCalls", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMultipleCallsResponse> AddMultipleCallsAsync(AddMultipleCallsRequest request);
        
        // CODEGEN: Generating message contract since the operation AddCallToExistingWorkOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddCallToExistingWorkOrder", ReplyAction="*")]
        AddCallToExistingWorkOrderResponse AddCallToExistingWorkOrder(AddCallToExistingWorkOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/AddCallToExistingWorkOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCallToExistingWorkOrderResponse> AddCallToExistingWorkOrderAsync(AddCallToExistingWorkOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation addCall2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCall2", ReplyAction="*")]
        addCall2Response addCall2(addCall2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCall2", ReplyAction="*")]
        System.Threading.Tasks.Task<addCall2Response> addCall2Async(addCall2Request request);
        
        // CODEGEN: Generating message contract since the operation addCall is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCall", ReplyAction="*")]
        addCallResponse addCall(addCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addCall", ReplyAction="*")]
        System.Threading.Tasks.Task<addCallResponse> addCallAsync(addCallRequest request);
        
        // CODEGEN: Generating message contract since the operation addItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItem", ReplyAction="*")]
        addItemResponse addItem(addItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItem", ReplyAction="*")]
        System.Threading.Tasks.Task<addItemResponse> addItemAsync(addItemRequest request);
        
        // CODEGEN: Generating message contract since the operation addItem2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItem2", ReplyAction="*")]
        addItem2Response addItem2(addItem2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItem2", ReplyAction="*")]
        System.Threading.Tasks.Task<addItem2Response> addItem2Async(addItem2Request request);
        
        // CODEGEN: Generating message contract since the operation DGWAddItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DGWAddItem", ReplyAction="*")]
        DGWAddItemResponse DGWAddItem(DGWAddItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/DGWAddItem", ReplyAction="*")]
        System.Threading.Tasks.Task<DGWAddItemResponse> DGWAddItemAsync(DGWAddItemRequest request);
        
        // CODEGEN: Generating message contract since the operation addItemVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItemVendor", ReplyAction="*")]
        addItemVendorResponse addItemVendor(addItemVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addItemVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<addItemVendorResponse> addItemVendorAsync(addItemVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation addSupply is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSupply", ReplyAction="*")]
        addSupplyResponse addSupply(addSupplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSupply", ReplyAction="*")]
        System.Threading.Tasks.Task<addSupplyResponse> addSupplyAsync(addSupplyRequest request);
        
        // CODEGEN: Generating message contract since the operation addPart is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPart", ReplyAction="*")]
        addPartResponse addPart(addPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPart", ReplyAction="*")]
        System.Threading.Tasks.Task<addPartResponse> addPartAsync(addPartRequest request);
        
        // CODEGEN: Generating message contract since the operation getItemList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemList", ReplyAction="*")]
        getItemListResponse getItemList(getItemListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemList", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemListResponse> getItemListAsync(getItemListRequest request);
        
        // CODEGEN: Generating message contract since the operation getItemListEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemListEx", ReplyAction="*")]
        getItemListExResponse getItemListEx(getItemListExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemListEx", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemListExResponse> getItemListExAsync(getItemListExRequest request);
        
        // CODEGEN: Generating message contract since the operation getPOItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPOItem", ReplyAction="*")]
        getPOItemResponse getPOItem(getPOItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPOItem", ReplyAction="*")]
        System.Threading.Tasks.Task<getPOItemResponse> getPOItemAsync(getPOItemRequest request);
        
        // CODEGEN: Generating message contract since the operation getItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItem", ReplyAction="*")]
        getItemResponse getItem(getItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItem", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemResponse> getItemAsync(getItemRequest request);
        
        // CODEGEN: Generating message contract since the operation getItemByMakeModelOEMVendorNum is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemByMakeModelOEMVendorNum", ReplyAction="*")]
        getItemByMakeModelOEMVendorNumResponse getItemByMakeModelOEMVendorNum(getItemByMakeModelOEMVendorNumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemByMakeModelOEMVendorNum", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemByMakeModelOEMVendorNumResponse> getItemByMakeModelOEMVendorNumAsync(getItemByMakeModelOEMVendorNumRequest request);
        
        // CODEGEN: Generating message contract since the operation getInventoryForItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryForItem", ReplyAction="*")]
        getInventoryForItemResponse getInventoryForItem(getInventoryForItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryForItem", ReplyAction="*")]
        System.Threading.Tasks.Task<getInventoryForItemResponse> getInventoryForItemAsync(getInventoryForItemRequest request);
        
        // CODEGEN: Generating message contract since the operation getItemVendorList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemVendorList", ReplyAction="*")]
        getItemVendorListResponse getItemVendorList(getItemVendorListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemVendorList", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemVendorListResponse> getItemVendorListAsync(getItemVendorListRequest request);
        
        // CODEGEN: Generating message contract since the operation getItemPrice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemPrice", ReplyAction="*")]
        getItemPriceResponse getItemPrice(getItemPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getItemPrice", ReplyAction="*")]
        System.Threading.Tasks.Task<getItemPriceResponse> getItemPriceAsync(getItemPriceRequest request);
        
        // CODEGEN: Generating message contract since the operation setVendorItemCost is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorItemCost", ReplyAction="*")]
        setVendorItemCostResponse setVendorItemCost(setVendorItemCostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setVendorItemCost", ReplyAction="*")]
        System.Threading.Tasks.Task<setVendorItemCostResponse> setVendorItemCostAsync(setVendorItemCostRequest request);
        
        // CODEGEN: Generating message contract since the operation getInventoryForItemWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryForItemWarehouse", ReplyAction="*")]
        getInventoryForItemWarehouseResponse getInventoryForItemWarehouse(getInventoryForItemWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getInventoryForItemWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<getInventoryForItemWarehouseResponse> getInventoryForItemWarehouseAsync(getInventoryForItemWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation getGroupedInventoryInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGroupedInventoryInfo", ReplyAction="*")]
        getGroupedInventoryInfoResponse getGroupedInventoryInfo(getGroupedInventoryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGroupedInventoryInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<getGroupedInventoryInfoResponse> getGroupedInventoryInfoAsync(getGroupedInventoryInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getGroupedInventoryInfoForWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGroupedInventoryInfoForWarehouse", ReplyAction="*")]
        getGroupedInventoryInfoForWarehouseResponse getGroupedInventoryInfoForWarehouse(getGroupedInventoryInfoForWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getGroupedInventoryInfoForWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<getGroupedInventoryInfoForWarehouseResponse> getGroupedInventoryInfoForWarehouseAsync(getGroupedInventoryInfoForWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnicianBranch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBranch", ReplyAction="*")]
        getTechnicianBranchResponse getTechnicianBranch(getTechnicianBranchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBranch", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianBranchResponse> getTechnicianBranchAsync(getTechnicianBranchRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnicianBranchWarehouse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBranchWarehouse", ReplyAction="*")]
        getTechnicianBranchWarehouseResponse getTechnicianBranchWarehouse(getTechnicianBranchWarehouseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBranchWarehouse", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianBranchWarehouseResponse> getTechnicianBranchWarehouseAsync(getTechnicianBranchWarehouseRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnicianList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianList", ReplyAction="*")]
        getTechnicianListResponse getTechnicianList(getTechnicianListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianList", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianListResponse> getTechnicianListAsync(getTechnicianListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnician is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnician", ReplyAction="*")]
        getTechnicianResponse getTechnician(getTechnicianRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnician", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianResponse> getTechnicianAsync(getTechnicianRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnicianBin is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBin", ReplyAction="*")]
        getTechnicianBinResponse getTechnicianBin(getTechnicianBinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianBin", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianBinResponse> getTechnicianBinAsync(getTechnicianBinRequest request);
        
        // CODEGEN: Generating message contract since the operation getProblemCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getProblemCodeList", ReplyAction="*")]
        getProblemCodeListResponse getProblemCodeList(getProblemCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getProblemCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getProblemCodeListResponse> getProblemCodeListAsync(getProblemCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getRepairCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getRepairCodeList", ReplyAction="*")]
        getRepairCodeListResponse getRepairCodeList(getRepairCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getRepairCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getRepairCodeListResponse> getRepairCodeListAsync(getRepairCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getExportModule is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getExportModule", ReplyAction="*")]
        getExportModuleResponse getExportModule(getExportModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getExportModule", ReplyAction="*")]
        System.Threading.Tasks.Task<getExportModuleResponse> getExportModuleAsync(getExportModuleRequest request);
        
        // CODEGEN: Generating message contract since the operation setExportModule is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setExportModule", ReplyAction="*")]
        setExportModuleResponse setExportModule(setExportModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setExportModule", ReplyAction="*")]
        System.Threading.Tasks.Task<setExportModuleResponse> setExportModuleAsync(setExportModuleRequest request);
        
        // CODEGEN: Generating message contract since the operation getPIPInternalURL is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPIPInternalURL", ReplyAction="*")]
        getPIPInternalURLResponse getPIPInternalURL(getPIPInternalURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPIPInternalURL", ReplyAction="*")]
        System.Threading.Tasks.Task<getPIPInternalURLResponse> getPIPInternalURLAsync(getPIPInternalURLRequest request);
        
        // CODEGEN: Generating message contract since the operation setPIPInternalURL is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPIPInternalURL", ReplyAction="*")]
        setPIPInternalURLResponse setPIPInternalURL(setPIPInternalURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPIPInternalURL", ReplyAction="*")]
        System.Threading.Tasks.Task<setPIPInternalURLResponse> setPIPInternalURLAsync(setPIPInternalURLRequest request);
        
        // CODEGEN: Generating message contract since the operation getHoldCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getHoldCodeList", ReplyAction="*")]
        getHoldCodeListResponse getHoldCodeList(getHoldCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getHoldCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getHoldCodeListResponse> getHoldCodeListAsync(getHoldCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCallStatusList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallStatusList", ReplyAction="*")]
        getCallStatusListResponse getCallStatusList(getCallStatusListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCallStatusList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCallStatusListResponse> getCallStatusListAsync(getCallStatusListRequest request);
        
        // CODEGEN: Generating message contract since the operation getIncompleteCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getIncompleteCodeList", ReplyAction="*")]
        getIncompleteCodeListResponse getIncompleteCodeList(getIncompleteCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getIncompleteCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getIncompleteCodeListResponse> getIncompleteCodeListAsync(getIncompleteCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getCancelCodeList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCancelCodeList", ReplyAction="*")]
        getCancelCodeListResponse getCancelCodeList(getCancelCodeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getCancelCodeList", ReplyAction="*")]
        System.Threading.Tasks.Task<getCancelCodeListResponse> getCancelCodeListAsync(getCancelCodeListRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeliveryMethodList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getDeliveryMethodList", ReplyAction="*")]
        getDeliveryMethodListResponse getDeliveryMethodList(getDeliveryMethodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getDeliveryMethodList", ReplyAction="*")]
        System.Threading.Tasks.Task<getDeliveryMethodListResponse> getDeliveryMethodListAsync(getDeliveryMethodListRequest request);
        
        // CODEGEN: Generating message contract since the operation getTechnicianAvailability is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianAvailability", ReplyAction="*")]
        getTechnicianAvailabilityResponse getTechnicianAvailability(getTechnicianAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<getTechnicianAvailabilityResponse> getTechnicianAvailabilityAsync(getTechnicianAvailabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterDueCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCount", ReplyAction="*")]
        getMeterDueCountResponse getMeterDueCount(getMeterDueCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCount", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterDueCountResponse> getMeterDueCountAsync(getMeterDueCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getMeterDueList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueList", ReplyAction="*")]
        getMeterDueListResponse getMeterDueList(getMeterDueListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueList", ReplyAction="*")]
        System.Threading.Tasks.Task<getMeterDueListResponse> getMeterDueListAsync(getMeterDueListRequest request);
        
        // CODEGEN: Generating message contract since the operation getOpenPhysicalInventorySummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenPhysicalInventorySummary", ReplyAction="*")]
        getOpenPhysicalInventorySummaryResponse getOpenPhysicalInventorySummary(getOpenPhysicalInventorySummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getOpenPhysicalInventorySummary", ReplyAction="*")]
        System.Threading.Tasks.Task<getOpenPhysicalInventorySummaryResponse> getOpenPhysicalInventorySummaryAsync(getOpenPhysicalInventorySummaryRequest request);
        
        // CODEGEN: Generating message contract since the operation setPhysicalInventoryCounts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPhysicalInventoryCounts", ReplyAction="*")]
        setPhysicalInventoryCountsResponse setPhysicalInventoryCounts(setPhysicalInventoryCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPhysicalInventoryCounts", ReplyAction="*")]
        System.Threading.Tasks.Task<setPhysicalInventoryCountsResponse> setPhysicalInventoryCountsAsync(setPhysicalInventoryCountsRequest request);
        
        // CODEGEN: Generating message contract since the operation addResupplyNotificationOrders is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addResupplyNotificationOrders", ReplyAction="*")]
        addResupplyNotificationOrdersResponse addResupplyNotificationOrders(addResupplyNotificationOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addResupplyNotificationOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<addResupplyNotificationOrdersResponse> addResupplyNotificationOrdersAsync(addResupplyNotificationOrdersRequest request);
        
        // CODEGEN: Generating message contract since the operation autoReceivePurchaseOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/autoReceivePurchaseOrder", ReplyAction="*")]
        autoReceivePurchaseOrderResponse autoReceivePurchaseOrder(autoReceivePurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/autoReceivePurchaseOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<autoReceivePurchaseOrderResponse> autoReceivePurchaseOrderAsync(autoReceivePurchaseOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation addPurchaseOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrder", ReplyAction="*")]
        addPurchaseOrderResponse addPurchaseOrder(addPurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<addPurchaseOrderResponse> addPurchaseOrderAsync(addPurchaseOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation savePurchaseOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/savePurchaseOrder", ReplyAction="*")]
        savePurchaseOrderResponse savePurchaseOrder(savePurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/savePurchaseOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<savePurchaseOrderResponse> savePurchaseOrderAsync(savePurchaseOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrderList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderList", ReplyAction="*")]
        getPurchaseOrderListResponse getPurchaseOrderList(getPurchaseOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderList", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrderListResponse> getPurchaseOrderListAsync(getPurchaseOrderListRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrdersByVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersByVendor", ReplyAction="*")]
        getPurchaseOrdersByVendorResponse getPurchaseOrdersByVendor(getPurchaseOrdersByVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersByVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrdersByVendorResponse> getPurchaseOrdersByVendorAsync(getPurchaseOrdersByVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrdersReceivableByVendor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersReceivableByVendor", ReplyAction="*")]
        getPurchaseOrdersReceivableByVendorResponse getPurchaseOrdersReceivableByVendor(getPurchaseOrdersReceivableByVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersReceivableByVendor", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrdersReceivableByVendorResponse> getPurchaseOrdersReceivableByVendorAsync(getPurchaseOrdersReceivableByVendorRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrderListForSalesOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListForSalesOrder", ReplyAction="*")]
        getPurchaseOrderListForSalesOrderResponse getPurchaseOrderListForSalesOrder(getPurchaseOrderListForSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListForSalesOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrderListForSalesOrderResponse> getPurchaseOrderListForSalesOrderAsync(getPurchaseOrderListForSalesOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrder", ReplyAction="*")]
        getPurchaseOrderResponse getPurchaseOrder(getPurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrderResponse> getPurchaseOrderAsync(getPurchaseOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrderShipViaCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderShipViaCode", ReplyAction="*")]
        getPurchaseOrderShipViaCodeResponse getPurchaseOrderShipViaCode(getPurchaseOrderShipViaCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderShipViaCode", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrderShipViaCodeResponse> getPurchaseOrderShipViaCodeAsync(getPurchaseOrderShipViaCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrders is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrders", ReplyAction="*")]
        getPurchaseOrdersResponse getPurchaseOrders(getPurchaseOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrdersResponse> getPurchaseOrdersAsync(getPurchaseOrdersRequest request);
        
        // CODEGEN: Generating message contract since the operation getLatestPurchaseOrderRevisionByPOMajor is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getLatestPurchaseOrderRevisionByPOMajor", ReplyAction="*")]
        getLatestPurchaseOrderRevisionByPOMajorResponse getLatestPurchaseOrderRevisionByPOMajor(getLatestPurchaseOrderRevisionByPOMajorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getLatestPurchaseOrderRevisionByPOMajor", ReplyAction="*")]
        System.Threading.Tasks.Task<getLatestPurchaseOrderRevisionByPOMajorResponse> getLatestPurchaseOrderRevisionByPOMajorAsync(getLatestPurchaseOrderRevisionByPOMajorRequest request);
        
        // CODEGEN: Generating message contract since the operation getPurchaseOrdersAwaitingShipment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersAwaitingShipment", ReplyAction="*")]
        getPurchaseOrdersAwaitingShipmentResponse getPurchaseOrdersAwaitingShipment(getPurchaseOrdersAwaitingShipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersAwaitingShipment", ReplyAction="*")]
        System.Threading.Tasks.Task<getPurchaseOrdersAwaitingShipmentResponse> getPurchaseOrdersAwaitingShipmentAsync(getPurchaseOrdersAwaitingShipmentRequest request);
        
        // CODEGEN: Generating message contract since the operation updatePOToPlaced is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/updatePOToPlaced", ReplyAction="*")]
        updatePOToPlacedResponse updatePOToPlaced(updatePOToPlacedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/updatePOToPlaced", ReplyAction="*")]
        System.Threading.Tasks.Task<updatePOToPlacedResponse> updatePOToPlacedAsync(updatePOToPlacedRequest request);
        
        // CODEGEN: Generating message contract since the operation setPurchaseOrderRemarks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPurchaseOrderRemarks", ReplyAction="*")]
        setPurchaseOrderRemarksResponse setPurchaseOrderRemarks(setPurchaseOrderRemarksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPurchaseOrderRemarks", ReplyAction="*")]
        System.Threading.Tasks.Task<setPurchaseOrderRemarksResponse> setPurchaseOrderRemarksAsync(setPurchaseOrderRemarksRequest request);
        
        // CODEGEN: Generating message contract since the operation setPODetailPrice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPODetailPrice", ReplyAction="*")]
        setPODetailPriceResponse setPODetailPrice(setPODetailPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/setPODetailPrice", ReplyAction="*")]
        System.Threading.Tasks.Task<setPODetailPriceResponse> setPODetailPriceAsync(setPODetailPriceRequest request);
        
        // CODEGEN: Generating message contract since the operation addPurchaseOrderReceiptAndVoucher is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderReceiptAndVoucher", ReplyAction="*")]
        addPurchaseOrderReceiptAndVoucherResponse addPurchaseOrderReceiptAndVoucher(addPurchaseOrderReceiptAndVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderReceiptAndVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<addPurchaseOrderReceiptAndVoucherResponse> addPurchaseOrderReceiptAndVoucherAsync(addPurchaseOrderReceiptAndVoucherRequest request);
        
        // CODEGEN: Generating message contract since the operation addPurchaseOrderReceipt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderReceipt", ReplyAction="*")]
        addPurchaseOrderReceiptResponse addPurchaseOrderReceipt(addPurchaseOrderReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<addPurchaseOrderReceiptResponse> addPurchaseOrderReceiptAsync(addPurchaseOrderReceiptRequest request);
        
        // CODEGEN: Generating message contract since the operation addPurchaseOrderVoucher is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderVoucher", ReplyAction="*")]
        addPurchaseOrderVoucherResponse addPurchaseOrderVoucher(addPurchaseOrderVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderVoucher", ReplyAction="*")]
        System.Threading.Tasks.Task<addPurchaseOrderVoucherResponse> addPurchaseOrderVoucherAsync(addPurchaseOrderVoucherRequest request);
        
        // CODEGEN: Generating message contract since the operation addSalesOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSalesOrder", ReplyAction="*")]
        addSalesOrderResponse addSalesOrder(addSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addSalesOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<addSalesOrderResponse> addSalesOrderAsync(addSalesOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation addARReceipt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addARReceipt", ReplyAction="*")]
        addARReceiptResponse addARReceipt(addARReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/addARReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<addARReceiptResponse> addARReceiptAsync(addARReceiptRequest request);
        
        // CODEGEN: Generating message contract since the operation getUnappliedPaymentsReadyToApply is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnappliedPaymentsReadyToApply", ReplyAction="*")]
        getUnappliedPaymentsReadyToApplyResponse getUnappliedPaymentsReadyToApply(getUnappliedPaymentsReadyToApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getUnappliedPaymentsReadyToApply", ReplyAction="*")]
        System.Threading.Tasks.Task<getUnappliedPaymentsReadyToApplyResponse> getUnappliedPaymentsReadyToApplyAsync(getUnappliedPaymentsReadyToApplyRequest request);
        
        // CODEGEN: Generating message contract since the operation applyARReceiptPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/applyARReceiptPayment", ReplyAction="*")]
        applyARReceiptPaymentResponse applyARReceiptPayment(applyARReceiptPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/applyARReceiptPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<applyARReceiptPaymentResponse> applyARReceiptPaymentAsync(applyARReceiptPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation getAndApplyUnappliedPaymentsReadyToApply is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAndApplyUnappliedPaymentsReadyToApply", ReplyAction="*")]
        getAndApplyUnappliedPaymentsReadyToApplyResponse getAndApplyUnappliedPaymentsReadyToApply(getAndApplyUnappliedPaymentsReadyToApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getAndApplyUnappliedPaymentsReadyToApply", ReplyAction="*")]
        System.Threading.Tasks.Task<getAndApplyUnappliedPaymentsReadyToApplyResponse> getAndApplyUnappliedPaymentsReadyToApplyAsync(getAndApplyUnappliedPaymentsReadyToApplyRequest request);
        
        // CODEGEN: Generating message contract since the operation saveSalesOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveSalesOrder", ReplyAction="*")]
        saveSalesOrderResponse saveSalesOrder(saveSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/saveSalesOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<saveSalesOrderResponse> saveSalesOrderAsync(saveSalesOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrder", ReplyAction="*")]
        getSalesOrderResponse getSalesOrder(getSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderResponse> getSalesOrderAsync(getSalesOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation getSalesOrderList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderList", ReplyAction="*")]
        getSalesOrderListResponse getSalesOrderList(getSalesOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderList", ReplyAction="*")]
        System.Threading.Tasks.Task<getSalesOrderListResponse> getSalesOrderListAsync(getSalesOrderListRequest request);
    }
}
