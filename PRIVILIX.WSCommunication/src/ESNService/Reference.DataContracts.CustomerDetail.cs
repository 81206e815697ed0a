namespace PRIVILIX.WSCommunication.ESNService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerServiceSummaryCall", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerServiceSummaryCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AssignedToField;
        
        private string _CallerNameField;
        
        private string _ExpirationDateField;
        
        private string _OnHoldDescriptionField;
        
        private string _PriorityField;
        
        private string _StartDateField;
        
        private string _TypeField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _callNumberField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private string _titleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _AssignedTo {
            get {
                return this._AssignedToField;
            }
            set {
                if ((object.ReferenceEquals(this._AssignedToField, value) != true)) {
                    this._AssignedToField = value;
                    this.RaisePropertyChanged("_AssignedTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CallerName {
            get {
                return this._CallerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._CallerNameField, value) != true)) {
                    this._CallerNameField = value;
                    this.RaisePropertyChanged("_CallerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ExpirationDate {
            get {
                return this._ExpirationDateField;
            }
            set {
                if ((object.ReferenceEquals(this._ExpirationDateField, value) != true)) {
                    this._ExpirationDateField = value;
                    this.RaisePropertyChanged("_ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OnHoldDescription {
            get {
                return this._OnHoldDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._OnHoldDescriptionField, value) != true)) {
                    this._OnHoldDescriptionField = value;
                    this.RaisePropertyChanged("_OnHoldDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Priority {
            get {
                return this._PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this._PriorityField, value) != true)) {
                    this._PriorityField = value;
                    this.RaisePropertyChanged("_Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _StartDate {
            get {
                return this._StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this._StartDateField, value) != true)) {
                    this._StartDateField = value;
                    this.RaisePropertyChanged("_StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Type {
            get {
                return this._TypeField;
            }
            set {
                if ((object.ReferenceEquals(this._TypeField, value) != true)) {
                    this._TypeField = value;
                    this.RaisePropertyChanged("_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callNumber {
            get {
                return this._callNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._callNumberField, value) != true)) {
                    this._callNumberField = value;
                    this.RaisePropertyChanged("_callNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._statusDescriptionField, value) != true)) {
                    this._statusDescriptionField = value;
                    this.RaisePropertyChanged("_statusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _title {
            get {
                return this._titleField;
            }
            set {
                if ((object.ReferenceEquals(this._titleField, value) != true)) {
                    this._titleField = value;
                    this.RaisePropertyChanged("_title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerOpenServiceByPeriod", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerOpenServiceByPeriod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerOpenServiceCall[] _openCallsField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerOpenServiceCall[] _openCalls {
            get {
                return this._openCallsField;
            }
            set {
                if ((object.ReferenceEquals(this._openCallsField, value) != true)) {
                    this._openCallsField = value;
                    this.RaisePropertyChanged("_openCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._statusDescriptionField, value) != true)) {
                    this._statusDescriptionField = value;
                    this.RaisePropertyChanged("_statusDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerOpenServiceCall", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerOpenServiceCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AssignedToField;
        
        private string _CallerNameField;
        
        private string _ExpirationDateField;
        
        private string _OnHoldDescriptionField;
        
        private string _PriorityField;
        
        private string _StartDateField;
        
        private string _TypeField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _callNumberField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private string _titleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _AssignedTo {
            get {
                return this._AssignedToField;
            }
            set {
                if ((object.ReferenceEquals(this._AssignedToField, value) != true)) {
                    this._AssignedToField = value;
                    this.RaisePropertyChanged("_AssignedTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CallerName {
            get {
                return this._CallerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._CallerNameField, value) != true)) {
                    this._CallerNameField = value;
                    this.RaisePropertyChanged("_CallerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ExpirationDate {
            get {
                return this._ExpirationDateField;
            }
            set {
                if ((object.ReferenceEquals(this._ExpirationDateField, value) != true)) {
                    this._ExpirationDateField = value;
                    this.RaisePropertyChanged("_ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OnHoldDescription {
            get {
                return this._OnHoldDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._OnHoldDescriptionField, value) != true)) {
                    this._OnHoldDescriptionField = value;
                    this.RaisePropertyChanged("_OnHoldDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Priority {
            get {
                return this._PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this._PriorityField, value) != true)) {
                    this._PriorityField = value;
                    this.RaisePropertyChanged("_Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _StartDate {
            get {
                return this._StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this._StartDateField, value) != true)) {
                    this._StartDateField = value;
                    this.RaisePropertyChanged("_StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Type {
            get {
                return this._TypeField;
            }
            set {
                if ((object.ReferenceEquals(this._TypeField, value) != true)) {
                    this._TypeField = value;
                    this.RaisePropertyChanged("_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callNumber {
            get {
                return this._callNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._callNumberField, value) != true)) {
                    this._callNumberField = value;
                    this.RaisePropertyChanged("_callNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._statusDescriptionField, value) != true)) {
                    this._statusDescriptionField = value;
                    this.RaisePropertyChanged("_statusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _title {
            get {
                return this._titleField;
            }
            set {
                if ((object.ReferenceEquals(this._titleField, value) != true)) {
                    this._titleField = value;
                    this.RaisePropertyChanged("_title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerDetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _CustomerNameField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _addressField;
        
        private string _billToChargeMethodField;
        
        private string _billToCityField;
        
        private double _billToCreditBalanceField;
        
        private double _billToCreditLimitField;
        
        private string _billToCreditStatusField;
        
        private string _billToNameField;
        
        private string _billToStateField;
        
        private string _billToTermsField;
        
        private string _billtoAddressField;
        
        private string _billtoZipField;
        
        private string _cityField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailContact[] _contactsField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailContract[] _contractsField;
        
        private string _customerNumberField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailLocation[] _locationsField;
        
        private string _phone1Field;
        
        private string _stateField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private string _websiteField;
        
        private string _zipField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerName {
            get {
                return this._CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerNameField, value) != true)) {
                    this._CustomerNameField = value;
                    this.RaisePropertyChanged("_CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToChargeMethod {
            get {
                return this._billToChargeMethodField;
            }
            set {
                if ((object.ReferenceEquals(this._billToChargeMethodField, value) != true)) {
                    this._billToChargeMethodField = value;
                    this.RaisePropertyChanged("_billToChargeMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToCity {
            get {
                return this._billToCityField;
            }
            set {
                if ((object.ReferenceEquals(this._billToCityField, value) != true)) {
                    this._billToCityField = value;
                    this.RaisePropertyChanged("_billToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _billToCreditBalance {
            get {
                return this._billToCreditBalanceField;
            }
            set {
                if ((this._billToCreditBalanceField.Equals(value) != true)) {
                    this._billToCreditBalanceField = value;
                    this.RaisePropertyChanged("_billToCreditBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _billToCreditLimit {
            get {
                return this._billToCreditLimitField;
            }
            set {
                if ((this._billToCreditLimitField.Equals(value) != true)) {
                    this._billToCreditLimitField = value;
                    this.RaisePropertyChanged("_billToCreditLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToCreditStatus {
            get {
                return this._billToCreditStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._billToCreditStatusField, value) != true)) {
                    this._billToCreditStatusField = value;
                    this.RaisePropertyChanged("_billToCreditStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToName {
            get {
                return this._billToNameField;
            }
            set {
                if ((object.ReferenceEquals(this._billToNameField, value) != true)) {
                    this._billToNameField = value;
                    this.RaisePropertyChanged("_billToName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToState {
            get {
                return this._billToStateField;
            }
            set {
                if ((object.ReferenceEquals(this._billToStateField, value) != true)) {
                    this._billToStateField = value;
                    this.RaisePropertyChanged("_billToState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToTerms {
            get {
                return this._billToTermsField;
            }
            set {
                if ((object.ReferenceEquals(this._billToTermsField, value) != true)) {
                    this._billToTermsField = value;
                    this.RaisePropertyChanged("_billToTerms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billtoAddress {
            get {
                return this._billtoAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._billtoAddressField, value) != true)) {
                    this._billtoAddressField = value;
                    this.RaisePropertyChanged("_billtoAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billtoZip {
            get {
                return this._billtoZipField;
            }
            set {
                if ((object.ReferenceEquals(this._billtoZipField, value) != true)) {
                    this._billtoZipField = value;
                    this.RaisePropertyChanged("_billtoZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _city {
            get {
                return this._cityField;
            }
            set {
                if ((object.ReferenceEquals(this._cityField, value) != true)) {
                    this._cityField = value;
                    this.RaisePropertyChanged("_city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailContact[] _contacts {
            get {
                return this._contactsField;
            }
            set {
                if ((object.ReferenceEquals(this._contactsField, value) != true)) {
                    this._contactsField = value;
                    this.RaisePropertyChanged("_contacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailContract[] _contracts {
            get {
                return this._contractsField;
            }
            set {
                if ((object.ReferenceEquals(this._contractsField, value) != true)) {
                    this._contractsField = value;
                    this.RaisePropertyChanged("_contracts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerNumber {
            get {
                return this._customerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._customerNumberField, value) != true)) {
                    this._customerNumberField = value;
                    this.RaisePropertyChanged("_customerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetCustomerDetailLocation[] _locations {
            get {
                return this._locationsField;
            }
            set {
                if ((object.ReferenceEquals(this._locationsField, value) != true)) {
                    this._locationsField = value;
                    this.RaisePropertyChanged("_locations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phone1 {
            get {
                return this._phone1Field;
            }
            set {
                if ((object.ReferenceEquals(this._phone1Field, value) != true)) {
                    this._phone1Field = value;
                    this.RaisePropertyChanged("_phone1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _state {
            get {
                return this._stateField;
            }
            set {
                if ((object.ReferenceEquals(this._stateField, value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._statusDescriptionField, value) != true)) {
                    this._statusDescriptionField = value;
                    this.RaisePropertyChanged("_statusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _website {
            get {
                return this._websiteField;
            }
            set {
                if ((object.ReferenceEquals(this._websiteField, value) != true)) {
                    this._websiteField = value;
                    this.RaisePropertyChanged("_website");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _zip {
            get {
                return this._zipField;
            }
            set {
                if ((object.ReferenceEquals(this._zipField, value) != true)) {
                    this._zipField = value;
                    this.RaisePropertyChanged("_zip");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerDetailContact", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerDetailContact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _ContactEmailField;
        
        private string _ContactJobTitleField;
        
        private string _ContactNameField;
        
        private string _ContactPhoneField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactEmail {
            get {
                return this._ContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactEmailField, value) != true)) {
                    this._ContactEmailField = value;
                    this.RaisePropertyChanged("_ContactEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactJobTitle {
            get {
                return this._ContactJobTitleField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactJobTitleField, value) != true)) {
                    this._ContactJobTitleField = value;
                    this.RaisePropertyChanged("_ContactJobTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactName {
            get {
                return this._ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactNameField, value) != true)) {
                    this._ContactNameField = value;
                    this.RaisePropertyChanged("_ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactPhone {
            get {
                return this._ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactPhoneField, value) != true)) {
                    this._ContactPhoneField = value;
                    this.RaisePropertyChanged("_ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerDetailContract", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class privilixDHDGetCustomerDetailContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _BillCodeDescriptionField;
        
        private string _ContractCodeField;
        
        private string _ContractCodeDescriptionField;
        
        private string _ContractNumberField;
        
        private string _ContractStatusField;
        
        private string _ExpDateField;
        
        private bool _ExpiredField;
        
        private string _PONumberField;
        
        private string _StartDateField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _BillCodeDescription {
            get {
                return this._BillCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._BillCodeDescriptionField, value) != true)) {
                    this._BillCodeDescriptionField = value;
                    this.RaisePropertyChanged("_BillCodeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractCode {
            get {
                return this._ContractCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractCodeField, value) != true)) {
                    this._ContractCodeField = value;
                    this.RaisePropertyChanged("_ContractCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractCodeDescription {
            get {
                return this._ContractCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractCodeDescriptionField, value) != true)) {
                    this._ContractCodeDescriptionField = value;
                    this.RaisePropertyChanged("_ContractCodeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractNumber {
            get {
                return this._ContractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractNumberField, value) != true)) {
                    this._ContractNumberField = value;
                    this.RaisePropertyChanged("_ContractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractStatus {
            get {
                return this._ContractStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractStatusField, value) != true)) {
                    this._ContractStatusField = value;
                    this.RaisePropertyChanged("_ContractStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ExpDate {
            get {
                return this._ExpDateField;
            }
            set {
                if ((object.ReferenceEquals(this._ExpDateField, value) != true)) {
                    this._ExpDateField = value;
                    this.RaisePropertyChanged("_ExpDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _Expired {
            get {
                return this._ExpiredField;
            }
            set {
                if ((this._ExpiredField.Equals(value) != true)) {
                    this._ExpiredField = value;
                    this.RaisePropertyChanged("_Expired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PONumber {
            get {
                return this._PONumberField;
            }
            set {
                if ((object.ReferenceEquals(this._PONumberField, value) != true)) {
                    this._PONumberField = value;
                    this.RaisePropertyChanged("_PONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _StartDate {
            get {
                return this._StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this._StartDateField, value) != true)) {
                    this._StartDateField = value;
                    this.RaisePropertyChanged("_StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this._additionalParametersField, value) != true)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
