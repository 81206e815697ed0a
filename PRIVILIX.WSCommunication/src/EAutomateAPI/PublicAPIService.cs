namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addCallRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Equipment;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Caller;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType optTechnicianOverride;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex optOpenTimeOverride;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex optPONumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType optCallType;
        
        public addCallRequestBody() {
        }
        
        public addCallRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Equipment, 
                    PRIVILIX.WSCommunication.EAutomateAPI.String_ex Caller, 
                    PRIVILIX.WSCommunication.EAutomateAPI.String_ex Description, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType optTechnicianOverride, 
                    PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex optOpenTimeOverride, 
                    PRIVILIX.WSCommunication.EAutomateAPI.String_ex optPONumber, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType optCallType) {
            this.Auth = Auth;
            this.Equipment = Equipment;
            this.Caller = Caller;
            this.Description = Description;
            this.optTechnicianOverride = optTechnicianOverride;
            this.optOpenTimeOverride = optOpenTimeOverride;
            this.optPONumber = optPONumber;
            this.optCallType = optCallType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ItemNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Model;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Cost;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType InventoryCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Category;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ServiceCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode;
        
        public addItemRequestBody() {
        }
        
        public addItemRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    string ItemNumber, 
                    string Description, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Model, 
                    decimal Cost, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType UnitOfMeasure, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType InventoryCode, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Category, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesCode, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ServiceCode, 
                    PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode) {
            this.Auth = Auth;
            this.ItemNumber = ItemNumber;
            this.Description = Description;
            this.Model = Model;
            this.Cost = Cost;
            this.UnitOfMeasure = UnitOfMeasure;
            this.InventoryCode = InventoryCode;
            this.Category = Category;
            this.SalesCode = SalesCode;
            this.ServiceCode = ServiceCode;
            this.EquipmentCode = EquipmentCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addItem2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ItemNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData item;
        
        public addItem2RequestBody() {
        }
        
        public addItem2RequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    string ItemNumber, 
                    PRIVILIX.WSCommunication.EAutomateAPI.ItemData item) {
            this.Auth = Auth;
            this.ItemNumber = ItemNumber;
            this.item = item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class DGWAddItemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ItemNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemData item;
        
        public DGWAddItemRequestBody() {
        }
        
        public DGWAddItemRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    string ItemNumber, 
                    PRIVILIX.WSCommunication.EAutomateAPI.ItemData item) {
            this.Auth = Auth;
            this.ItemNumber = ItemNumber;
            this.item = item;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addItemVendorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ItemVendorData itemVendor;
        
        public addItemVendorRequestBody() {
        }
        
        public addItemVendorRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    PRIVILIX.WSCommunication.EAutomateAPI.ItemVendorData itemVendor) {
            this.Auth = Auth;
            this.itemVendor = itemVendor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getItemListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;
        
        public getItemListRequestBody() {
        }
        
        public getItemListRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    string TimeStamp) {
            this.Auth = Auth;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getItemListExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OEMVendorNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Make;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Model;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TimeStamp;
        
        public getItemListExRequestBody() {
        }
        
        public getItemListExRequestBody(
                    PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, 
                    string OEMVendorNum, 
                    string Make, 
                    string Model, 
                    string TimeStamp) {
            this.Auth = Auth;
            this.OEMVendorNum = OEMVendorNum;
            this.Make = Make;
            this.Model = Model;
            this.TimeStamp = TimeStamp;
        }
    }
}
