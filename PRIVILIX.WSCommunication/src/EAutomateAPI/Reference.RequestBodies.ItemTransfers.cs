namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class setCallClosedRequestBody : object
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.CallData Call;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex Reschedule;
        
        public setCallClosedRequestBody()
        {
        }
        
        public setCallClosedRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.CallData Call, PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex Reschedule)
        {
            this.Auth = Auth;
            this.Call = Call;
            this.Reschedule = Reschedule;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addTechToTechItemTransferRequestBody : object
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Quantity;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType FromTechnicianNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ToTechnicianNumber;
        
        public addTechToTechItemTransferRequestBody()
        {
        }
        
        public addTechToTechItemTransferRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Quantity, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType FromTechnicianNumber, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ToTechnicianNumber)
        {
            this.Auth = Auth;
            this.Item = Item;
            this.Quantity = Quantity;
            this.FromTechnicianNumber = FromTechnicianNumber;
            this.ToTechnicianNumber = ToTechnicianNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class addWhsToTechItemTransferRequestBody : object
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Quantity;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ToTechnicianNumber;
        
        public addWhsToTechItemTransferRequestBody()
        {
        }
        
        public addWhsToTechItemTransferRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Item, PRIVILIX.WSCommunication.EAutomateAPI.Double_ex Quantity, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ToTechnicianNumber)
        {
            this.Auth = Auth;
            this.Item = Item;
            this.Quantity = Quantity;
            this.ToTechnicianNumber = ToTechnicianNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ExistsItemRequestBody : object
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType itemCode;
        
        public ExistsItemRequestBody()
        {
        }
        
        public ExistsItemRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType itemCode)
        {
            this.Auth = Auth;
            this.itemCode = itemCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ExistsCustomerRequestBody : object
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber;
        
        public ExistsCustomerRequestBody()
        {
        }
        
        public ExistsCustomerRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerNumber)
        {
            this.Auth = Auth;
            this.CustomerNumber = CustomerNumber;
        }
    }
}
