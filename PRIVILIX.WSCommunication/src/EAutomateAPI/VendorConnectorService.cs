namespace PRIVILIX.WSCommunication.EAutomateAPI
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// The request body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class setVendorConnectorAuthRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public AuthInfo Auth;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public VendorConnectorAuth vendorConnectorAuth;
        
        public setVendorConnectorAuthRequestBody()
        {
        }
        
        public setVendorConnectorAuthRequestBody(AuthInfo Auth, VendorConnectorAuth vendorConnectorAuth)
        {
            this.Auth = Auth;
            this.vendorConnectorAuth = vendorConnectorAuth;
        }
    }

    /// <summary>
    /// The request body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class setPartnerConnectorAuthRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public AuthInfo Auth;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public VendorConnectorAuth vendorConnectorAuth;
        
        public setPartnerConnectorAuthRequestBody()
        {
        }
        
        public setPartnerConnectorAuthRequestBody(AuthInfo Auth, VendorConnectorAuth vendorConnectorAuth)
        {
            this.Auth = Auth;
            this.vendorConnectorAuth = vendorConnectorAuth;
        }
    }

    /// <summary>
    /// The request body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class getPurchaseOrderListBySentIdRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public AuthInfo Auth;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;
        
        [DataMember(Order=2)]
        public int SentId;
        
        public getPurchaseOrderListBySentIdRequestBody()
        {
        }
        
        public getPurchaseOrderListBySentIdRequestBody(AuthInfo Auth, string TimeStamp, int SentId)
        {
            this.Auth = Auth;
            this.TimeStamp = TimeStamp;
            this.SentId = SentId;
        }
    }
}
