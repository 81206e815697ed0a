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
    public class addGLJournalRequestBody
    {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public AuthInfo Auth;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public GLJournals GLJournals;
        
        public addGLJournalRequestBody()
        {
        }
        
        public addGLJournalRequestBody(AuthInfo Auth, GLJournals GLJournals)
        {
            this.Auth = Auth;
            this.GLJournals = GLJournals;
        }
    }
}
