namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getMeterTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterType;
        
        public getMeterTypeRequestBody() {
        }
        
        public getMeterTypeRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MeterType) {
            this.Auth = Auth;
            this.MeterType = MeterType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getModelCategoryListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;
        
        public getModelCategoryListRequestBody() {
        }
        
        public getModelCategoryListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            this.Auth = Auth;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getModelListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;
        
        public getModelListRequestBody() {
        }
        
        public getModelListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            this.Auth = Auth;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getModelByMakeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode;
        
        public getModelByMakeRequestBody() {
        }
        
        public getModelByMakeRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType MakeCode) {
            this.Auth = Auth;
            this.ModelCode = ModelCode;
            this.MakeCode = MakeCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getModelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode;
        
        public getModelRequestBody() {
        }
        
        public getModelRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ModelCode) {
            this.Auth = Auth;
            this.ModelCode = ModelCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class saveModelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ModelData Model;
        
        public saveModelRequestBody() {
        }
        
        public saveModelRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.ModelData Model) {
            this.Auth = Auth;
            this.Model = Model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getRelatedItemsForEquipmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode;
        
        public getRelatedItemsForEquipmentRequestBody() {
        }
        
        public getRelatedItemsForEquipmentRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentCode) {
            this.Auth = Auth;
            this.EquipmentCode = EquipmentCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getEquipmentFromSerialNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Make;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Model;
        
        public getEquipmentFromSerialNumberRequestBody() {
        }
        
        public getEquipmentFromSerialNumberRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Make, PRIVILIX.WSCommunication.EAutomateAPI.String_ex Model) {
            this.Auth = Auth;
            this.SerialNumber = SerialNumber;
            this.Make = Make;
            this.Model = Model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getEquipmentsFromSerialNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex optMake;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex optModel;
        
        public getEquipmentsFromSerialNumberRequestBody() {
        }
        
        public getEquipmentsFromSerialNumberRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.String_ex SerialNumber, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optMake, PRIVILIX.WSCommunication.EAutomateAPI.String_ex optModel) {
            this.Auth = Auth;
            this.SerialNumber = SerialNumber;
            this.optMake = optMake;
            this.optModel = optModel;
        }
    }
}
