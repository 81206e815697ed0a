#pragma warning disable 1591

namespace PRIVILIX.WSCommunication.EAutomateAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getPOItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        public getPOItemRequestBody() {
        }
        
        public getPOItemRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType PONumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            this.Auth = Auth;
            this.PONumber = PONumber;
            this.Item = Item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        public getItemRequestBody() {
        }
        
        public getItemRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            this.Auth = Auth;
            this.Item = Item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getItemByMakeModelOEMVendorNumRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string make;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string model;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OEMVendorNum;
        
        public getItemByMakeModelOEMVendorNumRequestBody() {
        }
        
        public getItemByMakeModelOEMVendorNumRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string make, string model, string OEMVendorNum) {
            this.Auth = Auth;
            this.make = make;
            this.model = model;
            this.OEMVendorNum = OEMVendorNum;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getInventoryForItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        public getInventoryForItemRequestBody() {
        }
        
        public getInventoryForItemRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item) {
            this.Auth = Auth;
            this.Item = Item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getItemVendorListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TimeStamp;
        
        public getItemVendorListRequestBody() {
        }
        
        public getItemVendorListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, string TimeStamp) {
            this.Auth = Auth;
            this.Item = Item;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getItemPriceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex Quantity;
        
        public getItemPriceRequestBody() {
        }
        
        public getItemPriceRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, PRIVILIX.WSCommunication.EAutomateAPI.Int_ex Quantity) {
            this.Auth = Auth;
            this.Item = Item;
            this.CustomerNumber = CustomerNumber;
            this.EquipmentNumber = EquipmentNumber;
            this.Quantity = Quantity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class setVendorItemCostRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Vendor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Cost;
        
        public setVendorItemCostRequestBody() {
        }
        
        public setVendorItemCostRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Vendor, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Cost) {
            this.Auth = Auth;
            this.Vendor = Vendor;
            this.Item = Item;
            this.Cost = Cost;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getInventoryForItemWarehouseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse;
        
        public getInventoryForItemWarehouseRequestBody() {
        }
        
        public getInventoryForItemWarehouseRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Warehouse) {
            this.Auth = Auth;
            this.Item = Item;
            this.Warehouse = Warehouse;
        }
    }
}

#pragma warning restore 1591
