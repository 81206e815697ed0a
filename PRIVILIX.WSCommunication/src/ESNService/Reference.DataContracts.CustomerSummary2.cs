namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerServiceSummary2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetCustomerServiceSummary2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private privilixDHDGCSS2Call[] _callsField;
        
        private privilixDGDGCSS2CustomerInfo[] _customerInfoField;
        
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
        public KeyValuePairOfstringstring[] _additionalParameters {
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
        public privilixDHDGCSS2Call[] _calls {
            get {
                return this._callsField;
            }
            set {
                if ((object.ReferenceEquals(this._callsField, value) != true)) {
                    this._callsField = value;
                    this.RaisePropertyChanged("_calls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDGDGCSS2CustomerInfo[] _customerInfo {
            get {
                return this._customerInfoField;
            }
            set {
                if ((object.ReferenceEquals(this._customerInfoField, value) != true)) {
                    this._customerInfoField = value;
                    this.RaisePropertyChanged("_customerInfo");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGCSS2Call", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGCSS2Call : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AssignedToField;

        private string _CallerNameField;

        private string _ExpirationDateField;

        private string _OnHoldDescriptionField;

        private string _PriorityField;

        private string _StartDateField;

        private string _TypeField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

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
        public KeyValuePairOfstringstring[] _additionalParameters {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDGDGCSS2CustomerInfo", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDGDGCSS2CustomerInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _OpenCallsOver120Field;

        private int _OpenCallsOver30Field;

        private int _OpenCallsOver60Field;

        private int _OpenCallsOver90Field;

        private int _OpenCallsUnder31Field;

        private int _TotalOpenCallsField;

        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private int _openCallsOver4HoursField;

        private int _openCallsUnder1HourField;

        private int _openCallsUnder2HoursField;

        private int _openCallsUnder3HoursField;
        
        private int _openCallsUnder4HoursField;
        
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
        public int _OpenCallsOver120 {
            get {
                return this._OpenCallsOver120Field;
            }
            set {
                if ((this._OpenCallsOver120Field.Equals(value) != true)) {
                    this._OpenCallsOver120Field = value;
                    this.RaisePropertyChanged("_OpenCallsOver120");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _OpenCallsOver30 {
            get {
                return this._OpenCallsOver30Field;
            }
            set {
                if ((this._OpenCallsOver30Field.Equals(value) != true)) {
                    this._OpenCallsOver30Field = value;
                    this.RaisePropertyChanged("_OpenCallsOver30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _OpenCallsOver60 {
            get {
                return this._OpenCallsOver60Field;
            }
            set {
                if ((this._OpenCallsOver60Field.Equals(value) != true)) {
                    this._OpenCallsOver60Field = value;
                    this.RaisePropertyChanged("_OpenCallsOver60");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _OpenCallsOver90 {
            get {
                return this._OpenCallsOver90Field;
            }
            set {
                if ((this._OpenCallsOver90Field.Equals(value) != true)) {
                    this._OpenCallsOver90Field = value;
                    this.RaisePropertyChanged("_OpenCallsOver90");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _OpenCallsUnder31 {
            get {
                return this._OpenCallsUnder31Field;
            }
            set {
                if ((this._OpenCallsUnder31Field.Equals(value) != true)) {
                    this._OpenCallsUnder31Field = value;
                    this.RaisePropertyChanged("_OpenCallsUnder31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _TotalOpenCalls {
            get {
                return this._TotalOpenCallsField;
            }
            set {
                if ((this._TotalOpenCallsField.Equals(value) != true)) {
                    this._TotalOpenCallsField = value;
                    this.RaisePropertyChanged("_TotalOpenCalls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyValuePairOfstringstring[] _additionalParameters {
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
        public int _openCallsOver4Hours {
            get {
                return this._openCallsOver4HoursField;
            }
            set {
                if ((this._openCallsOver4HoursField.Equals(value) != true)) {
                    this._openCallsOver4HoursField = value;
                    this.RaisePropertyChanged("_openCallsOver4Hours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsUnder1Hour {
            get {
                return this._openCallsUnder1HourField;
            }
            set {
                if ((this._openCallsUnder1HourField.Equals(value) != true)) {
                    this._openCallsUnder1HourField = value;
                    this.RaisePropertyChanged("_openCallsUnder1Hour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsUnder2Hours {
            get {
                return this._openCallsUnder2HoursField;
            }
            set {
                if ((this._openCallsUnder2HoursField.Equals(value) != true)) {
                    this._openCallsUnder2HoursField = value;
                    this.RaisePropertyChanged("_openCallsUnder2Hours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsUnder3Hours {
            get {
                return this._openCallsUnder3HoursField;
            }
            set {
                if ((this._openCallsUnder3HoursField.Equals(value) != true)) {
                    this._openCallsUnder3HoursField = value;
                    this.RaisePropertyChanged("_openCallsUnder3Hours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsUnder4Hours {
            get {
                return this._openCallsUnder4HoursField;
            }
            set {
                if ((this._openCallsUnder4HoursField.Equals(value) != true)) {
                    this._openCallsUnder4HoursField = value;
                    this.RaisePropertyChanged("_openCallsUnder4Hours");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerDashboard2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetCustomerDashboard2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private privilixDHDDashboardAuthorizedChargeArray2[] _authorizedChargeArrayField;
        
        private privilixDHDDashboardChargeAccountArray2[] _chargeAccountArrayField;
        
        private privilixDHDDashboardCustomerInfoArray2[] _customerInfoArrayField;
        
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
        public KeyValuePairOfstringstring[] _additionalParameters {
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
        public privilixDHDDashboardAuthorizedChargeArray2[] _authorizedChargeArray {
            get {
                return this._authorizedChargeArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._authorizedChargeArrayField, value) != true)) {
                    this._authorizedChargeArrayField = value;
                    this.RaisePropertyChanged("_authorizedChargeArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDDashboardChargeAccountArray2[] _chargeAccountArray {
            get {
                return this._chargeAccountArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._chargeAccountArrayField, value) != true)) {
                    this._chargeAccountArrayField = value;
                    this.RaisePropertyChanged("_chargeAccountArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDDashboardCustomerInfoArray2[] _customerInfoArray {
            get {
                return this._customerInfoArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._customerInfoArrayField, value) != true)) {
                    this._customerInfoArrayField = value;
                    this.RaisePropertyChanged("_customerInfoArray");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardAuthorizedChargeArray2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDDashboardAuthorizedChargeArray2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;

        private double _authorizedAmountField;

        private int _authorizedPaymentIDField;

        private string _cardNumberField;

        private string _cardTypeField;

        private string _nameOnAccountField;
        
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
        public KeyValuePairOfstringstring[] _additionalParameters {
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
        public double _authorizedAmount {
            get {
                return this._authorizedAmountField;
            }
            set {
                if ((this._authorizedAmountField.Equals(value) != true)) {
                    this._authorizedAmountField = value;
                    this.RaisePropertyChanged("_authorizedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _authorizedPaymentID {
            get {
                return this._authorizedPaymentIDField;
            }
            set {
                if ((this._authorizedPaymentIDField.Equals(value) != true)) {
                    this._authorizedPaymentIDField = value;
                    this.RaisePropertyChanged("_authorizedPaymentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cardNumber {
            get {
                return this._cardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._cardNumberField, value) != true)) {
                    this._cardNumberField = value;
                    this.RaisePropertyChanged("_cardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cardType {
            get {
                return this._cardTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._cardTypeField, value) != true)) {
                    this._cardTypeField = value;
                    this.RaisePropertyChanged("_cardType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _nameOnAccount {
            get {
                return this._nameOnAccountField;
            }
            set {
                if ((object.ReferenceEquals(this._nameOnAccountField, value) != true)) {
                    this._nameOnAccountField = value;
                    this.RaisePropertyChanged("_nameOnAccount");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardChargeAccountArray2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDDashboardChargeAccountArray2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _accountNumberField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _addressField;

        private string _bnPaymentAccountIDField;

        private int _chargeAccountIDField;

        private string _chargeAccountTypeField;

        private int _chargeAccountTypeIDField;

        private string _cityField;

        private string _nameOnAccountField;

        private string _phoneField;

        private string _stateField;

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
        public string _accountNumber {
            get {
                return this._accountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._accountNumberField, value) != true)) {
                    this._accountNumberField = value;
                    this.RaisePropertyChanged("_accountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyValuePairOfstringstring[] _additionalParameters {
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
        public string _bnPaymentAccountID {
            get {
                return this._bnPaymentAccountIDField;
            }
            set {
                if ((object.ReferenceEquals(this._bnPaymentAccountIDField, value) != true)) {
                    this._bnPaymentAccountIDField = value;
                    this.RaisePropertyChanged("_bnPaymentAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _chargeAccountID {
            get {
                return this._chargeAccountIDField;
            }
            set {
                if ((this._chargeAccountIDField.Equals(value) != true)) {
                    this._chargeAccountIDField = value;
                    this.RaisePropertyChanged("_chargeAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _chargeAccountType {
            get {
                return this._chargeAccountTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._chargeAccountTypeField, value) != true)) {
                    this._chargeAccountTypeField = value;
                    this.RaisePropertyChanged("_chargeAccountType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _chargeAccountTypeID {
            get {
                return this._chargeAccountTypeIDField;
            }
            set {
                if ((this._chargeAccountTypeIDField.Equals(value) != true)) {
                    this._chargeAccountTypeIDField = value;
                    this.RaisePropertyChanged("_chargeAccountTypeID");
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
        public string _nameOnAccount {
            get {
                return this._nameOnAccountField;
            }
            set {
                if ((object.ReferenceEquals(this._nameOnAccountField, value) != true)) {
                    this._nameOnAccountField = value;
                    this.RaisePropertyChanged("_nameOnAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _phone {
            get {
                return this._phoneField;
            }
            set {
                if ((object.ReferenceEquals(this._phoneField, value) != true)) {
                    this._phoneField = value;
                    this.RaisePropertyChanged("_phone");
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
}
