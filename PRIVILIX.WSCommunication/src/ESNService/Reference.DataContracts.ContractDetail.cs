namespace PRIVILIX.WSCommunication.ESNService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="meterReadings", Namespace="http://schemas.datacontract.org/2004/07/")]

    public partial class meterReadings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;

        private string _assetIDField;

        private System.DateTime _meterDateField;

        private PRIVILIX.WSCommunication.ESNService.MeterReadingResponse[] _meterListField;

        private string _statusField;

        private string _statusDescriptionField;

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _assetID {
            get {
                return this._assetIDField;
            }
            set {
                if ((object.ReferenceEquals(this._assetIDField, value) != true)) {
                    this._assetIDField = value;
                    this.RaisePropertyChanged("_assetID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _meterDate {
            get {
                return this._meterDateField;
            }
            set {
                if ((this._meterDateField.Equals(value) != true)) {
                    this._meterDateField = value;
                    this.RaisePropertyChanged("_meterDate");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.MeterReadingResponse[] _meterList {
            get {
                return this._meterListField;
            }
            set {
                if ((object.ReferenceEquals(this._meterListField, value) != true)) {
                    this._meterListField = value;
                    this.RaisePropertyChanged("_meterList");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterReadingResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    
    public partial class MeterReadingResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _meterCodeField;
        
        private double _meterReadingField;
        
        private string _statusMessageField;

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _meterCode {
            get {
                return this._meterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._meterCodeField, value) != true)) {
                    this._meterCodeField = value;
                    this.RaisePropertyChanged("_meterCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double _meterReading {
            get {
                return this._meterReadingField;
            }
            set {
                if ((this._meterReadingField.Equals(value) != true)) {
                    this._meterReadingField = value;
                    this.RaisePropertyChanged("_meterReading");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusMessage {
            get {
                return this._statusMessageField;
            }
            set {
                if ((object.ReferenceEquals(this._statusMessageField, value) != true)) {
                    this._statusMessageField = value;
                    this.RaisePropertyChanged("_statusMessage");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContractDetailResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class GetContractDetailResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.ContractCustomerDetail _ContractCustomerDetailField;
        
        private PRIVILIX.WSCommunication.ESNService.ContractDetail _ContractDetailField;
        
        private PRIVILIX.WSCommunication.ESNService.ContractEquipment[] _ContractEquipmentsArrayField;
        
        private PRIVILIX.WSCommunication.ESNService.ContractMeterGroup[] _ContractMeterGroupsArrayField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.ContractCustomerDetail _ContractCustomerDetail {
            get {
                return this._ContractCustomerDetailField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractCustomerDetailField, value) != true)) {
                    this._ContractCustomerDetailField = value;
                    this.RaisePropertyChanged("_ContractCustomerDetail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.ContractDetail _ContractDetail {
            get {
                return this._ContractDetailField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractDetailField, value) != true)) {
                    this._ContractDetailField = value;
                    this.RaisePropertyChanged("_ContractDetail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.ContractEquipment[] _ContractEquipmentsArray {
            get {
                return this._ContractEquipmentsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractEquipmentsArrayField, value) != true)) {
                    this._ContractEquipmentsArrayField = value;
                    this.RaisePropertyChanged("_ContractEquipmentsArray");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.ContractMeterGroup[] _ContractMeterGroupsArray {
            get {
                return this._ContractMeterGroupsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractMeterGroupsArrayField, value) != true)) {
                    this._ContractMeterGroupsArrayField = value;
                    this.RaisePropertyChanged("_ContractMeterGroupsArray");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractCustomerDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ContractCustomerDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _ARContactEmailField;
        
        private string _ARContactNameField;
        
        private string _ARContactPhoneField;
        
        private string _AddressField;
        
        private string _CityField;
        
        private string _CountryField;
        
        private string _CustomerBillToAddressField;
        
        private string _CustomerBillToAttnField;
        
        private string _CustomerBillToCityField;
        
        private string _CustomerBillToCountryField;
        
        private string _CustomerBillToStateField;
        
        private string _CustomerBillToZipField;
        
        private string _CustomerNumberField;
        
        private string _FaxNumberField;
        
        private string _InvoiceMethodField;
        
        private bool _IsActiveField;
        
        private bool _IsPoRequiredField;
        
        private string _MeterContactEmailField;
        
        private string _MeterContactNameField;
        
        private string _MeterContactPhoneField;
        
        private string _NameField;
        
        private string _PhoneNumber1Field;
        
        private string _PhoneNumber2Field;
        
        private string _StateField;
        
        private string _TaxCodeField;
        
        private string _TaxableField;
        
        private string _WebsiteField;
        
        private string _ZipField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ARContactEmail {
            get {
                return this._ARContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this._ARContactEmailField, value) != true)) {
                    this._ARContactEmailField = value;
                    this.RaisePropertyChanged("_ARContactEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ARContactName {
            get {
                return this._ARContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this._ARContactNameField, value) != true)) {
                    this._ARContactNameField = value;
                    this.RaisePropertyChanged("_ARContactName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ARContactPhone {
            get {
                return this._ARContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._ARContactPhoneField, value) != true)) {
                    this._ARContactPhoneField = value;
                    this.RaisePropertyChanged("_ARContactPhone");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToAddress {
            get {
                return this._CustomerBillToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToAddressField, value) != true)) {
                    this._CustomerBillToAddressField = value;
                    this.RaisePropertyChanged("_CustomerBillToAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToAttn {
            get {
                return this._CustomerBillToAttnField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToAttnField, value) != true)) {
                    this._CustomerBillToAttnField = value;
                    this.RaisePropertyChanged("_CustomerBillToAttn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToCity {
            get {
                return this._CustomerBillToCityField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToCityField, value) != true)) {
                    this._CustomerBillToCityField = value;
                    this.RaisePropertyChanged("_CustomerBillToCity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToCountry {
            get {
                return this._CustomerBillToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToCountryField, value) != true)) {
                    this._CustomerBillToCountryField = value;
                    this.RaisePropertyChanged("_CustomerBillToCountry");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToState {
            get {
                return this._CustomerBillToStateField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToStateField, value) != true)) {
                    this._CustomerBillToStateField = value;
                    this.RaisePropertyChanged("_CustomerBillToState");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerBillToZip {
            get {
                return this._CustomerBillToZipField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerBillToZipField, value) != true)) {
                    this._CustomerBillToZipField = value;
                    this.RaisePropertyChanged("_CustomerBillToZip");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerNumber {
            get {
                return this._CustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerNumberField, value) != true)) {
                    this._CustomerNumberField = value;
                    this.RaisePropertyChanged("_CustomerNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _FaxNumber {
            get {
                return this._FaxNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._FaxNumberField, value) != true)) {
                    this._FaxNumberField = value;
                    this.RaisePropertyChanged("_FaxNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _InvoiceMethod {
            get {
                return this._InvoiceMethodField;
            }
            set {
                if ((object.ReferenceEquals(this._InvoiceMethodField, value) != true)) {
                    this._InvoiceMethodField = value;
                    this.RaisePropertyChanged("_InvoiceMethod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsActive {
            get {
                return this._IsActiveField;
            }
            set {
                if ((this._IsActiveField.Equals(value) != true)) {
                    this._IsActiveField = value;
                    this.RaisePropertyChanged("_IsActive");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsPoRequired {
            get {
                return this._IsPoRequiredField;
            }
            set {
                if ((this._IsPoRequiredField.Equals(value) != true)) {
                    this._IsPoRequiredField = value;
                    this.RaisePropertyChanged("_IsPoRequired");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactEmail {
            get {
                return this._MeterContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactEmailField, value) != true)) {
                    this._MeterContactEmailField = value;
                    this.RaisePropertyChanged("_MeterContactEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactName {
            get {
                return this._MeterContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactNameField, value) != true)) {
                    this._MeterContactNameField = value;
                    this.RaisePropertyChanged("_MeterContactName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactPhone {
            get {
                return this._MeterContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactPhoneField, value) != true)) {
                    this._MeterContactPhoneField = value;
                    this.RaisePropertyChanged("_MeterContactPhone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Name {
            get {
                return this._NameField;
            }
            set {
                if ((object.ReferenceEquals(this._NameField, value) != true)) {
                    this._NameField = value;
                    this.RaisePropertyChanged("_Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PhoneNumber1 {
            get {
                return this._PhoneNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this._PhoneNumber1Field, value) != true)) {
                    this._PhoneNumber1Field = value;
                    this.RaisePropertyChanged("_PhoneNumber1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PhoneNumber2 {
            get {
                return this._PhoneNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this._PhoneNumber2Field, value) != true)) {
                    this._PhoneNumber2Field = value;
                    this.RaisePropertyChanged("_PhoneNumber2");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _TaxCode {
            get {
                return this._TaxCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._TaxCodeField, value) != true)) {
                    this._TaxCodeField = value;
                    this.RaisePropertyChanged("_TaxCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Taxable {
            get {
                return this._TaxableField;
            }
            set {
                if ((object.ReferenceEquals(this._TaxableField, value) != true)) {
                    this._TaxableField = value;
                    this.RaisePropertyChanged("_Taxable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Website {
            get {
                return this._WebsiteField;
            }
            set {
                if ((object.ReferenceEquals(this._WebsiteField, value) != true)) {
                    this._WebsiteField = value;
                    this.RaisePropertyChanged("_Website");
                }
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ContractDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _BaseRateBillingCycleField;
        
        private string _BlanketPOField;
        
        private decimal _ContractBaseRateField;
        
        private PRIVILIX.WSCommunication.ESNService.EscalationDetail[] _ContractBaseRateEscalationDetailsArrayField;
        
        private System.Nullable<System.DateTime> _ContractBaseRateEscalationStartField;
        
        private string _ContractBillCodeField;
        
        private string _ContractBillCodeDescriptionField;
        
        private PRIVILIX.WSCommunication.ESNService.ContractMiscChargesDetail[] _ContractMiscChargesArrayField;
        
        private string _ContractNotesField;
        
        private string _ContractNumberField;
        
        private string _ContractStatusField;
        
        private string _ContractTypeField;
        
        private string _ContractTypeDescriptionField;
        
        private System.Nullable<System.DateTime> _ExpirationDateField;
        
        private System.DateTime _FirstBaseBillingDateField;
        
        private System.DateTime _FirstBaseBillingPeriodEndDateField;
        
        private System.DateTime _FirstBaseBillingPeriodStartDateField;
        
        private string _OverageBillingCycleField;
        
        private System.DateTime _StartDateField;
        
        private string _TypeField;
        
        private System.DateTime _UpdateDateField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _BaseRateBillingCycle {
            get {
                return this._BaseRateBillingCycleField;
            }
            set {
                if ((object.ReferenceEquals(this._BaseRateBillingCycleField, value) != true)) {
                    this._BaseRateBillingCycleField = value;
                    this.RaisePropertyChanged("_BaseRateBillingCycle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _BlanketPO {
            get {
                return this._BlanketPOField;
            }
            set {
                if ((object.ReferenceEquals(this._BlanketPOField, value) != true)) {
                    this._BlanketPOField = value;
                    this.RaisePropertyChanged("_BlanketPO");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _ContractBaseRate {
            get {
                return this._ContractBaseRateField;
            }
            set {
                if ((this._ContractBaseRateField.Equals(value) != true)) {
                    this._ContractBaseRateField = value;
                    this.RaisePropertyChanged("_ContractBaseRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.EscalationDetail[] _ContractBaseRateEscalationDetailsArray {
            get {
                return this._ContractBaseRateEscalationDetailsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractBaseRateEscalationDetailsArrayField, value) != true)) {
                    this._ContractBaseRateEscalationDetailsArrayField = value;
                    this.RaisePropertyChanged("_ContractBaseRateEscalationDetailsArray");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _ContractBaseRateEscalationStart {
            get {
                return this._ContractBaseRateEscalationStartField;
            }
            set {
                if ((this._ContractBaseRateEscalationStartField.Equals(value) != true)) {
                    this._ContractBaseRateEscalationStartField = value;
                    this.RaisePropertyChanged("_ContractBaseRateEscalationStart");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractBillCode {
            get {
                return this._ContractBillCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractBillCodeField, value) != true)) {
                    this._ContractBillCodeField = value;
                    this.RaisePropertyChanged("_ContractBillCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractBillCodeDescription {
            get {
                return this._ContractBillCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractBillCodeDescriptionField, value) != true)) {
                    this._ContractBillCodeDescriptionField = value;
                    this.RaisePropertyChanged("_ContractBillCodeDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.ContractMiscChargesDetail[] _ContractMiscChargesArray {
            get {
                return this._ContractMiscChargesArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractMiscChargesArrayField, value) != true)) {
                    this._ContractMiscChargesArrayField = value;
                    this.RaisePropertyChanged("_ContractMiscChargesArray");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractNotes {
            get {
                return this._ContractNotesField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractNotesField, value) != true)) {
                    this._ContractNotesField = value;
                    this.RaisePropertyChanged("_ContractNotes");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractType {
            get {
                return this._ContractTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractTypeField, value) != true)) {
                    this._ContractTypeField = value;
                    this.RaisePropertyChanged("_ContractType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContractTypeDescription {
            get {
                return this._ContractTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractTypeDescriptionField, value) != true)) {
                    this._ContractTypeDescriptionField = value;
                    this.RaisePropertyChanged("_ContractTypeDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _ExpirationDate {
            get {
                return this._ExpirationDateField;
            }
            set {
                if ((this._ExpirationDateField.Equals(value) != true)) {
                    this._ExpirationDateField = value;
                    this.RaisePropertyChanged("_ExpirationDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _FirstBaseBillingDate {
            get {
                return this._FirstBaseBillingDateField;
            }
            set {
                if ((this._FirstBaseBillingDateField.Equals(value) != true)) {
                    this._FirstBaseBillingDateField = value;
                    this.RaisePropertyChanged("_FirstBaseBillingDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _FirstBaseBillingPeriodEndDate {
            get {
                return this._FirstBaseBillingPeriodEndDateField;
            }
            set {
                if ((this._FirstBaseBillingPeriodEndDateField.Equals(value) != true)) {
                    this._FirstBaseBillingPeriodEndDateField = value;
                    this.RaisePropertyChanged("_FirstBaseBillingPeriodEndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _FirstBaseBillingPeriodStartDate {
            get {
                return this._FirstBaseBillingPeriodStartDateField;
            }
            set {
                if ((this._FirstBaseBillingPeriodStartDateField.Equals(value) != true)) {
                    this._FirstBaseBillingPeriodStartDateField = value;
                    this.RaisePropertyChanged("_FirstBaseBillingPeriodStartDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OverageBillingCycle {
            get {
                return this._OverageBillingCycleField;
            }
            set {
                if ((object.ReferenceEquals(this._OverageBillingCycleField, value) != true)) {
                    this._OverageBillingCycleField = value;
                    this.RaisePropertyChanged("_OverageBillingCycle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _StartDate {
            get {
                return this._StartDateField;
            }
            set {
                if ((this._StartDateField.Equals(value) != true)) {
                    this._StartDateField = value;
                    this.RaisePropertyChanged("_StartDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _UpdateDate {
            get {
                return this._UpdateDateField;
            }
            set {
                if ((this._UpdateDateField.Equals(value) != true)) {
                    this._UpdateDateField = value;
                    this.RaisePropertyChanged("_UpdateDate");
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
