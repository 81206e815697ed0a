namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderListUnlinkedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderListUnlinked", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderListUnlinkedRequestBody Body;
        
        public getSalesOrderListUnlinkedRequest() {
        }
        
        public getSalesOrderListUnlinkedRequest(getSalesOrderListUnlinkedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addShipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addShipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addShipmentRequestBody Body;
        
        public addShipmentRequest() {
        }
        
        public addShipmentRequest(addShipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSOShipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSOShipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSOShipmentRequestBody Body;
        
        public getSOShipmentRequest() {
        }
        
        public getSOShipmentRequest(getSOShipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnitList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnitListRequestBody Body;
        
        public getUnitListRequest() {
        }
        
        public getUnitListRequest(getUnitListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnit", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnitRequestBody Body;
        
        public getUnitRequest() {
        }
        
        public getUnitRequest(getUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addUnit", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addUnitRequestBody Body;
        
        public addUnitRequest() {
        }
        
        public addUnitRequest(addUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorListRequestBody Body;
        
        public getVendorListRequest() {
        }
        
        public getVendorListRequest(getVendorListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorRequestBody Body;
        
        public getVendorRequest() {
        }
        
        public getVendorRequest(getVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorShipMethodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorShipMethod", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorShipMethodRequestBody Body;
        
        public getVendorShipMethodRequest() {
        }
        
        public getVendorShipMethodRequest(getVendorShipMethodRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorShipMethodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorShipMethod", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorShipMethodRequestBody Body;
        
        public setVendorShipMethodRequest() {
        }
        
        public setVendorShipMethodRequest(setVendorShipMethodRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMappedShipMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMappedShipMethods", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMappedShipMethodsRequestBody Body;
        
        public getMappedShipMethodsRequest() {
        }
        
        public getMappedShipMethodsRequest(getMappedShipMethodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setMappedShipMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setMappedShipMethods", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setMappedShipMethodsRequestBody Body;
        
        public setMappedShipMethodsRequest() {
        }
        
        public setMappedShipMethodsRequest(setMappedShipMethodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMappedVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMappedVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMappedVendorRequestBody Body;
        
        public getMappedVendorRequest() {
        }
        
        public getMappedVendorRequest(getMappedVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMatchedVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMatchedVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMatchedVendorRequestBody Body;
        
        public getMatchedVendorRequest() {
        }
        
        public getMatchedVendorRequest(getMatchedVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addVendorRequestBody Body;
        
        public addVendorRequest() {
        }
        
        public addVendorRequest(addVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveVendorRequestBody Body;
        
        public saveVendorRequest() {
        }
        
        public saveVendorRequest(saveVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveMappedVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveMappedVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveMappedVendorRequestBody Body;
        
        public saveMappedVendorRequest() {
        }
        
        public saveMappedVendorRequest(saveMappedVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveMatchedVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveMatchedVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveMatchedVendorRequestBody Body;
        
        public saveMatchedVendorRequest() {
        }
        
        public saveMatchedVendorRequest(saveMatchedVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorsByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorsByName", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorsByNameRequestBody Body;
        
        public getVendorsByNameRequest() {
        }
        
        public getVendorsByNameRequest(getVendorsByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVoucherExistsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVoucherExists", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVoucherExistsRequestBody Body;
        
        public getVoucherExistsRequest() {
        }
        
        public getVoucherExistsRequest(getVoucherExistsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPVoucherApplicationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPVoucherApplications", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPVoucherApplicationsRequestBody Body;
        
        public getAPVoucherApplicationsRequest() {
        }
        
        public getAPVoucherApplicationsRequest(getAPVoucherApplicationsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPVoucherApplicationsByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPVoucherApplicationsByDate", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPVoucherApplicationsByDateRequestBody Body;
        
        public getAPVoucherApplicationsByDateRequest() {
        }
        
        public getAPVoucherApplicationsByDateRequest(getAPVoucherApplicationsByDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVoucherListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVoucherList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVoucherListRequestBody Body;
        
        public getVoucherListRequest() {
        }
        
        public getVoucherListRequest(getVoucherListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getWarehouseListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getWarehouseList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getWarehouseListRequestBody Body;
        
        public getWarehouseListRequest() {
        }
        
        public getWarehouseListRequest(getWarehouseListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getWarehouseRequestBody Body;
        
        public getWarehouseRequest() {
        }
        
        public getWarehouseRequest(getWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBinList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinListRequestBody Body;
        
        public getBinListRequest() {
        }
        
        public getBinListRequest(getBinListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBillCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBillCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBillCodeRequestBody Body;
        
        public getBillCodeRequest() {
        }
        
        public getBillCodeRequest(getBillCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBillCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBillCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBillCodeListRequestBody Body;
        
        public getBillCodeListRequest() {
        }
        
        public getBillCodeListRequest(getBillCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBin", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinRequestBody Body;
        
        public getBinRequest() {
        }
        
        public getBinRequest(getBinRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinListForWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBinListForWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinListForWarehouseRequestBody Body;
        
        public getBinListForWarehouseRequest() {
        }
        
        public getBinListForWarehouseRequest(getBinListForWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getShipMethodListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getShipMethodList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getShipMethodListRequestBody Body;
        
        public getShipMethodListRequest() {
        }
        
        public getShipMethodListRequest(getShipMethodListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getShipMethodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getShipMethod", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getShipMethodRequestBody Body;
        
        public getShipMethodRequest() {
        }
        
        public getShipMethodRequest(getShipMethodRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTermListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTermList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTermListRequestBody Body;
        
        public getTermListRequest() {
        }
        
        public getTermListRequest(getTermListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTermRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTerm", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTermRequestBody Body;
        
        public getTermRequest() {
        }
        
        public getTermRequest(getTermRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOnHoldCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOnHoldCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOnHoldCodeListRequestBody Body;
        
        public getOnHoldCodeListRequest() {
        }
        
        public getOnHoldCodeListRequest(getOnHoldCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOnHoldCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOnHoldCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOnHoldCodeRequestBody Body;
        
        public getOnHoldCodeRequest() {
        }
        
        public getOnHoldCodeRequest(getOnHoldCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCodeListRequestBody Body;
        
        public getServiceCodeListRequest() {
        }
        
        public getServiceCodeListRequest(getServiceCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCodeRequestBody Body;
        
        public getServiceCodeRequest() {
        }
        
        public getServiceCodeRequest(getServiceCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesCodeListRequestBody Body;
        
        public getSalesCodeListRequest() {
        }
        
        public getSalesCodeListRequest(getSalesCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesCodeRequestBody Body;
        
        public getSalesCodeRequest() {
        }
        
        public getSalesCodeRequest(getSalesCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderTypeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderTypeListRequestBody Body;
        
        public getSalesOrderTypeListRequest() {
        }
        
        public getSalesOrderTypeListRequest(getSalesOrderTypeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderType", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderTypeRequestBody Body;
        
        public getSalesOrderTypeRequest() {
        }
        
        public getSalesOrderTypeRequest(getSalesOrderTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderStatusListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderStatusList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderStatusListRequestBody Body;
        
        public getSalesOrderStatusListRequest() {
        }
        
        public getSalesOrderStatusListRequest(getSalesOrderStatusListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderStatus", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderStatusRequestBody Body;
        
        public getSalesOrderStatusRequest() {
        }
        
        public getSalesOrderStatusRequest(getSalesOrderStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGLBranchListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGLBranchList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGLBranchListRequestBody Body;
        
        public getGLBranchListRequest() {
        }
        
        public getGLBranchListRequest(getGLBranchListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGLBranchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGLBranch", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGLBranchRequestBody Body;
        
        public getGLBranchRequest() {
        }
        
        public getGLBranchRequest(getGLBranchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeListRequestBody Body;
        
        public getTaxCodeListRequest() {
        }
        
        public getTaxCodeListRequest(getTaxCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeRequestBody Body;
        
        public getTaxCodeRequest() {
        }
        
        public getTaxCodeRequest(getTaxCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSingleTaxCodeFromSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSingleTaxCodeFromSearch", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSingleTaxCodeFromSearchRequestBody Body;
        
        public getSingleTaxCodeFromSearchRequest() {
        }
        
        public getSingleTaxCodeFromSearchRequest(getSingleTaxCodeFromSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeListFromSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCodeListFromSearch", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeListFromSearchRequestBody Body;
        
        public getTaxCodeListFromSearchRequest() {
        }
        
        public getTaxCodeListFromSearchRequest(getTaxCodeListFromSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAmountFromSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxAmountFromSearch", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxAmountFromSearchRequestBody Body;
        
        public getTaxAmountFromSearchRequest() {
        }
        
        public getTaxAmountFromSearchRequest(getTaxAmountFromSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryCodeListRequestBody Body;
        
        public getInventoryCodeListRequest() {
        }
        
        public getInventoryCodeListRequest(getInventoryCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryCodeRequestBody Body;
        
        public getInventoryCodeRequest() {
        }
        
        public getInventoryCodeRequest(getInventoryCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPriorityListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPriorityList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPriorityListRequestBody Body;
        
        public getPriorityListRequest() {
        }
        
        public getPriorityListRequest(getPriorityListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPriorityCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPriorityCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPriorityCodeRequestBody Body;
        
        public getPriorityCodeRequest() {
        }
        
        public getPriorityCodeRequest(getPriorityCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTerritoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTerritoryList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTerritoryListRequestBody Body;
        
        public getTerritoryListRequest() {
        }
        
        public getTerritoryListRequest(getTerritoryListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTerritoryCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTerritoryCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTerritoryCodeRequestBody Body;
        
        public getTerritoryCodeRequest() {
        }
        
        public getTerritoryCodeRequest(getTerritoryCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentCodeListRequestBody Body;
        
        public getEquipmentCodeListRequest() {
        }
        
        public getEquipmentCodeListRequest(getEquipmentCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentCodeRequestBody Body;
        
        public getEquipmentCodeRequest() {
        }
        
        public getEquipmentCodeRequest(getEquipmentCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentTrackingConfigListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentTrackingConfigList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentTrackingConfigListRequestBody Body;
        
        public getEquipmentTrackingConfigListRequest() {
        }
        
        public getEquipmentTrackingConfigListRequest(getEquipmentTrackingConfigListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentTrackingConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentTrackingConfig", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentTrackingConfigRequestBody Body;
        
        public getEquipmentTrackingConfigRequest() {
        }
        
        public getEquipmentTrackingConfigRequest(getEquipmentTrackingConfigRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategoryList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCategoryListRequestBody Body;
        
        public getCategoryListRequest() {
        }
        
        public getCategoryListRequest(getCategoryListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategory", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCategoryRequestBody Body;
        
        public getCategoryRequest() {
        }
        
        public getCategoryRequest(getCategoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMakeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMakeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMakeListRequestBody Body;
        
        public getMakeListRequest() {
        }
        
        public getMakeListRequest(getMakeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMakeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMake", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMakeRequestBody Body;
        
        public getMakeRequest() {
        }
        
        public getMakeRequest(getMakeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterSourceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterSourceList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterSourceListRequestBody Body;
        
        public getMeterSourceListRequest() {
        }
        
        public getMeterSourceListRequest(getMeterSourceListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterSource", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterSourceRequestBody Body;
        
        public getMeterSourceRequest() {
        }
        
        public getMeterSourceRequest(getMeterSourceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterTypeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterTypeListRequestBody Body;
        
        public getMeterTypeListRequest() {
        }
        
        public getMeterTypeListRequest(getMeterTypeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterType", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterTypeRequestBody Body;
        
        public getMeterTypeRequest() {
        }
        
        public getMeterTypeRequest(getMeterTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelCategoryListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelCategoryList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelCategoryListRequestBody Body;
        
        public getModelCategoryListRequest() {
        }
        
        public getModelCategoryListRequest(getModelCategoryListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelListRequestBody Body;
        
        public getModelListRequest() {
        }
        
        public getModelListRequest(getModelListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelByMakeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelByMake", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelByMakeRequestBody Body;
        
        public getModelByMakeRequest() {
        }
        
        public getModelByMakeRequest(getModelByMakeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModel", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelRequestBody Body;
        
        public getModelRequest() {
        }
        
        public getModelRequest(getModelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveModel", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveModelRequestBody Body;
        
        public saveModelRequest() {
        }
        
        public saveModelRequest(saveModelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRelatedItemsForEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRelatedItemsForEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getRelatedItemsForEquipmentRequestBody Body;
        
        public getRelatedItemsForEquipmentRequest() {
        }
        
        public getRelatedItemsForEquipmentRequest(getRelatedItemsForEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentFromSerialNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentFromSerialNumber", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentFromSerialNumberRequestBody Body;
        
        public getEquipmentFromSerialNumberRequest() {
        }
        
        public getEquipmentFromSerialNumberRequest(getEquipmentFromSerialNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsFromSerialNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsFromSerialNumber", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsFromSerialNumberRequestBody Body;
        
        public getEquipmentsFromSerialNumberRequest() {
        }
        
        public getEquipmentsFromSerialNumberRequest(getEquipmentsFromSerialNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsFromSerialNumbersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsFromSerialNumbers", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsFromSerialNumbersRequestBody Body;
        
        public getEquipmentsFromSerialNumbersRequest() {
        }
        
        public getEquipmentsFromSerialNumbersRequest(getEquipmentsFromSerialNumbersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpenseCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpenseCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getExpenseCodeListRequestBody Body;
        
        public getExpenseCodeListRequest() {
        }
        
        public getExpenseCodeListRequest(getExpenseCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListForEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallListForEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListForEquipmentRequestBody Body;
        
        public getCallListForEquipmentRequest() {
        }
        
        public getCallListForEquipmentRequest(getCallListForEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListForWorkOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallListForWorkOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListForWorkOrderRequestBody Body;
        
        public getCallListForWorkOrderRequest() {
        }
        
        public getCallListForWorkOrderRequest(getCallListForWorkOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenCallListForEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenCallListForEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenCallListForEquipmentRequestBody Body;
        
        public getOpenCallListForEquipmentRequest() {
        }
        
        public getOpenCallListForEquipmentRequest(getOpenCallListForEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCalculationMethodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCalculationMethod", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCalculationMethodRequestBody Body;
        
        public getTaxCalculationMethodRequest() {
        }
        
        public getTaxCalculationMethodRequest(getTaxCalculationMethodRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallTechnicianRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallTechnician", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallTechnicianRequestBody Body;
        
        public setCallTechnicianRequest() {
        }
        
        public setCallTechnicianRequest(setCallTechnicianRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallDispatchedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallDispatched", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallDispatchedRequestBody Body;
        
        public setCallDispatchedRequest() {
        }
        
        public setCallDispatchedRequest(setCallDispatchedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallUndispatchedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallUndispatched", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallUndispatchedRequestBody Body;
        
        public setCallUndispatchedRequest() {
        }
        
        public setCallUndispatchedRequest(setCallUndispatchedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallClosedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallClosed", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallClosedRequestBody Body;
        
        public setCallClosedRequest() {
        }
        
        public setCallClosedRequest(setCallClosedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addTechToTechItemTransferRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addTechToTechItemTransfer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addTechToTechItemTransferRequestBody Body;
        
        public addTechToTechItemTransferRequest() {
        }
        
        public addTechToTechItemTransferRequest(addTechToTechItemTransferRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addWhsToTechItemTransferRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addWhsToTechItemTransfer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addWhsToTechItemTransferRequestBody Body;
        
        public addWhsToTechItemTransferRequest() {
        }
        
        public addWhsToTechItemTransferRequest(addWhsToTechItemTransferRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistsItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExistsItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public ExistsItemRequestBody Body;
        
        public ExistsItemRequest() {
        }
        
        public ExistsItemRequest(ExistsItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistsCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExistsCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public ExistsCustomerRequestBody Body;
        
        public ExistsCustomerRequest() {
        }
        
        public ExistsCustomerRequest(ExistsCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class itemUsageForSalesSettingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="itemUsageForSalesSetting", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public itemUsageForSalesSettingRequestBody Body;
        
        public itemUsageForSalesSettingRequest() {
        }
        
        public itemUsageForSalesSettingRequest(itemUsageForSalesSettingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genericItemForSalesSettingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genericItemForSalesSetting", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public genericItemForSalesSettingRequestBody Body;
        
        public genericItemForSalesSettingRequest() {
        }
        
        public genericItemForSalesSettingRequest(genericItemForSalesSettingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class defaultSalesRepSettingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="defaultSalesRepSetting", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public defaultSalesRepSettingRequestBody Body;
        
        public defaultSalesRepSettingRequest() {
        }
        
        public defaultSalesRepSettingRequest(defaultSalesRepSettingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DropShipDefaultWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DropShipDefaultWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DropShipDefaultWarehouseRequestBody Body;
        
        public DropShipDefaultWarehouseRequest() {
        }
        
        public DropShipDefaultWarehouseRequest(DropShipDefaultWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DropShipDefaultBinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DropShipDefaultBin", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DropShipDefaultBinRequestBody Body;
        
        public DropShipDefaultBinRequest() {
        }
        
        public DropShipDefaultBinRequest(DropShipDefaultBinRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNextPONumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNextPONumber", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getNextPONumberRequestBody Body;
        
        public getNextPONumberRequest() {
        }
        
        public getNextPONumberRequest(getNextPONumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Authorize2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Authorize2", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public Authorize2RequestBody Body;
        
        public Authorize2Request() {
        }
        
        public Authorize2Request(Authorize2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthorizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Authorize", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AuthorizeRequestBody Body;
        
        public AuthorizeRequest() {
        }
        
        public AuthorizeRequest(AuthorizeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setTechGPSPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setTechGPSPoint", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setTechGPSPointRequestBody Body;
        
        public setTechGPSPointRequest() {
        }
        
        public setTechGPSPointRequest(setTechGPSPointRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallTypeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallTypeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallTypeListRequestBody Body;
        
        public getCallTypeListRequest() {
        }
        
        public getCallTypeListRequest(getCallTypeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallType", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallTypeRequestBody Body;
        
        public getCallTypeRequest() {
        }
        
        public getCallTypeRequest(getCallTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertMenuLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertMenuLinks", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertMenuLinksRequestBody Body;
        
        public insertMenuLinksRequest() {
        }
        
        public insertMenuLinksRequest(insertMenuLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertPOPMenuLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertPOPMenuLinks", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertPOPMenuLinksRequestBody Body;
        
        public insertPOPMenuLinksRequest() {
        }
        
        public insertPOPMenuLinksRequest(insertPOPMenuLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertContractUploaderMenuLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertContractUploaderMenuLinks", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertContractUploaderMenuLinksRequestBody Body;
        
        public insertContractUploaderMenuLinksRequest() {
        }
        
        public insertContractUploaderMenuLinksRequest(insertContractUploaderMenuLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertServiceUploaderMenuLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertServiceUploaderMenuLinks", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertServiceUploaderMenuLinksRequestBody Body;
        
        public insertServiceUploaderMenuLinksRequest() {
        }
        
        public insertServiceUploaderMenuLinksRequest(insertServiceUploaderMenuLinksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorConnectorAuthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorConnectorAuth", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorConnectorAuthRequestBody Body;
        
        public getVendorConnectorAuthRequest() {
        }
        
        public getVendorConnectorAuthRequest(getVendorConnectorAuthRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorConnectorAuthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorConnectorAuth", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorConnectorAuthRequestBody Body;
        
        public setVendorConnectorAuthRequest() {
        }
        
        public setVendorConnectorAuthRequest(setVendorConnectorAuthRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPartnerConnectorAuthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPartnerConnectorAuth", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPartnerConnectorAuthRequestBody Body;
        
        public getPartnerConnectorAuthRequest() {
        }
        
        public getPartnerConnectorAuthRequest(getPartnerConnectorAuthRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPartnerConnectorAuthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPartnerConnectorAuth", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPartnerConnectorAuthRequestBody Body;
        
        public setPartnerConnectorAuthRequest() {
        }
        
        public setPartnerConnectorAuthRequest(setPartnerConnectorAuthRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServerVersion", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServerVersionRequestBody Body;
        
        public getServerVersionRequest() {
        }
        
        public getServerVersionRequest(getServerVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCompanyIDByDBNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCompanyIDByDBName", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCompanyIDByDBNameRequestBody Body;
        
        public getCompanyIDByDBNameRequest() {
        }
        
        public getCompanyIDByDBNameRequest(getCompanyIDByDBNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListBySentIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderListBySentId", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListBySentIdRequestBody Body;
        
        public getPurchaseOrderListBySentIdRequest() {
        }
        
        public getPurchaseOrderListBySentIdRequest(getPurchaseOrderListBySentIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addGLJournalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addGLJournal", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addGLJournalRequestBody Body;
        
        public addGLJournalRequest() {
        }
        
        public addGLJournalRequest(addGLJournalRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAPVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAPVoucher", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddAPVoucherRequestBody Body;
        
        public AddAPVoucherRequest() {
        }
        
        public AddAPVoucherRequest(AddAPVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddARCreditMemoAndApplyToARInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddARCreditMemoAndApplyToARInvoice", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddARCreditMemoAndApplyToARInvoiceRequestBody Body;
        
        public AddARCreditMemoAndApplyToARInvoiceRequest() {
        }
        
        public AddARCreditMemoAndApplyToARInvoiceRequest(AddARCreditMemoAndApplyToARInvoiceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesInvoiceListByOrderTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesInvoiceListByOrderType", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesInvoiceListByOrderTypeRequestBody Body;
        
        public getSalesInvoiceListByOrderTypeRequest() {
        }
        
        public getSalesInvoiceListByOrderTypeRequest(getSalesInvoiceListByOrderTypeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesInvoice", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesInvoiceRequestBody Body;
        
        public getSalesInvoiceRequest() {
        }
        
        public getSalesInvoiceRequest(getSalesInvoiceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSHAttributeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSHAttribute", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSHAttributeRequestBody Body;
        
        public getSHAttributeRequest() {
        }
        
        public getSHAttributeRequest(getSHAttributeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMakeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMake", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddMakeRequestBody Body;
        
        public AddMakeRequest() {
        }
        
        public AddMakeRequest(AddMakeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddModel", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddModelRequestBody Body;
        
        public AddModelRequest() {
        }
        
        public AddModelRequest(AddModelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddModel2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddModel2", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddModel2RequestBody Body;
        
        public AddModel2Request() {
        }
        
        public AddModel2Request(AddModel2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddEquipmentRequestBody Body;
        
        public AddEquipmentRequest() {
        }
        
        public AddEquipmentRequest(AddEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServerStatus", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServerStatusRequestBody Body;
        
        public getServerStatusRequest() {
        }
        
        public getServerStatusRequest(getServerStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkConfig", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public checkConfigRequestBody Body;
        
        public checkConfigRequest() {
        }
        
        public checkConfigRequest(checkConfigRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPIVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPIVersion", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPIVersionRequestBody Body;
        
        public getAPIVersionRequest() {
        }
        
        public getAPIVersionRequest(getAPIVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCurrentTimeStampRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCurrentTimeStamp", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCurrentTimeStampRequestBody Body;
        
        public getCurrentTimeStampRequest() {
        }
        
        public getCurrentTimeStampRequest(getCurrentTimeStampRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactListRequestBody Body;
        
        public getContactListRequest() {
        }
        
        public getContactListRequest(getContactListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactDataListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactDataList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactDataListRequestBody Body;
        
        public getContactDataListRequest() {
        }
        
        public getContactDataListRequest(getContactDataListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactListForCustomerRequestBody Body;
        
        public getContactListForCustomerRequest() {
        }
        
        public getContactListForCustomerRequest(getContactListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContact", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactRequestBody Body;
        
        public getContactRequest() {
        }
        
        public getContactRequest(getContactRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUserListRequestBody Body;
        
        public getUserListRequest() {
        }
        
        public getUserListRequest(getUserListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUser", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUserRequestBody Body;
        
        public getUserRequest() {
        }
        
        public getUserRequest(getUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractListRequestBody Body;
        
        public getContractListRequest() {
        }
        
        public getContractListRequest(getContractListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractListForCustomerRequestBody Body;
        
        public getContractListForCustomerRequest() {
        }
        
        public getContractListForCustomerRequest(getContractListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContract", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractRequestBody Body;
        
        public getContractRequest() {
        }
        
        public getContractRequest(getContractRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractForLeaseUploaderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractForLeaseUploader", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractForLeaseUploaderRequestBody Body;
        
        public getContractForLeaseUploaderRequest() {
        }
        
        public getContractForLeaseUploaderRequest(getContractForLeaseUploaderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractByBillGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractByBillGroup", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractByBillGroupRequestBody Body;
        
        public getContractByBillGroupRequest() {
        }
        
        public getContractByBillGroupRequest(getContractByBillGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLeaseList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseListRequestBody Body;
        
        public getContractLeaseListRequest() {
        }
        
        public getContractLeaseListRequest(getContractLeaseListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLeaseListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseListForCustomerRequestBody Body;
        
        public getContractLeaseListForCustomerRequest() {
        }
        
        public getContractLeaseListForCustomerRequest(getContractLeaseListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLease", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseRequestBody Body;
        
        public getContractLeaseRequest() {
        }
        
        public getContractLeaseRequest(getContractLeaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCustomerRequestBody Body;
        
        public addCustomerRequest() {
        }
        
        public addCustomerRequest(addCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addChargeAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addChargeAccount", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addChargeAccountRequestBody Body;
        
        public addChargeAccountRequest() {
        }
        
        public addChargeAccountRequest(addChargeAccountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChargeAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChargeAccount", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getChargeAccountRequestBody Body;
        
        public getChargeAccountRequest() {
        }
        
        public getChargeAccountRequest(getChargeAccountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChargeAccountListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChargeAccountListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getChargeAccountListForCustomerRequestBody Body;
        
        public getChargeAccountListForCustomerRequest() {
        }
        
        public getChargeAccountListForCustomerRequest(getChargeAccountListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesRepListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesRepList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesRepListRequestBody Body;
        
        public getSalesRepListRequest() {
        }
        
        public getSalesRepListRequest(getSalesRepListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesRepRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesRep", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesRepRequestBody Body;
        
        public getSalesRepRequest() {
        }
        
        public getSalesRepRequest(getSalesRepRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addContact", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addContactRequestBody Body;
        
        public addContactRequest() {
        }
        
        public addContactRequest(addContactRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveContact", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveContactRequestBody Body;
        
        public saveContactRequest() {
        }
        
        public saveContactRequest(saveContactRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveCustomerRequestBody Body;
        
        public saveCustomerRequest() {
        }
        
        public saveCustomerRequest(saveCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerListRequestBody Body;
        
        public getCustomerListRequest() {
        }
        
        public getCustomerListRequest(getCustomerListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerDataListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerDataList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerDataListRequestBody Body;
        
        public getCustomerDataListRequest() {
        }
        
        public getCustomerDataListRequest(getCustomerDataListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomersWithEquipOnContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomersWithEquipOnContract", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomersWithEquipOnContractRequestBody Body;
        
        public getCustomersWithEquipOnContractRequest() {
        }
        
        public getCustomersWithEquipOnContractRequest(getCustomersWithEquipOnContractRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomersByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomersByName", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomersByNameRequestBody Body;
        
        public getCustomersByNameRequest() {
        }
        
        public getCustomersByNameRequest(getCustomersByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCompanyCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCompanyCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCompanyCustomerRequestBody Body;
        
        public getCompanyCustomerRequest() {
        }
        
        public getCompanyCustomerRequest(getCompanyCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueCustomerListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueCustomerList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueCustomerListRequestBody Body;
        
        public getMeterDueCustomerListRequest() {
        }
        
        public getMeterDueCustomerListRequest(getMeterDueCustomerListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuoteListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteListForCustomerRequestBody Body;
        
        public getSalesQuoteListForCustomerRequest() {
        }
        
        public getSalesQuoteListForCustomerRequest(getSalesQuoteListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerPOPInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerPOPInfo", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerPOPInfoRequestBody Body;
        
        public getCustomerPOPInfoRequest() {
        }
        
        public getCustomerPOPInfoRequest(getCustomerPOPInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerRequestBody Body;
        
        public getCustomerRequest() {
        }
        
        public getCustomerRequest(getCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByCustomAttributeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByCustomAttribute", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public GetCustomerByCustomAttributeRequestBody Body;
        
        public GetCustomerByCustomAttributeRequest() {
        }
        
        public GetCustomerByCustomAttributeRequest(GetCustomerByCustomAttributeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentListRequestBody Body;
        
        public getEquipmentListRequest() {
        }
        
        public getEquipmentListRequest(getEquipmentListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentListForCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentListForCustomer", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentListForCustomerRequestBody Body;
        
        public getEquipmentListForCustomerRequest() {
        }
        
        public getEquipmentListForCustomerRequest(getEquipmentListForCustomerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentRequestBody Body;
        
        public getEquipmentRequest() {
        }
        
        public getEquipmentRequest(getEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsByNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsByNumber", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsByNumberRequestBody Body;
        
        public getEquipmentsByNumberRequest() {
        }
        
        public getEquipmentsByNumberRequest(getEquipmentsByNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSalesQuoteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSalesQuote", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSalesQuoteRequestBody Body;
        
        public addSalesQuoteRequest() {
        }
        
        public addSalesQuoteRequest(addSalesQuoteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuote", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteRequestBody Body;
        
        public getSalesQuoteRequest() {
        }
        
        public getSalesQuoteRequest(getSalesQuoteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuoteList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteListRequestBody Body;
        
        public getSalesQuoteListRequest() {
        }
        
        public getSalesQuoteListRequest(getSalesQuoteListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addEquipmentMeterReadingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addEquipmentMeterReadings", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addEquipmentMeterReadingsRequestBody Body;
        
        public addEquipmentMeterReadingsRequest() {
        }
        
        public addEquipmentMeterReadingsRequest(addEquipmentMeterReadingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addEquipmentMeterReadings2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addEquipmentMeterReadings2", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addEquipmentMeterReadings2RequestBody Body;
        
        public addEquipmentMeterReadings2Request() {
        }
        
        public addEquipmentMeterReadings2Request(addEquipmentMeterReadings2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveEquipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveEquipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveEquipmentRequestBody Body;
        
        public saveEquipmentRequest() {
        }
        
        public saveEquipmentRequest(saveEquipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveItemRequestBody Body;
        
        public saveItemRequest() {
        }
        
        public saveItemRequest(saveItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DGWSaveItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DGWSaveItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DGWSaveItemRequestBody Body;
        
        public DGWSaveItemRequest() {
        }
        
        public DGWSaveItemRequest(DGWSaveItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveItemVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveItemVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveItemVendorRequestBody Body;
        
        public saveItemVendorRequest() {
        }
        
        public saveItemVendorRequest(saveItemVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListRequestBody Body;
        
        public getCallListRequest() {
        }
        
        public getCallListRequest(getCallListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenCallListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenCallList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenCallListRequestBody Body;
        
        public getOpenCallListRequest() {
        }
        
        public getOpenCallListRequest(getOpenCallListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCall", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallRequestBody Body;
        
        public getCallRequest() {
        }
        
        public getCallRequest(getCallRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCall", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCallRequestBody Body;
        
        public getServiceCallRequest() {
        }
        
        public getServiceCallRequest(getServiceCallRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class markCallCompleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="markCallComplete", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public markCallCompleteRequestBody Body;
        
        public markCallCompleteRequest() {
        }
        
        public markCallCompleteRequest(markCallCompleteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveCall", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveCallRequestBody Body;
        
        public saveCallRequest() {
        }
        
        public saveCallRequest(saveCallRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMultipleCallsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMultipleCalls", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddMultipleCallsRequestBody Body;
        
        public AddMultipleCallsRequest() {
        }
        
        public AddMultipleCallsRequest(AddMultipleCallsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddCallToExistingWorkOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddCallToExistingWorkOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddCallToExistingWorkOrderRequestBody Body;
        
        public AddCallToExistingWorkOrderRequest() {
        }
        
        public AddCallToExistingWorkOrderRequest(AddCallToExistingWorkOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCall2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCall2", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCall2RequestBody Body;
        
        public addCall2Request() {
        }
        
        public addCall2Request(addCall2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCall", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCallRequestBody Body;
        
        public addCallRequest() {
        }
        
        public addCallRequest(addCallRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItemRequestBody Body;
        
        public addItemRequest() {
        }
        
        public addItemRequest(addItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItem2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItem2", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItem2RequestBody Body;
        
        public addItem2Request() {
        }
        
        public addItem2Request(addItem2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DGWAddItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DGWAddItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DGWAddItemRequestBody Body;
        
        public DGWAddItemRequest() {
        }
        
        public DGWAddItemRequest(DGWAddItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItemVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItemVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItemVendorRequestBody Body;
        
        public addItemVendorRequest() {
        }
        
        public addItemVendorRequest(addItemVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSupplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSupply", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSupplyRequestBody Body;
        
        public addSupplyRequest() {
        }
        
        public addSupplyRequest(addSupplyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPart", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPartRequestBody Body;
        
        public addPartRequest() {
        }
        
        public addPartRequest(addPartRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemListRequestBody Body;
        
        public getItemListRequest() {
        }
        
        public getItemListRequest(getItemListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemListExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemListEx", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemListExRequestBody Body;
        
        public getItemListExRequest() {
        }
        
        public getItemListExRequest(getItemListExRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPOItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPOItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPOItemRequestBody Body;
        
        public getPOItemRequest() {
        }
        
        public getPOItemRequest(getPOItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemRequestBody Body;
        
        public getItemRequest() {
        }
        
        public getItemRequest(getItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemByMakeModelOEMVendorNumRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemByMakeModelOEMVendorNum", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemByMakeModelOEMVendorNumRequestBody Body;
        
        public getItemByMakeModelOEMVendorNumRequest() {
        }
        
        public getItemByMakeModelOEMVendorNumRequest(getItemByMakeModelOEMVendorNumRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryForItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryForItem", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryForItemRequestBody Body;
        
        public getInventoryForItemRequest() {
        }
        
        public getInventoryForItemRequest(getInventoryForItemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemVendorListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemVendorList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemVendorListRequestBody Body;
        
        public getItemVendorListRequest() {
        }
        
        public getItemVendorListRequest(getItemVendorListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemPriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemPrice", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemPriceRequestBody Body;
        
        public getItemPriceRequest() {
        }
        
        public getItemPriceRequest(getItemPriceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorItemCostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorItemCost", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorItemCostRequestBody Body;
        
        public setVendorItemCostRequest() {
        }
        
        public setVendorItemCostRequest(setVendorItemCostRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryForItemWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryForItemWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryForItemWarehouseRequestBody Body;
        
        public getInventoryForItemWarehouseRequest() {
        }
        
        public getInventoryForItemWarehouseRequest(getInventoryForItemWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGroupedInventoryInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGroupedInventoryInfo", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGroupedInventoryInfoRequestBody Body;
        
        public getGroupedInventoryInfoRequest() {
        }
        
        public getGroupedInventoryInfoRequest(getGroupedInventoryInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGroupedInventoryInfoForWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGroupedInventoryInfoForWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGroupedInventoryInfoForWarehouseRequestBody Body;
        
        public getGroupedInventoryInfoForWarehouseRequest() {
        }
        
        public getGroupedInventoryInfoForWarehouseRequest(getGroupedInventoryInfoForWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBranchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBranch", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBranchRequestBody Body;
        
        public getTechnicianBranchRequest() {
        }
        
        public getTechnicianBranchRequest(getTechnicianBranchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBranchWarehouseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBranchWarehouse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBranchWarehouseRequestBody Body;
        
        public getTechnicianBranchWarehouseRequest() {
        }
        
        public getTechnicianBranchWarehouseRequest(getTechnicianBranchWarehouseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianListRequestBody Body;
        
        public getTechnicianListRequest() {
        }
        
        public getTechnicianListRequest(getTechnicianListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnician", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianRequestBody Body;
        
        public getTechnicianRequest() {
        }
        
        public getTechnicianRequest(getTechnicianRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBin", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBinRequestBody Body;
        
        public getTechnicianBinRequest() {
        }
        
        public getTechnicianBinRequest(getTechnicianBinRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProblemCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getProblemCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getProblemCodeListRequestBody Body;
        
        public getProblemCodeListRequest() {
        }
        
        public getProblemCodeListRequest(getProblemCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepairCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepairCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getRepairCodeListRequestBody Body;
        
        public getRepairCodeListRequest() {
        }
        
        public getRepairCodeListRequest(getRepairCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExportModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExportModule", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getExportModuleRequestBody Body;
        
        public getExportModuleRequest() {
        }
        
        public getExportModuleRequest(getExportModuleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setExportModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setExportModule", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setExportModuleRequestBody Body;
        
        public setExportModuleRequest() {
        }
        
        public setExportModuleRequest(setExportModuleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPIPInternalURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPIPInternalURL", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPIPInternalURLRequestBody Body;
        
        public getPIPInternalURLRequest() {
        }
        
        public getPIPInternalURLRequest(getPIPInternalURLRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPIPInternalURLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPIPInternalURL", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPIPInternalURLRequestBody Body;
        
        public setPIPInternalURLRequest() {
        }
        
        public setPIPInternalURLRequest(setPIPInternalURLRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHoldCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHoldCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getHoldCodeListRequestBody Body;
        
        public getHoldCodeListRequest() {
        }
        
        public getHoldCodeListRequest(getHoldCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallStatusListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallStatusList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallStatusListRequestBody Body;
        
        public getCallStatusListRequest() {
        }
        
        public getCallStatusListRequest(getCallStatusListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getIncompleteCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getIncompleteCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getIncompleteCodeListRequestBody Body;
        
        public getIncompleteCodeListRequest() {
        }
        
        public getIncompleteCodeListRequest(getIncompleteCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCancelCodeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCancelCodeList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCancelCodeListRequestBody Body;
        
        public getCancelCodeListRequest() {
        }
        
        public getCancelCodeListRequest(getCancelCodeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDeliveryMethodListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDeliveryMethodList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getDeliveryMethodListRequestBody Body;
        
        public getDeliveryMethodListRequest() {
        }
        
        public getDeliveryMethodListRequest(getDeliveryMethodListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianAvailability", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianAvailabilityRequestBody Body;
        
        public getTechnicianAvailabilityRequest() {
        }
        
        public getTechnicianAvailabilityRequest(getTechnicianAvailabilityRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueCount", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueCountRequestBody Body;
        
        public getMeterDueCountRequest() {
        }
        
        public getMeterDueCountRequest(getMeterDueCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueListRequestBody Body;
        
        public getMeterDueListRequest() {
        }
        
        public getMeterDueListRequest(getMeterDueListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenPhysicalInventorySummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenPhysicalInventorySummary", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenPhysicalInventorySummaryRequestBody Body;
        
        public getOpenPhysicalInventorySummaryRequest() {
        }
        
        public getOpenPhysicalInventorySummaryRequest(getOpenPhysicalInventorySummaryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPhysicalInventoryCountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPhysicalInventoryCounts", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPhysicalInventoryCountsRequestBody Body;
        
        public setPhysicalInventoryCountsRequest() {
        }
        
        public setPhysicalInventoryCountsRequest(setPhysicalInventoryCountsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addResupplyNotificationOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addResupplyNotificationOrders", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addResupplyNotificationOrdersRequestBody Body;
        
        public addResupplyNotificationOrdersRequest() {
        }
        
        public addResupplyNotificationOrdersRequest(addResupplyNotificationOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class autoReceivePurchaseOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="autoReceivePurchaseOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public autoReceivePurchaseOrderRequestBody Body;
        
        public autoReceivePurchaseOrderRequest() {
        }
        
        public autoReceivePurchaseOrderRequest(autoReceivePurchaseOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderRequestBody Body;
        
        public addPurchaseOrderRequest() {
        }
        
        public addPurchaseOrderRequest(addPurchaseOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class savePurchaseOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="savePurchaseOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public savePurchaseOrderRequestBody Body;
        
        public savePurchaseOrderRequest() {
        }
        
        public savePurchaseOrderRequest(savePurchaseOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListRequestBody Body;
        
        public getPurchaseOrderListRequest() {
        }
        
        public getPurchaseOrderListRequest(getPurchaseOrderListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersByVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersByVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersByVendorRequestBody Body;
        
        public getPurchaseOrdersByVendorRequest() {
        }
        
        public getPurchaseOrdersByVendorRequest(getPurchaseOrdersByVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersReceivableByVendorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersReceivableByVendor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersReceivableByVendorRequestBody Body;
        
        public getPurchaseOrdersReceivableByVendorRequest() {
        }
        
        public getPurchaseOrdersReceivableByVendorRequest(getPurchaseOrdersReceivableByVendorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListForSalesOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderListForSalesOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListForSalesOrderRequestBody Body;
        
        public getPurchaseOrderListForSalesOrderRequest() {
        }
        
        public getPurchaseOrderListForSalesOrderRequest(getPurchaseOrderListForSalesOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderRequestBody Body;
        
        public getPurchaseOrderRequest() {
        }
        
        public getPurchaseOrderRequest(getPurchaseOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderShipViaCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderShipViaCode", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderShipViaCodeRequestBody Body;
        
        public getPurchaseOrderShipViaCodeRequest() {
        }
        
        public getPurchaseOrderShipViaCodeRequest(getPurchaseOrderShipViaCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrders", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersRequestBody Body;
        
        public getPurchaseOrdersRequest() {
        }
        
        public getPurchaseOrdersRequest(getPurchaseOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLatestPurchaseOrderRevisionByPOMajorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLatestPurchaseOrderRevisionByPOMajor", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getLatestPurchaseOrderRevisionByPOMajorRequestBody Body;
        
        public getLatestPurchaseOrderRevisionByPOMajorRequest() {
        }
        
        public getLatestPurchaseOrderRevisionByPOMajorRequest(getLatestPurchaseOrderRevisionByPOMajorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersAwaitingShipmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersAwaitingShipment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersAwaitingShipmentRequestBody Body;
        
        public getPurchaseOrdersAwaitingShipmentRequest() {
        }
        
        public getPurchaseOrdersAwaitingShipmentRequest(getPurchaseOrdersAwaitingShipmentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePOToPlacedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePOToPlaced", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public updatePOToPlacedRequestBody Body;
        
        public updatePOToPlacedRequest() {
        }
        
        public updatePOToPlacedRequest(updatePOToPlacedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPurchaseOrderRemarksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPurchaseOrderRemarks", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPurchaseOrderRemarksRequestBody Body;
        
        public setPurchaseOrderRemarksRequest() {
        }
        
        public setPurchaseOrderRemarksRequest(setPurchaseOrderRemarksRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPODetailPriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPODetailPrice", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPODetailPriceRequestBody Body;
        
        public setPODetailPriceRequest() {
        }
        
        public setPODetailPriceRequest(setPODetailPriceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderReceiptAndVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderReceiptAndVoucher", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderReceiptAndVoucherRequestBody Body;
        
        public addPurchaseOrderReceiptAndVoucherRequest() {
        }
        
        public addPurchaseOrderReceiptAndVoucherRequest(addPurchaseOrderReceiptAndVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderReceiptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderReceipt", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderReceiptRequestBody Body;
        
        public addPurchaseOrderReceiptRequest() {
        }
        
        public addPurchaseOrderReceiptRequest(addPurchaseOrderReceiptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderVoucher", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderVoucherRequestBody Body;
        
        public addPurchaseOrderVoucherRequest() {
        }
        
        public addPurchaseOrderVoucherRequest(addPurchaseOrderVoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSalesOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSalesOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSalesOrderRequestBody Body;
        
        public addSalesOrderRequest() {
        }
        
        public addSalesOrderRequest(addSalesOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addARReceiptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addARReceipt", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addARReceiptRequestBody Body;
        
        public addARReceiptRequest() {
        }
        
        public addARReceiptRequest(addARReceiptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnappliedPaymentsReadyToApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnappliedPaymentsReadyToApply", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnappliedPaymentsReadyToApplyRequestBody Body;
        
        public getUnappliedPaymentsReadyToApplyRequest() {
        }
        
        public getUnappliedPaymentsReadyToApplyRequest(getUnappliedPaymentsReadyToApplyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class applyARReceiptPaymentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="applyARReceiptPayment", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public applyARReceiptPaymentRequestBody Body;
        
        public applyARReceiptPaymentRequest() {
        }
        
        public applyARReceiptPaymentRequest(applyARReceiptPaymentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAndApplyUnappliedPaymentsReadyToApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAndApplyUnappliedPaymentsReadyToApply", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAndApplyUnappliedPaymentsReadyToApplyRequestBody Body;
        
        public getAndApplyUnappliedPaymentsReadyToApplyRequest() {
        }
        
        public getAndApplyUnappliedPaymentsReadyToApplyRequest(getAndApplyUnappliedPaymentsReadyToApplyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveSalesOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveSalesOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveSalesOrderRequestBody Body;
        
        public saveSalesOrderRequest() {
        }
        
        public saveSalesOrderRequest(saveSalesOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrder", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderRequestBody Body;
        
        public getSalesOrderRequest() {
        }
        
        public getSalesOrderRequest(getSalesOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderList", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderListRequestBody Body;
        
        public getSalesOrderListRequest() {
        }
        
        public getSalesOrderListRequest(getSalesOrderListRequestBody Body) {
            this.Body = Body;
        }
    }
}
