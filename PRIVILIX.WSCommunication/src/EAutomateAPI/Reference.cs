#pragma warning disable 1591

namespace PRIVILIX.WSCommunication.EAutomateAPI {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getSalesOrderTypeListRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;

        /// <remarks/>
        public getSalesOrderTypeListRequestBody() {
        }

        /// <remarks/>
        public getSalesOrderTypeListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            // The parameters share the field names, so the this. qualifier is what makes this a
            // field assignment. Without it, Auth = Auth would assign the parameter to itself and
            // leave the field null, and with EmitDefaultValue=false the credentials would then be
            // silently dropped from the request.
            this.Auth = Auth;
            // TimeStamp is a plain string passed through unparsed; nothing here checks its format,
            // so whatever text the caller supplies is what the service receives. A null value
            // omits the element entirely because of EmitDefaultValue=false.
            this.TimeStamp = TimeStamp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getSalesOrderTypeRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesOrderType;

        /// <remarks/>
        public getSalesOrderTypeRequestBody() {
        }

        /// <remarks/>
        public getSalesOrderTypeRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesOrderType) {
            // The credential block goes first because DataMember Order=0 places Auth ahead of the
            // lookup key in the serialized body, the same layout every request class here follows.
            this.Auth = Auth;
            // Stores the code that selects one sales order type. Passing null does not fail here;
            // it simply yields a body carrying only Auth.
            this.SalesOrderType = SalesOrderType;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getSalesOrderStatusListRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;

        /// <remarks/>
        public getSalesOrderStatusListRequestBody() {
        }

        /// <remarks/>
        public getSalesOrderStatusListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            // Same shape as the sales order type list body: Auth at Order 0, TimeStamp at Order 1,
            // each omitted when null.
            this.Auth = Auth;
            // The field keeps the caller's reference to the string; strings are immutable, so
            // later changes elsewhere cannot alter what this body sends.
            this.TimeStamp = TimeStamp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getSalesOrderStatusRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesOrderStatus;

        /// <remarks/>
        public getSalesOrderStatusRequestBody() {
        }

        /// <remarks/>
        public getSalesOrderStatusRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesOrderStatus) {
            // Auth holds a reference to the caller's AuthInfo object rather than a copy, so
            // changing that object before serialization changes what this request sends.
            this.Auth = Auth;
            // SalesOrderStatus is an eaCodeType reference, not a string, so one code object can be
            // built once and shared across several requests.
            this.SalesOrderStatus = SalesOrderStatus;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getGLBranchListRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;

        /// <remarks/>
        public getGLBranchListRequestBody() {
        }

        /// <remarks/>
        public getGLBranchListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            // Branch list requests are built the same way as the other list requests; only the
            // contract type name differs, and that name is what distinguishes the call on the
            // wire.
            this.Auth = Auth;
            // As with the other list bodies, an empty string is still written as an element, while
            // null is omitted.
            this.TimeStamp = TimeStamp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getGLBranchRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BranchCode;

        /// <remarks/>
        public getGLBranchRequestBody() {
        }

        /// <remarks/>
        public getGLBranchRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BranchCode) {
            // Auth first again, so a body built through either constructor serializes with
            // identical member order.
            this.Auth = Auth;
            // BranchCode is the only lookup field; a body created with the parameterless
            // constructor and never assigned this field sends no branch key at all.
            this.BranchCode = BranchCode;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getTaxCodeListRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TimeStamp;

        /// <remarks/>
        public getTaxCodeListRequestBody() {
        }

        /// <remarks/>
        public getTaxCodeListRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string TimeStamp) {
            // Tax code list requests reuse the Auth plus TimeStamp pair, so the same AuthInfo
            // instance can be passed to every request in this file.
            this.Auth = Auth;
            // Stored without trimming or validation; any check on the value is left to the caller
            // or the service.
            this.TimeStamp = TimeStamp;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getTaxCodeRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TaxCode;

        /// <remarks/>
        public getTaxCodeRequestBody() {
        }

        /// <remarks/>
        public getTaxCodeRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TaxCode) {
            // Single tax code lookup: the credential goes in the Order 0 slot, ahead of the key.
            this.Auth = Auth;
            // TaxCode is held by reference like the other eaCodeType keys, so mutating the passed
            // object before the call is sent changes the lookup.
            this.TaxCode = TaxCode;
        }
    }

    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class getSingleTaxCodeFromSearchRequestBody {

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string State;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string County;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string City;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Zip;

        /// <remarks/>
        public getSingleTaxCodeFromSearchRequestBody() {
        }

        /// <remarks/>
        public getSingleTaxCodeFromSearchRequestBody(PRIVILIX.WSCommunication.EAutomateAPI.AuthInfo Auth, string State, string County, string City, string Zip) {
            // Unlike the other lookups, this body identifies a tax code by location, not by a code
            // object, and carries five members in total.
            this.Auth = Auth;
            // The constructor's parameter order matches DataMember Order 1 through 4, so State,
            // County, City and Zip serialize in the order they are passed.
            this.State = State;
            // Each location part is optional at this level; for example, passing null for County
            // removes that element and sends only State, City and Zip after Auth.
            this.County = County;
            // City is copied as given; case and spelling are not normalized here.
            this.City = City;
            // Zip is a string, not a number, so leading zeros are kept as written.
            this.Zip = Zip;
        }
    }
}

#pragma warning restore 1591
