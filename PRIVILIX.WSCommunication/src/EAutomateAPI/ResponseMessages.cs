namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderListUnlinkedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderListUnlinkedResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderListUnlinkedResponseBody Body;
        
        public getSalesOrderListUnlinkedResponse() {
        }
        
        public getSalesOrderListUnlinkedResponse(getSalesOrderListUnlinkedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addShipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addShipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addShipmentResponseBody Body;
        
        public addShipmentResponse() {
        }
        
        public addShipmentResponse(addShipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSOShipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSOShipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSOShipmentResponseBody Body;
        
        public getSOShipmentResponse() {
        }
        
        public getSOShipmentResponse(getSOShipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnitListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnitListResponseBody Body;
        
        public getUnitListResponse() {
        }
        
        public getUnitListResponse(getUnitListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnitResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnitResponseBody Body;
        
        public getUnitResponse() {
        }
        
        public getUnitResponse(getUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addUnitResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addUnitResponseBody Body;
        
        public addUnitResponse() {
        }
        
        public addUnitResponse(addUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorListResponseBody Body;
        
        public getVendorListResponse() {
        }
        
        public getVendorListResponse(getVendorListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorResponseBody Body;
        
        public getVendorResponse() {
        }
        
        public getVendorResponse(getVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorShipMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorShipMethodResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorShipMethodResponseBody Body;
        
        public getVendorShipMethodResponse() {
        }
        
        public getVendorShipMethodResponse(getVendorShipMethodResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorShipMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorShipMethodResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorShipMethodResponseBody Body;
        
        public setVendorShipMethodResponse() {
        }
        
        public setVendorShipMethodResponse(setVendorShipMethodResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMappedShipMethodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMappedShipMethodsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMappedShipMethodsResponseBody Body;
        
        public getMappedShipMethodsResponse() {
        }
        
        public getMappedShipMethodsResponse(getMappedShipMethodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setMappedShipMethodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setMappedShipMethodsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setMappedShipMethodsResponseBody Body;
        
        public setMappedShipMethodsResponse() {
        }
        
        public setMappedShipMethodsResponse(setMappedShipMethodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMappedVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMappedVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMappedVendorResponseBody Body;
        
        public getMappedVendorResponse() {
        }
        
        public getMappedVendorResponse(getMappedVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMatchedVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMatchedVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMatchedVendorResponseBody Body;
        
        public getMatchedVendorResponse() {
        }
        
        public getMatchedVendorResponse(getMatchedVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addVendorResponseBody Body;
        
        public addVendorResponse() {
        }
        
        public addVendorResponse(addVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveVendorResponseBody Body;
        
        public saveVendorResponse() {
        }
        
        public saveVendorResponse(saveVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveMappedVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveMappedVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveMappedVendorResponseBody Body;
        
        public saveMappedVendorResponse() {
        }
        
        public saveMappedVendorResponse(saveMappedVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveMatchedVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveMatchedVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveMatchedVendorResponseBody Body;
        
        public saveMatchedVendorResponse() {
        }
        
        public saveMatchedVendorResponse(saveMatchedVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorsByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorsByNameResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorsByNameResponseBody Body;
        
        public getVendorsByNameResponse() {
        }
        
        public getVendorsByNameResponse(getVendorsByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVoucherExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVoucherExistsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVoucherExistsResponseBody Body;
        
        public getVoucherExistsResponse() {
        }
        
        public getVoucherExistsResponse(getVoucherExistsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPVoucherApplicationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPVoucherApplicationsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPVoucherApplicationsResponseBody Body;
        
        public getAPVoucherApplicationsResponse() {
        }
        
        public getAPVoucherApplicationsResponse(getAPVoucherApplicationsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPVoucherApplicationsByDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPVoucherApplicationsByDateResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPVoucherApplicationsByDateResponseBody Body;
        
        public getAPVoucherApplicationsByDateResponse() {
        }
        
        public getAPVoucherApplicationsByDateResponse(getAPVoucherApplicationsByDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVoucherListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVoucherListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVoucherListResponseBody Body;
        
        public getVoucherListResponse() {
        }
        
        public getVoucherListResponse(getVoucherListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getWarehouseListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getWarehouseListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getWarehouseListResponseBody Body;
        
        public getWarehouseListResponse() {
        }
        
        public getWarehouseListResponse(getWarehouseListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getWarehouseResponseBody Body;
        
        public getWarehouseResponse() {
        }
        
        public getWarehouseResponse(getWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBinListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinListResponseBody Body;
        
        public getBinListResponse() {
        }
        
        public getBinListResponse(getBinListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBillCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBillCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBillCodeResponseBody Body;
        
        public getBillCodeResponse() {
        }
        
        public getBillCodeResponse(getBillCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBillCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBillCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBillCodeListResponseBody Body;
        
        public getBillCodeListResponse() {
        }
        
        public getBillCodeListResponse(getBillCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBinResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinResponseBody Body;
        
        public getBinResponse() {
        }
        
        public getBinResponse(getBinResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBinListForWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBinListForWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getBinListForWarehouseResponseBody Body;
        
        public getBinListForWarehouseResponse() {
        }
        
        public getBinListForWarehouseResponse(getBinListForWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getShipMethodListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getShipMethodListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getShipMethodListResponseBody Body;
        
        public getShipMethodListResponse() {
        }
        
        public getShipMethodListResponse(getShipMethodListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getShipMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getShipMethodResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getShipMethodResponseBody Body;
        
        public getShipMethodResponse() {
        }
        
        public getShipMethodResponse(getShipMethodResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTermListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTermListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTermListResponseBody Body;
        
        public getTermListResponse() {
        }
        
        public getTermListResponse(getTermListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTermResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTermResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTermResponseBody Body;
        
        public getTermResponse() {
        }
        
        public getTermResponse(getTermResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOnHoldCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOnHoldCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOnHoldCodeListResponseBody Body;
        
        public getOnHoldCodeListResponse() {
        }
        
        public getOnHoldCodeListResponse(getOnHoldCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOnHoldCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOnHoldCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOnHoldCodeResponseBody Body;
        
        public getOnHoldCodeResponse() {
        }
        
        public getOnHoldCodeResponse(getOnHoldCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCodeListResponseBody Body;
        
        public getServiceCodeListResponse() {
        }
        
        public getServiceCodeListResponse(getServiceCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCodeResponseBody Body;
        
        public getServiceCodeResponse() {
        }
        
        public getServiceCodeResponse(getServiceCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesCodeListResponseBody Body;
        
        public getSalesCodeListResponse() {
        }
        
        public getSalesCodeListResponse(getSalesCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesCodeResponseBody Body;
        
        public getSalesCodeResponse() {
        }
        
        public getSalesCodeResponse(getSalesCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderTypeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderTypeListResponseBody Body;
        
        public getSalesOrderTypeListResponse() {
        }
        
        public getSalesOrderTypeListResponse(getSalesOrderTypeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderTypeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderTypeResponseBody Body;
        
        public getSalesOrderTypeResponse() {
        }
        
        public getSalesOrderTypeResponse(getSalesOrderTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderStatusListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderStatusListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderStatusListResponseBody Body;
        
        public getSalesOrderStatusListResponse() {
        }
        
        public getSalesOrderStatusListResponse(getSalesOrderStatusListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderStatusResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderStatusResponseBody Body;
        
        public getSalesOrderStatusResponse() {
        }
        
        public getSalesOrderStatusResponse(getSalesOrderStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGLBranchListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGLBranchListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGLBranchListResponseBody Body;
        
        public getGLBranchListResponse() {
        }
        
        public getGLBranchListResponse(getGLBranchListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGLBranchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGLBranchResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGLBranchResponseBody Body;
        
        public getGLBranchResponse() {
        }
        
        public getGLBranchResponse(getGLBranchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeListResponseBody Body;
        
        public getTaxCodeListResponse() {
        }
        
        public getTaxCodeListResponse(getTaxCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeResponseBody Body;
        
        public getTaxCodeResponse() {
        }
        
        public getTaxCodeResponse(getTaxCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSingleTaxCodeFromSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSingleTaxCodeFromSearchResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSingleTaxCodeFromSearchResponseBody Body;
        
        public getSingleTaxCodeFromSearchResponse() {
        }
        
        public getSingleTaxCodeFromSearchResponse(getSingleTaxCodeFromSearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCodeListFromSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCodeListFromSearchResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCodeListFromSearchResponseBody Body;
        
        public getTaxCodeListFromSearchResponse() {
        }
        
        public getTaxCodeListFromSearchResponse(getTaxCodeListFromSearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAmountFromSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxAmountFromSearchResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxAmountFromSearchResponseBody Body;
        
        public getTaxAmountFromSearchResponse() {
        }
        
        public getTaxAmountFromSearchResponse(getTaxAmountFromSearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryCodeListResponseBody Body;
        
        public getInventoryCodeListResponse() {
        }
        
        public getInventoryCodeListResponse(getInventoryCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryCodeResponseBody Body;
        
        public getInventoryCodeResponse() {
        }
        
        public getInventoryCodeResponse(getInventoryCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPriorityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPriorityListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPriorityListResponseBody Body;
        
        public getPriorityListResponse() {
        }
        
        public getPriorityListResponse(getPriorityListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPriorityCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPriorityCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPriorityCodeResponseBody Body;
        
        public getPriorityCodeResponse() {
        }
        
        public getPriorityCodeResponse(getPriorityCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTerritoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTerritoryListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTerritoryListResponseBody Body;
        
        public getTerritoryListResponse() {
        }
        
        public getTerritoryListResponse(getTerritoryListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTerritoryCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTerritoryCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTerritoryCodeResponseBody Body;
        
        public getTerritoryCodeResponse() {
        }
        
        public getTerritoryCodeResponse(getTerritoryCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentCodeListResponseBody Body;
        
        public getEquipmentCodeListResponse() {
        }
        
        public getEquipmentCodeListResponse(getEquipmentCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentCodeResponseBody Body;
        
        public getEquipmentCodeResponse() {
        }
        
        public getEquipmentCodeResponse(getEquipmentCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentTrackingConfigListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentTrackingConfigListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentTrackingConfigListResponseBody Body;
        
        public getEquipmentTrackingConfigListResponse() {
        }
        
        public getEquipmentTrackingConfigListResponse(getEquipmentTrackingConfigListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentTrackingConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentTrackingConfigResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentTrackingConfigResponseBody Body;
        
        public getEquipmentTrackingConfigResponse() {
        }
        
        public getEquipmentTrackingConfigResponse(getEquipmentTrackingConfigResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategoryListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCategoryListResponseBody Body;
        
        public getCategoryListResponse() {
        }
        
        public getCategoryListResponse(getCategoryListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategoryResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCategoryResponseBody Body;
        
        public getCategoryResponse() {
        }
        
        public getCategoryResponse(getCategoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMakeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMakeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMakeListResponseBody Body;
        
        public getMakeListResponse() {
        }
        
        public getMakeListResponse(getMakeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMakeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMakeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMakeResponseBody Body;
        
        public getMakeResponse() {
        }
        
        public getMakeResponse(getMakeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterSourceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterSourceListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterSourceListResponseBody Body;
        
        public getMeterSourceListResponse() {
        }
        
        public getMeterSourceListResponse(getMeterSourceListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterSourceResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterSourceResponseBody Body;
        
        public getMeterSourceResponse() {
        }
        
        public getMeterSourceResponse(getMeterSourceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterTypeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterTypeListResponseBody Body;
        
        public getMeterTypeListResponse() {
        }
        
        public getMeterTypeListResponse(getMeterTypeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterTypeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterTypeResponseBody Body;
        
        public getMeterTypeResponse() {
        }
        
        public getMeterTypeResponse(getMeterTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelCategoryListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelCategoryListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelCategoryListResponseBody Body;
        
        public getModelCategoryListResponse() {
        }
        
        public getModelCategoryListResponse(getModelCategoryListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelListResponseBody Body;
        
        public getModelListResponse() {
        }
        
        public getModelListResponse(getModelListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelByMakeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelByMakeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelByMakeResponseBody Body;
        
        public getModelByMakeResponse() {
        }
        
        public getModelByMakeResponse(getModelByMakeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getModelResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getModelResponseBody Body;
        
        public getModelResponse() {
        }
        
        public getModelResponse(getModelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveModelResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveModelResponseBody Body;
        
        public saveModelResponse() {
        }
        
        public saveModelResponse(saveModelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRelatedItemsForEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRelatedItemsForEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getRelatedItemsForEquipmentResponseBody Body;
        
        public getRelatedItemsForEquipmentResponse() {
        }
        
        public getRelatedItemsForEquipmentResponse(getRelatedItemsForEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentFromSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentFromSerialNumberResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentFromSerialNumberResponseBody Body;
        
        public getEquipmentFromSerialNumberResponse() {
        }
        
        public getEquipmentFromSerialNumberResponse(getEquipmentFromSerialNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsFromSerialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsFromSerialNumberResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsFromSerialNumberResponseBody Body;
        
        public getEquipmentsFromSerialNumberResponse() {
        }
        
        public getEquipmentsFromSerialNumberResponse(getEquipmentsFromSerialNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsFromSerialNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsFromSerialNumbersResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsFromSerialNumbersResponseBody Body;
        
        public getEquipmentsFromSerialNumbersResponse() {
        }
        
        public getEquipmentsFromSerialNumbersResponse(getEquipmentsFromSerialNumbersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExpenseCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExpenseCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getExpenseCodeListResponseBody Body;
        
        public getExpenseCodeListResponse() {
        }
        
        public getExpenseCodeListResponse(getExpenseCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListForEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallListForEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListForEquipmentResponseBody Body;
        
        public getCallListForEquipmentResponse() {
        }
        
        public getCallListForEquipmentResponse(getCallListForEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListForWorkOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallListForWorkOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListForWorkOrderResponseBody Body;
        
        public getCallListForWorkOrderResponse() {
        }
        
        public getCallListForWorkOrderResponse(getCallListForWorkOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenCallListForEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenCallListForEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenCallListForEquipmentResponseBody Body;
        
        public getOpenCallListForEquipmentResponse() {
        }
        
        public getOpenCallListForEquipmentResponse(getOpenCallListForEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxCalculationMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTaxCalculationMethodResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTaxCalculationMethodResponseBody Body;
        
        public getTaxCalculationMethodResponse() {
        }
        
        public getTaxCalculationMethodResponse(getTaxCalculationMethodResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallTechnicianResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallTechnicianResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallTechnicianResponseBody Body;
        
        public setCallTechnicianResponse() {
        }
        
        public setCallTechnicianResponse(setCallTechnicianResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallDispatchedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallDispatchedResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallDispatchedResponseBody Body;
        
        public setCallDispatchedResponse() {
        }
        
        public setCallDispatchedResponse(setCallDispatchedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallUndispatchedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallUndispatchedResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallUndispatchedResponseBody Body;
        
        public setCallUndispatchedResponse() {
        }
        
        public setCallUndispatchedResponse(setCallUndispatchedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCallClosedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setCallClosedResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setCallClosedResponseBody Body;
        
        public setCallClosedResponse() {
        }
        
        public setCallClosedResponse(setCallClosedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addTechToTechItemTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addTechToTechItemTransferResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addTechToTechItemTransferResponseBody Body;
        
        public addTechToTechItemTransferResponse() {
        }
        
        public addTechToTechItemTransferResponse(addTechToTechItemTransferResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addWhsToTechItemTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addWhsToTechItemTransferResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addWhsToTechItemTransferResponseBody Body;
        
        public addWhsToTechItemTransferResponse() {
        }
        
        public addWhsToTechItemTransferResponse(addWhsToTechItemTransferResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistsItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExistsItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public ExistsItemResponseBody Body;
        
        public ExistsItemResponse() {
        }
        
        public ExistsItemResponse(ExistsItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ExistsCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExistsCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public ExistsCustomerResponseBody Body;
        
        public ExistsCustomerResponse() {
        }
        
        public ExistsCustomerResponse(ExistsCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class itemUsageForSalesSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="itemUsageForSalesSettingResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public itemUsageForSalesSettingResponseBody Body;
        
        public itemUsageForSalesSettingResponse() {
        }
        
        public itemUsageForSalesSettingResponse(itemUsageForSalesSettingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class genericItemForSalesSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="genericItemForSalesSettingResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public genericItemForSalesSettingResponseBody Body;
        
        public genericItemForSalesSettingResponse() {
        }
        
        public genericItemForSalesSettingResponse(genericItemForSalesSettingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class defaultSalesRepSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="defaultSalesRepSettingResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public defaultSalesRepSettingResponseBody Body;
        
        public defaultSalesRepSettingResponse() {
        }
        
        public defaultSalesRepSettingResponse(defaultSalesRepSettingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DropShipDefaultWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DropShipDefaultWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DropShipDefaultWarehouseResponseBody Body;
        
        public DropShipDefaultWarehouseResponse() {
        }
        
        public DropShipDefaultWarehouseResponse(DropShipDefaultWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DropShipDefaultBinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DropShipDefaultBinResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DropShipDefaultBinResponseBody Body;
        
        public DropShipDefaultBinResponse() {
        }
        
        public DropShipDefaultBinResponse(DropShipDefaultBinResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNextPONumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNextPONumberResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getNextPONumberResponseBody Body;
        
        public getNextPONumberResponse() {
        }
        
        public getNextPONumberResponse(getNextPONumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Authorize2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Authorize2Response", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public Authorize2ResponseBody Body;
        
        public Authorize2Response() {
        }
        
        public Authorize2Response(Authorize2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthorizeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthorizeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AuthorizeResponseBody Body;
        
        public AuthorizeResponse() {
        }
        
        public AuthorizeResponse(AuthorizeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setTechGPSPointResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setTechGPSPointResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setTechGPSPointResponseBody Body;
        
        public setTechGPSPointResponse() {
        }
        
        public setTechGPSPointResponse(setTechGPSPointResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallTypeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallTypeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallTypeListResponseBody Body;
        
        public getCallTypeListResponse() {
        }
        
        public getCallTypeListResponse(getCallTypeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallTypeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallTypeResponseBody Body;
        
        public getCallTypeResponse() {
        }
        
        public getCallTypeResponse(getCallTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertMenuLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertMenuLinksResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertMenuLinksResponseBody Body;
        
        public insertMenuLinksResponse() {
        }
        
        public insertMenuLinksResponse(insertMenuLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertPOPMenuLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertPOPMenuLinksResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertPOPMenuLinksResponseBody Body;
        
        public insertPOPMenuLinksResponse() {
        }
        
        public insertPOPMenuLinksResponse(insertPOPMenuLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertContractUploaderMenuLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertContractUploaderMenuLinksResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertContractUploaderMenuLinksResponseBody Body;
        
        public insertContractUploaderMenuLinksResponse() {
        }
        
        public insertContractUploaderMenuLinksResponse(insertContractUploaderMenuLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertServiceUploaderMenuLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertServiceUploaderMenuLinksResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public insertServiceUploaderMenuLinksResponseBody Body;
        
        public insertServiceUploaderMenuLinksResponse() {
        }
        
        public insertServiceUploaderMenuLinksResponse(insertServiceUploaderMenuLinksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVendorConnectorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getVendorConnectorAuthResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getVendorConnectorAuthResponseBody Body;
        
        public getVendorConnectorAuthResponse() {
        }
        
        public getVendorConnectorAuthResponse(getVendorConnectorAuthResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorConnectorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorConnectorAuthResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorConnectorAuthResponseBody Body;
        
        public setVendorConnectorAuthResponse() {
        }
        
        public setVendorConnectorAuthResponse(setVendorConnectorAuthResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPartnerConnectorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPartnerConnectorAuthResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPartnerConnectorAuthResponseBody Body;
        
        public getPartnerConnectorAuthResponse() {
        }
        
        public getPartnerConnectorAuthResponse(getPartnerConnectorAuthResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPartnerConnectorAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPartnerConnectorAuthResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPartnerConnectorAuthResponseBody Body;
        
        public setPartnerConnectorAuthResponse() {
        }
        
        public setPartnerConnectorAuthResponse(setPartnerConnectorAuthResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServerVersionResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServerVersionResponseBody Body;
        
        public getServerVersionResponse() {
        }
        
        public getServerVersionResponse(getServerVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCompanyIDByDBNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCompanyIDByDBNameResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCompanyIDByDBNameResponseBody Body;
        
        public getCompanyIDByDBNameResponse() {
        }
        
        public getCompanyIDByDBNameResponse(getCompanyIDByDBNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListBySentIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderListBySentIdResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListBySentIdResponseBody Body;
        
        public getPurchaseOrderListBySentIdResponse() {
        }
        
        public getPurchaseOrderListBySentIdResponse(getPurchaseOrderListBySentIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addGLJournalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addGLJournalResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addGLJournalResponseBody Body;
        
        public addGLJournalResponse() {
        }
        
        public addGLJournalResponse(addGLJournalResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAPVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAPVoucherResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddAPVoucherResponseBody Body;
        
        public AddAPVoucherResponse() {
        }
        
        public AddAPVoucherResponse(AddAPVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddARCreditMemoAndApplyToARInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddARCreditMemoAndApplyToARInvoiceResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddARCreditMemoAndApplyToARInvoiceResponseBody Body;
        
        public AddARCreditMemoAndApplyToARInvoiceResponse() {
        }
        
        public AddARCreditMemoAndApplyToARInvoiceResponse(AddARCreditMemoAndApplyToARInvoiceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesInvoiceListByOrderTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesInvoiceListByOrderTypeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesInvoiceListByOrderTypeResponseBody Body;
        
        public getSalesInvoiceListByOrderTypeResponse() {
        }
        
        public getSalesInvoiceListByOrderTypeResponse(getSalesInvoiceListByOrderTypeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesInvoiceResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesInvoiceResponseBody Body;
        
        public getSalesInvoiceResponse() {
        }
        
        public getSalesInvoiceResponse(getSalesInvoiceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSHAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSHAttributeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSHAttributeResponseBody Body;
        
        public getSHAttributeResponse() {
        }
        
        public getSHAttributeResponse(getSHAttributeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMakeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMakeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddMakeResponseBody Body;
        
        public AddMakeResponse() {
        }
        
        public AddMakeResponse(AddMakeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddModelResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddModelResponseBody Body;
        
        public AddModelResponse() {
        }
        
        public AddModelResponse(AddModelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddModel2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddModel2Response", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddModel2ResponseBody Body;
        
        public AddModel2Response() {
        }
        
        public AddModel2Response(AddModel2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddEquipmentResponseBody Body;
        
        public AddEquipmentResponse() {
        }
        
        public AddEquipmentResponse(AddEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServerStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServerStatusResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServerStatusResponseBody Body;
        
        public getServerStatusResponse() {
        }
        
        public getServerStatusResponse(getServerStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkConfigResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkConfigResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public checkConfigResponseBody Body;
        
        public checkConfigResponse() {
        }
        
        public checkConfigResponse(checkConfigResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAPIVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAPIVersionResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAPIVersionResponseBody Body;
        
        public getAPIVersionResponse() {
        }
        
        public getAPIVersionResponse(getAPIVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCurrentTimeStampResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCurrentTimeStampResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCurrentTimeStampResponseBody Body;
        
        public getCurrentTimeStampResponse() {
        }
        
        public getCurrentTimeStampResponse(getCurrentTimeStampResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactListResponseBody Body;
        
        public getContactListResponse() {
        }
        
        public getContactListResponse(getContactListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactDataListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactDataListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactDataListResponseBody Body;
        
        public getContactDataListResponse() {
        }
        
        public getContactDataListResponse(getContactDataListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactListForCustomerResponseBody Body;
        
        public getContactListForCustomerResponse() {
        }
        
        public getContactListForCustomerResponse(getContactListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContactResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContactResponseBody Body;
        
        public getContactResponse() {
        }
        
        public getContactResponse(getContactResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUserListResponseBody Body;
        
        public getUserListResponse() {
        }
        
        public getUserListResponse(getUserListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUserResponseBody Body;
        
        public getUserResponse() {
        }
        
        public getUserResponse(getUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractListResponseBody Body;
        
        public getContractListResponse() {
        }
        
        public getContractListResponse(getContractListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractListForCustomerResponseBody Body;
        
        public getContractListForCustomerResponse() {
        }
        
        public getContractListForCustomerResponse(getContractListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractResponseBody Body;
        
        public getContractResponse() {
        }
        
        public getContractResponse(getContractResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractForLeaseUploaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractForLeaseUploaderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractForLeaseUploaderResponseBody Body;
        
        public getContractForLeaseUploaderResponse() {
        }
        
        public getContractForLeaseUploaderResponse(getContractForLeaseUploaderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractByBillGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractByBillGroupResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractByBillGroupResponseBody Body;
        
        public getContractByBillGroupResponse() {
        }
        
        public getContractByBillGroupResponse(getContractByBillGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLeaseListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseListResponseBody Body;
        
        public getContractLeaseListResponse() {
        }
        
        public getContractLeaseListResponse(getContractLeaseListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLeaseListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseListForCustomerResponseBody Body;
        
        public getContractLeaseListForCustomerResponse() {
        }
        
        public getContractLeaseListForCustomerResponse(getContractLeaseListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getContractLeaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getContractLeaseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getContractLeaseResponseBody Body;
        
        public getContractLeaseResponse() {
        }
        
        public getContractLeaseResponse(getContractLeaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCustomerResponseBody Body;
        
        public addCustomerResponse() {
        }
        
        public addCustomerResponse(addCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addChargeAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addChargeAccountResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addChargeAccountResponseBody Body;
        
        public addChargeAccountResponse() {
        }
        
        public addChargeAccountResponse(addChargeAccountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChargeAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChargeAccountResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getChargeAccountResponseBody Body;
        
        public getChargeAccountResponse() {
        }
        
        public getChargeAccountResponse(getChargeAccountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChargeAccountListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChargeAccountListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getChargeAccountListForCustomerResponseBody Body;
        
        public getChargeAccountListForCustomerResponse() {
        }
        
        public getChargeAccountListForCustomerResponse(getChargeAccountListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesRepListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesRepListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesRepListResponseBody Body;
        
        public getSalesRepListResponse() {
        }
        
        public getSalesRepListResponse(getSalesRepListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesRepResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesRepResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesRepResponseBody Body;
        
        public getSalesRepResponse() {
        }
        
        public getSalesRepResponse(getSalesRepResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addContactResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addContactResponseBody Body;
        
        public addContactResponse() {
        }
        
        public addContactResponse(addContactResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveContactResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveContactResponseBody Body;
        
        public saveContactResponse() {
        }
        
        public saveContactResponse(saveContactResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveCustomerResponseBody Body;
        
        public saveCustomerResponse() {
        }
        
        public saveCustomerResponse(saveCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerListResponseBody Body;
        
        public getCustomerListResponse() {
        }
        
        public getCustomerListResponse(getCustomerListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerDataListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerDataListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerDataListResponseBody Body;
        
        public getCustomerDataListResponse() {
        }
        
        public getCustomerDataListResponse(getCustomerDataListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomersWithEquipOnContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomersWithEquipOnContractResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomersWithEquipOnContractResponseBody Body;
        
        public getCustomersWithEquipOnContractResponse() {
        }
        
        public getCustomersWithEquipOnContractResponse(getCustomersWithEquipOnContractResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomersByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomersByNameResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomersByNameResponseBody Body;
        
        public getCustomersByNameResponse() {
        }
        
        public getCustomersByNameResponse(getCustomersByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCompanyCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCompanyCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCompanyCustomerResponseBody Body;
        
        public getCompanyCustomerResponse() {
        }
        
        public getCompanyCustomerResponse(getCompanyCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueCustomerListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueCustomerListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueCustomerListResponseBody Body;
        
        public getMeterDueCustomerListResponse() {
        }
        
        public getMeterDueCustomerListResponse(getMeterDueCustomerListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuoteListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteListForCustomerResponseBody Body;
        
        public getSalesQuoteListForCustomerResponse() {
        }
        
        public getSalesQuoteListForCustomerResponse(getSalesQuoteListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerPOPInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerPOPInfoResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerPOPInfoResponseBody Body;
        
        public getCustomerPOPInfoResponse() {
        }
        
        public getCustomerPOPInfoResponse(getCustomerPOPInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCustomerResponseBody Body;
        
        public getCustomerResponse() {
        }
        
        public getCustomerResponse(getCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByCustomAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByCustomAttributeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public GetCustomerByCustomAttributeResponseBody Body;
        
        public GetCustomerByCustomAttributeResponse() {
        }
        
        public GetCustomerByCustomAttributeResponse(GetCustomerByCustomAttributeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentListResponseBody Body;
        
        public getEquipmentListResponse() {
        }
        
        public getEquipmentListResponse(getEquipmentListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentListForCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentListForCustomerResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentListForCustomerResponseBody Body;
        
        public getEquipmentListForCustomerResponse() {
        }
        
        public getEquipmentListForCustomerResponse(getEquipmentListForCustomerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentResponseBody Body;
        
        public getEquipmentResponse() {
        }
        
        public getEquipmentResponse(getEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEquipmentsByNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEquipmentsByNumberResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getEquipmentsByNumberResponseBody Body;
        
        public getEquipmentsByNumberResponse() {
        }
        
        public getEquipmentsByNumberResponse(getEquipmentsByNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSalesQuoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSalesQuoteResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSalesQuoteResponseBody Body;
        
        public addSalesQuoteResponse() {
        }
        
        public addSalesQuoteResponse(addSalesQuoteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuoteResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteResponseBody Body;
        
        public getSalesQuoteResponse() {
        }
        
        public getSalesQuoteResponse(getSalesQuoteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesQuoteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesQuoteListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesQuoteListResponseBody Body;
        
        public getSalesQuoteListResponse() {
        }
        
        public getSalesQuoteListResponse(getSalesQuoteListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addEquipmentMeterReadingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addEquipmentMeterReadingsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addEquipmentMeterReadingsResponseBody Body;
        
        public addEquipmentMeterReadingsResponse() {
        }
        
        public addEquipmentMeterReadingsResponse(addEquipmentMeterReadingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addEquipmentMeterReadings2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addEquipmentMeterReadings2Response", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addEquipmentMeterReadings2ResponseBody Body;
        
        public addEquipmentMeterReadings2Response() {
        }
        
        public addEquipmentMeterReadings2Response(addEquipmentMeterReadings2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveEquipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveEquipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveEquipmentResponseBody Body;
        
        public saveEquipmentResponse() {
        }
        
        public saveEquipmentResponse(saveEquipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveItemResponseBody Body;
        
        public saveItemResponse() {
        }
        
        public saveItemResponse(saveItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DGWSaveItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DGWSaveItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DGWSaveItemResponseBody Body;
        
        public DGWSaveItemResponse() {
        }
        
        public DGWSaveItemResponse(DGWSaveItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveItemVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveItemVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveItemVendorResponseBody Body;
        
        public saveItemVendorResponse() {
        }
        
        public saveItemVendorResponse(saveItemVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallListResponseBody Body;
        
        public getCallListResponse() {
        }
        
        public getCallListResponse(getCallListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenCallListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenCallListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenCallListResponseBody Body;
        
        public getOpenCallListResponse() {
        }
        
        public getOpenCallListResponse(getOpenCallListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallResponseBody Body;
        
        public getCallResponse() {
        }
        
        public getCallResponse(getCallResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getServiceCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getServiceCallResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getServiceCallResponseBody Body;
        
        public getServiceCallResponse() {
        }
        
        public getServiceCallResponse(getServiceCallResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class markCallCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="markCallCompleteResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public markCallCompleteResponseBody Body;
        
        public markCallCompleteResponse() {
        }
        
        public markCallCompleteResponse(markCallCompleteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveCallResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveCallResponseBody Body;
        
        public saveCallResponse() {
        }
        
        public saveCallResponse(saveCallResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddMultipleCallsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddMultipleCallsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddMultipleCallsResponseBody Body;
        
        public AddMultipleCallsResponse() {
        }
        
        public AddMultipleCallsResponse(AddMultipleCallsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddCallToExistingWorkOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddCallToExistingWorkOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public AddCallToExistingWorkOrderResponseBody Body;
        
        public AddCallToExistingWorkOrderResponse() {
        }
        
        public AddCallToExistingWorkOrderResponse(AddCallToExistingWorkOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCall2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCall2Response", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCall2ResponseBody Body;
        
        public addCall2Response() {
        }
        
        public addCall2Response(addCall2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addCallResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addCallResponseBody Body;
        
        public addCallResponse() {
        }
        
        public addCallResponse(addCallResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItemResponseBody Body;
        
        public addItemResponse() {
        }
        
        public addItemResponse(addItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItem2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItem2Response", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItem2ResponseBody Body;
        
        public addItem2Response() {
        }
        
        public addItem2Response(addItem2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DGWAddItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DGWAddItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public DGWAddItemResponseBody Body;
        
        public DGWAddItemResponse() {
        }
        
        public DGWAddItemResponse(DGWAddItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addItemVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addItemVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addItemVendorResponseBody Body;
        
        public addItemVendorResponse() {
        }
        
        public addItemVendorResponse(addItemVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSupplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSupplyResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSupplyResponseBody Body;
        
        public addSupplyResponse() {
        }
        
        public addSupplyResponse(addSupplyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPartResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPartResponseBody Body;
        
        public addPartResponse() {
        }
        
        public addPartResponse(addPartResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemListResponseBody Body;
        
        public getItemListResponse() {
        }
        
        public getItemListResponse(getItemListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemListExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemListExResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemListExResponseBody Body;
        
        public getItemListExResponse() {
        }
        
        public getItemListExResponse(getItemListExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPOItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPOItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPOItemResponseBody Body;
        
        public getPOItemResponse() {
        }
        
        public getPOItemResponse(getPOItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemResponseBody Body;
        
        public getItemResponse() {
        }
        
        public getItemResponse(getItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemByMakeModelOEMVendorNumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemByMakeModelOEMVendorNumResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemByMakeModelOEMVendorNumResponseBody Body;
        
        public getItemByMakeModelOEMVendorNumResponse() {
        }
        
        public getItemByMakeModelOEMVendorNumResponse(getItemByMakeModelOEMVendorNumResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryForItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryForItemResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryForItemResponseBody Body;
        
        public getInventoryForItemResponse() {
        }
        
        public getInventoryForItemResponse(getInventoryForItemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemVendorListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemVendorListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemVendorListResponseBody Body;
        
        public getItemVendorListResponse() {
        }
        
        public getItemVendorListResponse(getItemVendorListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemPriceResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getItemPriceResponseBody Body;
        
        public getItemPriceResponse() {
        }
        
        public getItemPriceResponse(getItemPriceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setVendorItemCostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setVendorItemCostResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setVendorItemCostResponseBody Body;
        
        public setVendorItemCostResponse() {
        }
        
        public setVendorItemCostResponse(setVendorItemCostResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInventoryForItemWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInventoryForItemWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getInventoryForItemWarehouseResponseBody Body;
        
        public getInventoryForItemWarehouseResponse() {
        }
        
        public getInventoryForItemWarehouseResponse(getInventoryForItemWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGroupedInventoryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGroupedInventoryInfoResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGroupedInventoryInfoResponseBody Body;
        
        public getGroupedInventoryInfoResponse() {
        }
        
        public getGroupedInventoryInfoResponse(getGroupedInventoryInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getGroupedInventoryInfoForWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getGroupedInventoryInfoForWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getGroupedInventoryInfoForWarehouseResponseBody Body;
        
        public getGroupedInventoryInfoForWarehouseResponse() {
        }
        
        public getGroupedInventoryInfoForWarehouseResponse(getGroupedInventoryInfoForWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBranchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBranchResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBranchResponseBody Body;
        
        public getTechnicianBranchResponse() {
        }
        
        public getTechnicianBranchResponse(getTechnicianBranchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBranchWarehouseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBranchWarehouseResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBranchWarehouseResponseBody Body;
        
        public getTechnicianBranchWarehouseResponse() {
        }
        
        public getTechnicianBranchWarehouseResponse(getTechnicianBranchWarehouseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianListResponseBody Body;
        
        public getTechnicianListResponse() {
        }
        
        public getTechnicianListResponse(getTechnicianListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianResponseBody Body;
        
        public getTechnicianResponse() {
        }
        
        public getTechnicianResponse(getTechnicianResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianBinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianBinResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianBinResponseBody Body;
        
        public getTechnicianBinResponse() {
        }
        
        public getTechnicianBinResponse(getTechnicianBinResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProblemCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getProblemCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getProblemCodeListResponseBody Body;
        
        public getProblemCodeListResponse() {
        }
        
        public getProblemCodeListResponse(getProblemCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRepairCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRepairCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getRepairCodeListResponseBody Body;
        
        public getRepairCodeListResponse() {
        }
        
        public getRepairCodeListResponse(getRepairCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExportModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getExportModuleResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getExportModuleResponseBody Body;
        
        public getExportModuleResponse() {
        }
        
        public getExportModuleResponse(getExportModuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setExportModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setExportModuleResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setExportModuleResponseBody Body;
        
        public setExportModuleResponse() {
        }
        
        public setExportModuleResponse(setExportModuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPIPInternalURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPIPInternalURLResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPIPInternalURLResponseBody Body;
        
        public getPIPInternalURLResponse() {
        }
        
        public getPIPInternalURLResponse(getPIPInternalURLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPIPInternalURLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPIPInternalURLResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPIPInternalURLResponseBody Body;
        
        public setPIPInternalURLResponse() {
        }
        
        public setPIPInternalURLResponse(setPIPInternalURLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHoldCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHoldCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getHoldCodeListResponseBody Body;
        
        public getHoldCodeListResponse() {
        }
        
        public getHoldCodeListResponse(getHoldCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCallStatusListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCallStatusListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCallStatusListResponseBody Body;
        
        public getCallStatusListResponse() {
        }
        
        public getCallStatusListResponse(getCallStatusListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getIncompleteCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getIncompleteCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getIncompleteCodeListResponseBody Body;
        
        public getIncompleteCodeListResponse() {
        }
        
        public getIncompleteCodeListResponse(getIncompleteCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCancelCodeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCancelCodeListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getCancelCodeListResponseBody Body;
        
        public getCancelCodeListResponse() {
        }
        
        public getCancelCodeListResponse(getCancelCodeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDeliveryMethodListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getDeliveryMethodListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getDeliveryMethodListResponseBody Body;
        
        public getDeliveryMethodListResponse() {
        }
        
        public getDeliveryMethodListResponse(getDeliveryMethodListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTechnicianAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTechnicianAvailabilityResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getTechnicianAvailabilityResponseBody Body;
        
        public getTechnicianAvailabilityResponse() {
        }
        
        public getTechnicianAvailabilityResponse(getTechnicianAvailabilityResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueCountResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueCountResponseBody Body;
        
        public getMeterDueCountResponse() {
        }
        
        public getMeterDueCountResponse(getMeterDueCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getMeterDueListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getMeterDueListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getMeterDueListResponseBody Body;
        
        public getMeterDueListResponse() {
        }
        
        public getMeterDueListResponse(getMeterDueListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOpenPhysicalInventorySummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOpenPhysicalInventorySummaryResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getOpenPhysicalInventorySummaryResponseBody Body;
        
        public getOpenPhysicalInventorySummaryResponse() {
        }
        
        public getOpenPhysicalInventorySummaryResponse(getOpenPhysicalInventorySummaryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPhysicalInventoryCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPhysicalInventoryCountsResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPhysicalInventoryCountsResponseBody Body;
        
        public setPhysicalInventoryCountsResponse() {
        }
        
        public setPhysicalInventoryCountsResponse(setPhysicalInventoryCountsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addResupplyNotificationOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addResupplyNotificationOrdersResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addResupplyNotificationOrdersResponseBody Body;
        
        public addResupplyNotificationOrdersResponse() {
        }
        
        public addResupplyNotificationOrdersResponse(addResupplyNotificationOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class autoReceivePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="autoReceivePurchaseOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public autoReceivePurchaseOrderResponseBody Body;
        
        public autoReceivePurchaseOrderResponse() {
        }
        
        public autoReceivePurchaseOrderResponse(autoReceivePurchaseOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderResponseBody Body;
        
        public addPurchaseOrderResponse() {
        }
        
        public addPurchaseOrderResponse(addPurchaseOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class savePurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="savePurchaseOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public savePurchaseOrderResponseBody Body;
        
        public savePurchaseOrderResponse() {
        }
        
        public savePurchaseOrderResponse(savePurchaseOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListResponseBody Body;
        
        public getPurchaseOrderListResponse() {
        }
        
        public getPurchaseOrderListResponse(getPurchaseOrderListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersByVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersByVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersByVendorResponseBody Body;
        
        public getPurchaseOrdersByVendorResponse() {
        }
        
        public getPurchaseOrdersByVendorResponse(getPurchaseOrdersByVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersReceivableByVendorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersReceivableByVendorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersReceivableByVendorResponseBody Body;
        
        public getPurchaseOrdersReceivableByVendorResponse() {
        }
        
        public getPurchaseOrdersReceivableByVendorResponse(getPurchaseOrdersReceivableByVendorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderListForSalesOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderListForSalesOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderListForSalesOrderResponseBody Body;
        
        public getPurchaseOrderListForSalesOrderResponse() {
        }
        
        public getPurchaseOrderListForSalesOrderResponse(getPurchaseOrderListForSalesOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderResponseBody Body;
        
        public getPurchaseOrderResponse() {
        }
        
        public getPurchaseOrderResponse(getPurchaseOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrderShipViaCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrderShipViaCodeResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrderShipViaCodeResponseBody Body;
        
        public getPurchaseOrderShipViaCodeResponse() {
        }
        
        public getPurchaseOrderShipViaCodeResponse(getPurchaseOrderShipViaCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersResponseBody Body;
        
        public getPurchaseOrdersResponse() {
        }
        
        public getPurchaseOrdersResponse(getPurchaseOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLatestPurchaseOrderRevisionByPOMajorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLatestPurchaseOrderRevisionByPOMajorResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getLatestPurchaseOrderRevisionByPOMajorResponseBody Body;
        
        public getLatestPurchaseOrderRevisionByPOMajorResponse() {
        }
        
        public getLatestPurchaseOrderRevisionByPOMajorResponse(getLatestPurchaseOrderRevisionByPOMajorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPurchaseOrdersAwaitingShipmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPurchaseOrdersAwaitingShipmentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getPurchaseOrdersAwaitingShipmentResponseBody Body;
        
        public getPurchaseOrdersAwaitingShipmentResponse() {
        }
        
        public getPurchaseOrdersAwaitingShipmentResponse(getPurchaseOrdersAwaitingShipmentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePOToPlacedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePOToPlacedResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public updatePOToPlacedResponseBody Body;
        
        public updatePOToPlacedResponse() {
        }
        
        public updatePOToPlacedResponse(updatePOToPlacedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPurchaseOrderRemarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPurchaseOrderRemarksResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPurchaseOrderRemarksResponseBody Body;
        
        public setPurchaseOrderRemarksResponse() {
        }
        
        public setPurchaseOrderRemarksResponse(setPurchaseOrderRemarksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPODetailPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="setPODetailPriceResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public setPODetailPriceResponseBody Body;
        
        public setPODetailPriceResponse() {
        }
        
        public setPODetailPriceResponse(setPODetailPriceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderReceiptAndVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderReceiptAndVoucherResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderReceiptAndVoucherResponseBody Body;
        
        public addPurchaseOrderReceiptAndVoucherResponse() {
        }
        
        public addPurchaseOrderReceiptAndVoucherResponse(addPurchaseOrderReceiptAndVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderReceiptResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderReceiptResponseBody Body;
        
        public addPurchaseOrderReceiptResponse() {
        }
        
        public addPurchaseOrderReceiptResponse(addPurchaseOrderReceiptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addPurchaseOrderVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addPurchaseOrderVoucherResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addPurchaseOrderVoucherResponseBody Body;
        
        public addPurchaseOrderVoucherResponse() {
        }
        
        public addPurchaseOrderVoucherResponse(addPurchaseOrderVoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addSalesOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addSalesOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addSalesOrderResponseBody Body;
        
        public addSalesOrderResponse() {
        }
        
        public addSalesOrderResponse(addSalesOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addARReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addARReceiptResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public addARReceiptResponseBody Body;
        
        public addARReceiptResponse() {
        }
        
        public addARReceiptResponse(addARReceiptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUnappliedPaymentsReadyToApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getUnappliedPaymentsReadyToApplyResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getUnappliedPaymentsReadyToApplyResponseBody Body;
        
        public getUnappliedPaymentsReadyToApplyResponse() {
        }
        
        public getUnappliedPaymentsReadyToApplyResponse(getUnappliedPaymentsReadyToApplyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class applyARReceiptPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="applyARReceiptPaymentResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public applyARReceiptPaymentResponseBody Body;
        
        public applyARReceiptPaymentResponse() {
        }
        
        public applyARReceiptPaymentResponse(applyARReceiptPaymentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAndApplyUnappliedPaymentsReadyToApplyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getAndApplyUnappliedPaymentsReadyToApplyResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getAndApplyUnappliedPaymentsReadyToApplyResponseBody Body;
        
        public getAndApplyUnappliedPaymentsReadyToApplyResponse() {
        }
        
        public getAndApplyUnappliedPaymentsReadyToApplyResponse(getAndApplyUnappliedPaymentsReadyToApplyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class saveSalesOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="saveSalesOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public saveSalesOrderResponseBody Body;
        
        public saveSalesOrderResponse() {
        }
        
        public saveSalesOrderResponse(saveSalesOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderResponseBody Body;
        
        public getSalesOrderResponse() {
        }
        
        public getSalesOrderResponse(getSalesOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSalesOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getSalesOrderListResponse", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", Order=0)]
        public getSalesOrderListResponseBody Body;
        
        public getSalesOrderListResponse() {
        }
        
        public getSalesOrderListResponse(getSalesOrderListResponseBody Body) {
            this.Body = Body;
        }
    }
}
