namespace PRIVILIX.WSCommunication.EAutomateAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getEquipmentsFromSerialNumbersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.SerialNumberListData SerialNumbers;
        
        public getEquipmentsFromSerialNumbersRequestBody() {
        }
        
        public getEquipmentsFromSerialNumbersRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.SerialNumberListData SerialNumbers) {
            this.Auth = Auth;
            this.SerialNumbers = SerialNumbers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getExpenseCodeListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;
        
        public getExpenseCodeListRequestBody() {
        }
        
        public getExpenseCodeListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            this.Auth = Auth;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getCallListForEquipmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TimeStamp;
        
        public getCallListForEquipmentRequestBody() {
        }
        
        public getCallListForEquipmentRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp) {
            this.Auth = Auth;
            this.EquipmentNumber = EquipmentNumber;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getCallListForWorkOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType WorkOrderNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TimeStamp;
        
        public getCallListForWorkOrderRequestBody() {
        }
        
        public getCallListForWorkOrderRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType WorkOrderNumber, string TimeStamp) {
            this.Auth = Auth;
            this.WorkOrderNumber = WorkOrderNumber;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getOpenCallListForEquipmentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TimeStamp;
        
        public getOpenCallListForEquipmentRequestBody() {
        }
        
        public getOpenCallListForEquipmentRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber, string TimeStamp) {
            this.Auth = Auth;
            this.EquipmentNumber = EquipmentNumber;
            this.TimeStamp = TimeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class setCallTechnicianRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber;
        
        public setCallTechnicianRequestBody() {
        }
        
        public setCallTechnicianRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber) {
            this.Auth = Auth;
            this.CallNumber = CallNumber;
            this.TechnicianNumber = TechnicianNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class setCallDispatchedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex DispatchTime;
        
        public setCallDispatchedRequestBody() {
        }
        
        public setCallDispatchedRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber, PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex DispatchTime) {
            this.Auth = Auth;
            this.CallNumber = CallNumber;
            this.TechnicianNumber = TechnicianNumber;
            this.DispatchTime = DispatchTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class setCallUndispatchedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber;
        
        public setCallUndispatchedRequestBody() {
        }
        
        public setCallUndispatchedRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CallNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TechnicianNumber) {
            this.Auth = Auth;
            this.CallNumber = CallNumber;
            this.TechnicianNumber = TechnicianNumber;
        }
    }
}
