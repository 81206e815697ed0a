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
    public class AddARCreditMemoAndApplyToARInvoiceRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public MemoData memoData;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public AuthInfo Auth;
        
        public AddARCreditMemoAndApplyToARInvoiceRequestBody()
        {
        }
        
        public AddARCreditMemoAndApplyToARInvoiceRequestBody(MemoData memoData, AuthInfo Auth)
        {
            this.memoData = memoData;
            this.Auth = Auth;
        }
    }
}
