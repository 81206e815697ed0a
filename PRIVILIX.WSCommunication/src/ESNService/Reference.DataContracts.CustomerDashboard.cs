namespace PRIVILIX.WSCommunication.ESNService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetEquipment", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetEquipment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        public string _Address {
            get {
                return this._AddressField;
            }
            set {
                if ((object.ReferenceEquals(this._AddressField, value) != true)) {
                    this._AddressField = value;
                    this.RaisePropertyChanged("_Address");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _City {
            get {
                return this._CityField;
            }
            set {
                if ((object.ReferenceEquals(this._CityField, value) != true)) {
                    this._CityField = value;
                    this.RaisePropertyChanged("_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Contact {
            get {
                return this._ContactField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactField, value) != true)) {
                    this._ContactField = value;
                    this.RaisePropertyChanged("_Contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactFax {
            get {
                return this._ContactFaxField;
            }
            set {
                if ((object.ReferenceEquals(this._ContactFaxField, value) != true)) {
                    this._ContactFaxField = value;
                    this.RaisePropertyChanged("_ContactFax");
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
        public string _Country {
            get {
                return this._CountryField;
            }
            set {
                if ((object.ReferenceEquals(this._CountryField, value) != true)) {
                    this._CountryField = value;
                    this.RaisePropertyChanged("_Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsMetered {
            get {
                return this._IsMeteredField;
            }
            set {
                if ((this._IsMeteredField.Equals(value) != true)) {
                    this._IsMeteredField = value;
                    this.RaisePropertyChanged("_IsMetered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ItemDescription {
            get {
                return this._ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ItemDescriptionField, value) != true)) {
                    this._ItemDescriptionField = value;
                    this.RaisePropertyChanged("_ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LastReading {
            get {
                return this._LastReadingField;
            }
            set {
                if ((object.ReferenceEquals(this._LastReadingField, value) != true)) {
                    this._LastReadingField = value;
                    this.RaisePropertyChanged("_LastReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Location {
            get {
                return this._LocationField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationField, value) != true)) {
                    this._LocationField = value;
                    this.RaisePropertyChanged("_Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Make {
            get {
                return this._MakeField;
            }
            set {
                if ((object.ReferenceEquals(this._MakeField, value) != true)) {
                    this._MakeField = value;
                    this.RaisePropertyChanged("_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Model {
            get {
                return this._ModelField;
            }
            set {
                if ((object.ReferenceEquals(this._ModelField, value) != true)) {
                    this._ModelField = value;
                    this.RaisePropertyChanged("_Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OfficeClose {
            get {
                return this._OfficeCloseField;
            }
            set {
                if ((object.ReferenceEquals(this._OfficeCloseField, value) != true)) {
                    this._OfficeCloseField = value;
                    this.RaisePropertyChanged("_OfficeClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OfficeOpen {
            get {
                return this._OfficeOpenField;
            }
            set {
                if ((object.ReferenceEquals(this._OfficeOpenField, value) != true)) {
                    this._OfficeOpenField = value;
                    this.RaisePropertyChanged("_OfficeOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PMDueDate {
            get {
                return this._PMDueDateField;
            }
            set {
                if ((object.ReferenceEquals(this._PMDueDateField, value) != true)) {
                    this._PMDueDateField = value;
                    this.RaisePropertyChanged("_PMDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _PMUseDate {
            get {
                return this._PMUseDateField;
            }
            set {
                if ((this._PMUseDateField.Equals(value) != true)) {
                    this._PMUseDateField = value;
                    this.RaisePropertyChanged("_PMUseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PrimaryNote {
            get {
                return this._PrimaryNoteField;
            }
            set {
                if ((object.ReferenceEquals(this._PrimaryNoteField, value) != true)) {
                    this._PrimaryNoteField = value;
                    this.RaisePropertyChanged("_PrimaryNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ReadingMeter {
            get {
                return this._ReadingMeterField;
            }
            set {
                if ((object.ReferenceEquals(this._ReadingMeterField, value) != true)) {
                    this._ReadingMeterField = value;
                    this.RaisePropertyChanged("_ReadingMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _SerialNumber {
            get {
                return this._SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._SerialNumberField, value) != true)) {
                    this._SerialNumberField = value;
                    this.RaisePropertyChanged("_SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ServiceMeter {
            get {
                return this._ServiceMeterField;
            }
            set {
                if ((object.ReferenceEquals(this._ServiceMeterField, value) != true)) {
                    this._ServiceMeterField = value;
                    this.RaisePropertyChanged("_ServiceMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _State {
            get {
                return this._StateField;
            }
            set {
                if ((object.ReferenceEquals(this._StateField, value) != true)) {
                    this._StateField = value;
                    this.RaisePropertyChanged("_State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Zip {
            get {
                return this._ZipField;
            }
            set {
                if ((object.ReferenceEquals(this._ZipField, value) != true)) {
                    this._ZipField = value;
                    this.RaisePropertyChanged("_Zip");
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetEquipmentLastCall[] _lastCall {
            get {
                return this._lastCallField;
            }
            set {
                if ((object.ReferenceEquals(this._lastCallField, value) != true)) {
                    this._lastCallField = value;
                    this.RaisePropertyChanged("_lastCall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetEquipmentOpenCall[] _openCalls {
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
        
        private string _AddressField;
        
        private string _CityField;
        
        private string _ContactField;
        
        private string _ContactFaxField;
        
        private string _ContactPhoneField;
        
        private string _CountryField;
        
        private bool _IsMeteredField;
        
        private string _ItemDescriptionField;
        
        private string _LastReadingField;
        
        private string _LocationField;
        
        private string _MakeField;
        
        private string _ModelField;
        
        private string _OfficeCloseField;
        
        private string _OfficeOpenField;
        
        private string _PMDueDateField;
        
        private bool _PMUseDateField;
        
        private string _PrimaryNoteField;
        
        private string _ReadingMeterField;
        
        private string _SerialNumberField;
        
        private string _ServiceMeterField;
        
        private string _StateField;
        
        private string _ZipField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetEquipmentLastCall[] _lastCallField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetEquipmentOpenCall[] _openCallsField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDInsertCCAuthorization", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDInsertCCAuthorization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerDashboard", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetCustomerDashboard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardAuthorizedChargeArray[] _authorizedChargeArray {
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardChargeAccountArray[] _chargeAccountArray {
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardCustomerInfoArray[] _customerInfoArray {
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
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardAuthorizedChargeArray[] _authorizedChargeArrayField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardChargeAccountArray[] _chargeAccountArrayField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDDashboardCustomerInfoArray[] _customerInfoArrayField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardAuthorizedChargeArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDDashboardAuthorizedChargeArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private double _authorizedAmountField;
        
        private int _authorizedPaymentIDField;
        
        private string _cardNumberField;
        
        private string _cardTypeField;
        
        private string _nameOnAccountField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardChargeAccountArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDDashboardChargeAccountArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        
        private string _accountNumberField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardCustomerInfoArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDDashboardCustomerInfoArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
        public string _callStatus {
            get {
                return this._callStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._callStatusField, value) != true)) {
                    this._callStatusField = value;
                    this.RaisePropertyChanged("_callStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _creditBalance {
            get {
                return this._creditBalanceField;
            }
            set {
                if ((this._creditBalanceField.Equals(value) != true)) {
                    this._creditBalanceField = value;
                    this.RaisePropertyChanged("_creditBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _creditLimit {
            get {
                return this._creditLimitField;
            }
            set {
                if ((this._creditLimitField.Equals(value) != true)) {
                    this._creditLimitField = value;
                    this.RaisePropertyChanged("_creditLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creditStatus {
            get {
                return this._creditStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._creditStatusField, value) != true)) {
                    this._creditStatusField = value;
                    this.RaisePropertyChanged("_creditStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _onHoldCode {
            get {
                return this._onHoldCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._onHoldCodeField, value) != true)) {
                    this._onHoldCodeField = value;
                    this.RaisePropertyChanged("_onHoldCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsOver120 {
            get {
                return this._openCallsOver120Field;
            }
            set {
                if ((this._openCallsOver120Field.Equals(value) != true)) {
                    this._openCallsOver120Field = value;
                    this.RaisePropertyChanged("_openCallsOver120");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsOver30 {
            get {
                return this._openCallsOver30Field;
            }
            set {
                if ((this._openCallsOver30Field.Equals(value) != true)) {
                    this._openCallsOver30Field = value;
                    this.RaisePropertyChanged("_openCallsOver30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsOver60 {
            get {
                return this._openCallsOver60Field;
            }
            set {
                if ((this._openCallsOver60Field.Equals(value) != true)) {
                    this._openCallsOver60Field = value;
                    this.RaisePropertyChanged("_openCallsOver60");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsOver90 {
            get {
                return this._openCallsOver90Field;
            }
            set {
                if ((this._openCallsOver90Field.Equals(value) != true)) {
                    this._openCallsOver90Field = value;
                    this.RaisePropertyChanged("_openCallsOver90");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _openCallsUnder31 {
            get {
                return this._openCallsUnder31Field;
            }
            set {
                if ((this._openCallsUnder31Field.Equals(value) != true)) {
                    this._openCallsUnder31Field = value;
                    this.RaisePropertyChanged("_openCallsUnder31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _terms {
            get {
                return this._termsField;
            }
            set {
                if ((object.ReferenceEquals(this._termsField, value) != true)) {
                    this._termsField = value;
                    this.RaisePropertyChanged("_terms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _totalOpenCalls {
            get {
                return this._totalOpenCallsField;
            }
            set {
                if ((this._totalOpenCallsField.Equals(value) != true)) {
                    this._totalOpenCallsField = value;
                    this.RaisePropertyChanged("_totalOpenCalls");
                }
            }
        }
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _callStatusField;
        
        private double _creditBalanceField;
        
        private double _creditLimitField;
        
        private string _creditStatusField;
        
        private string _onHoldCodeField;
        
        private int _openCallsOver120Field;
        
        private int _openCallsOver30Field;
        
        private int _openCallsOver60Field;
        
        private int _openCallsOver90Field;
        
        private int _openCallsUnder31Field;
        
        private string _termsField;
        
        private int _totalOpenCallsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
