namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="customerbalance", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class customerbalance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal _accountBalanceField;
        
        private decimal _annualRevenueField;
        
        private decimal _financeChargeBalanceField;
        
        private decimal _lastStatementBalanceField;
        
        private decimal _lateChargeBalanceField;
        
        private string _numberField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _accountBalance {
            get {
                return this._accountBalanceField;
            }
            set {
                if ((this._accountBalanceField.Equals(value) != true)) {
                    this._accountBalanceField = value;
                    this.RaisePropertyChanged("_accountBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _annualRevenue {
            get {
                return this._annualRevenueField;
            }
            set {
                if ((this._annualRevenueField.Equals(value) != true)) {
                    this._annualRevenueField = value;
                    this.RaisePropertyChanged("_annualRevenue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _financeChargeBalance {
            get {
                return this._financeChargeBalanceField;
            }
            set {
                if ((this._financeChargeBalanceField.Equals(value) != true)) {
                    this._financeChargeBalanceField = value;
                    this.RaisePropertyChanged("_financeChargeBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _lastStatementBalance {
            get {
                return this._lastStatementBalanceField;
            }
            set {
                if ((this._lastStatementBalanceField.Equals(value) != true)) {
                    this._lastStatementBalanceField = value;
                    this.RaisePropertyChanged("_lastStatementBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _lateChargeBalance {
            get {
                return this._lateChargeBalanceField;
            }
            set {
                if ((this._lateChargeBalanceField.Equals(value) != true)) {
                    this._lateChargeBalanceField = value;
                    this.RaisePropertyChanged("_lateChargeBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _number {
            get {
                return this._numberField;
            }
            set {
                if ((object.ReferenceEquals(this._numberField, value) != true)) {
                    this._numberField = value;
                    this.RaisePropertyChanged("_number");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="customerdetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class customerdetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _address1Field;
        
        private string _address2Field;
        
        private string _billToCustomerNumberField;
        
        private string _businessTypeField;
        
        private string _cityField;
        
        private string _contactField;
        
        private string _dateEstablishedField;
        
        private string _faxField;
        
        private string _groupNumberField;
        
        private string _lastStatementDateField;
        
        private string _nameField;
        
        private string _numberField;
        
        private int _numberOfEmployeesField;
        
        private string _phoneField;
        
        private string _servicePriorityField;
        
        private string _stateField;
        
        private string _statusField;
        
        private string _taxExemptField;
        
        private string _zipField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address1 {
            get {
                return this._address1Field;
            }
            set {
                if ((object.ReferenceEquals(this._address1Field, value) != true)) {
                    this._address1Field = value;
                    this.RaisePropertyChanged("_address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address2 {
            get {
                return this._address2Field;
            }
            set {
                if ((object.ReferenceEquals(this._address2Field, value) != true)) {
                    this._address2Field = value;
                    this.RaisePropertyChanged("_address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToCustomerNumber {
            get {
                return this._billToCustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._billToCustomerNumberField, value) != true)) {
                    this._billToCustomerNumberField = value;
                    this.RaisePropertyChanged("_billToCustomerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _businessType {
            get {
                return this._businessTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._businessTypeField, value) != true)) {
                    this._businessTypeField = value;
                    this.RaisePropertyChanged("_businessType");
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
        public string _contact {
            get {
                return this._contactField;
            }
            set {
                if ((object.ReferenceEquals(this._contactField, value) != true)) {
                    this._contactField = value;
                    this.RaisePropertyChanged("_contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _dateEstablished {
            get {
                return this._dateEstablishedField;
            }
            set {
                if ((object.ReferenceEquals(this._dateEstablishedField, value) != true)) {
                    this._dateEstablishedField = value;
                    this.RaisePropertyChanged("_dateEstablished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fax {
            get {
                return this._faxField;
            }
            set {
                if ((object.ReferenceEquals(this._faxField, value) != true)) {
                    this._faxField = value;
                    this.RaisePropertyChanged("_fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _groupNumber {
            get {
                return this._groupNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._groupNumberField, value) != true)) {
                    this._groupNumberField = value;
                    this.RaisePropertyChanged("_groupNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lastStatementDate {
            get {
                return this._lastStatementDateField;
            }
            set {
                if ((object.ReferenceEquals(this._lastStatementDateField, value) != true)) {
                    this._lastStatementDateField = value;
                    this.RaisePropertyChanged("_lastStatementDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _number {
            get {
                return this._numberField;
            }
            set {
                if ((object.ReferenceEquals(this._numberField, value) != true)) {
                    this._numberField = value;
                    this.RaisePropertyChanged("_number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _numberOfEmployees {
            get {
                return this._numberOfEmployeesField;
            }
            set {
                if ((this._numberOfEmployeesField.Equals(value) != true)) {
                    this._numberOfEmployeesField = value;
                    this.RaisePropertyChanged("_numberOfEmployees");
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
        public string _servicePriority {
            get {
                return this._servicePriorityField;
            }
            set {
                if ((object.ReferenceEquals(this._servicePriorityField, value) != true)) {
                    this._servicePriorityField = value;
                    this.RaisePropertyChanged("_servicePriority");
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
        public string _taxExempt {
            get {
                return this._taxExemptField;
            }
            set {
                if ((object.ReferenceEquals(this._taxExemptField, value) != true)) {
                    this._taxExemptField = value;
                    this.RaisePropertyChanged("_taxExempt");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="customerList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class customerList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private customerListArray[] CustomerListArrayk__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CustomerListArray>k__BackingField", IsRequired=true)]
        public customerListArray[] CustomerListArrayk__BackingField {
            get {
                return this.CustomerListArrayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerListArrayk__BackingFieldField, value) != true)) {
                    this.CustomerListArrayk__BackingFieldField = value;
                    this.RaisePropertyChanged("CustomerListArrayk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="invoiceArray2", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class invoiceArray2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _assetidField;
        
        private string _callidField;
        
        private string _chargeTypeField;
        
        private decimal _contractedusageField;
        
        private string _contractidField;
        
        private string _contracttypeField;
        
        private string _coverageperiodfromdateField;
        
        private string _coverageperiodtodateField;
        
        private decimal _currentmeterField;
        
        private string _currentmeterdateField;
        
        private decimal _extendedpriceField;
        
        private string _itemidField;
        
        private string _locationField;
        
        private string _metercodeField;
        
        private decimal _previousmeterField;
        
        private string _previousmeterdateField;
        
        private decimal _quantityField;
        
        private int _servicecopiesField;
        
        private string _systemhostassetidField;
        
        private string _unitofmeasureField;
        
        private decimal _unitpriceField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _assetid {
            get {
                return this._assetidField;
            }
            set {
                if ((object.ReferenceEquals(this._assetidField, value) != true)) {
                    this._assetidField = value;
                    this.RaisePropertyChanged("_assetid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callid {
            get {
                return this._callidField;
            }
            set {
                if ((object.ReferenceEquals(this._callidField, value) != true)) {
                    this._callidField = value;
                    this.RaisePropertyChanged("_callid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _chargeType {
            get {
                return this._chargeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._chargeTypeField, value) != true)) {
                    this._chargeTypeField = value;
                    this.RaisePropertyChanged("_chargeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _contractedusage {
            get {
                return this._contractedusageField;
            }
            set {
                if ((this._contractedusageField.Equals(value) != true)) {
                    this._contractedusageField = value;
                    this.RaisePropertyChanged("_contractedusage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contractid {
            get {
                return this._contractidField;
            }
            set {
                if ((object.ReferenceEquals(this._contractidField, value) != true)) {
                    this._contractidField = value;
                    this.RaisePropertyChanged("_contractid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contracttype {
            get {
                return this._contracttypeField;
            }
            set {
                if ((object.ReferenceEquals(this._contracttypeField, value) != true)) {
                    this._contracttypeField = value;
                    this.RaisePropertyChanged("_contracttype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _coverageperiodfromdate {
            get {
                return this._coverageperiodfromdateField;
            }
            set {
                if ((object.ReferenceEquals(this._coverageperiodfromdateField, value) != true)) {
                    this._coverageperiodfromdateField = value;
                    this.RaisePropertyChanged("_coverageperiodfromdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _coverageperiodtodate {
            get {
                return this._coverageperiodtodateField;
            }
            set {
                if ((object.ReferenceEquals(this._coverageperiodtodateField, value) != true)) {
                    this._coverageperiodtodateField = value;
                    this.RaisePropertyChanged("_coverageperiodtodate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _currentmeter {
            get {
                return this._currentmeterField;
            }
            set {
                if ((this._currentmeterField.Equals(value) != true)) {
                    this._currentmeterField = value;
                    this.RaisePropertyChanged("_currentmeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _currentmeterdate {
            get {
                return this._currentmeterdateField;
            }
            set {
                if ((object.ReferenceEquals(this._currentmeterdateField, value) != true)) {
                    this._currentmeterdateField = value;
                    this.RaisePropertyChanged("_currentmeterdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _extendedprice {
            get {
                return this._extendedpriceField;
            }
            set {
                if ((this._extendedpriceField.Equals(value) != true)) {
                    this._extendedpriceField = value;
                    this.RaisePropertyChanged("_extendedprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _itemid {
            get {
                return this._itemidField;
            }
            set {
                if ((object.ReferenceEquals(this._itemidField, value) != true)) {
                    this._itemidField = value;
                    this.RaisePropertyChanged("_itemid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _location {
            get {
                return this._locationField;
            }
            set {
                if ((object.ReferenceEquals(this._locationField, value) != true)) {
                    this._locationField = value;
                    this.RaisePropertyChanged("_location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _metercode {
            get {
                return this._metercodeField;
            }
            set {
                if ((object.ReferenceEquals(this._metercodeField, value) != true)) {
                    this._metercodeField = value;
                    this.RaisePropertyChanged("_metercode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _previousmeter {
            get {
                return this._previousmeterField;
            }
            set {
                if ((this._previousmeterField.Equals(value) != true)) {
                    this._previousmeterField = value;
                    this.RaisePropertyChanged("_previousmeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _previousmeterdate {
            get {
                return this._previousmeterdateField;
            }
            set {
                if ((object.ReferenceEquals(this._previousmeterdateField, value) != true)) {
                    this._previousmeterdateField = value;
                    this.RaisePropertyChanged("_previousmeterdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _quantity {
            get {
                return this._quantityField;
            }
            set {
                if ((this._quantityField.Equals(value) != true)) {
                    this._quantityField = value;
                    this.RaisePropertyChanged("_quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _servicecopies {
            get {
                return this._servicecopiesField;
            }
            set {
                if ((this._servicecopiesField.Equals(value) != true)) {
                    this._servicecopiesField = value;
                    this.RaisePropertyChanged("_servicecopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _systemhostassetid {
            get {
                return this._systemhostassetidField;
            }
            set {
                if ((object.ReferenceEquals(this._systemhostassetidField, value) != true)) {
                    this._systemhostassetidField = value;
                    this.RaisePropertyChanged("_systemhostassetid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unitofmeasure {
            get {
                return this._unitofmeasureField;
            }
            set {
                if ((object.ReferenceEquals(this._unitofmeasureField, value) != true)) {
                    this._unitofmeasureField = value;
                    this.RaisePropertyChanged("_unitofmeasure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _unitprice {
            get {
                return this._unitpriceField;
            }
            set {
                if ((this._unitpriceField.Equals(value) != true)) {
                    this._unitpriceField = value;
                    this.RaisePropertyChanged("_unitprice");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="customerListArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class customerListArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        public string _customerName {
            get {
                return this._customerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._customerNameField, value) != true)) {
                    this._customerNameField = value;
                    this.RaisePropertyChanged("_customerName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="invoiceDetail2", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class invoiceDetail2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _billtonumberField;
        
        private string _customergroupnumberField;
        
        private string _customerinvoicenumberField;
        
        private string _invoicedateField;
        
        private string _salesrepidField;
        
        private string _shiptonumberField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private invoiceArray2[] InvoiceArray2k__BackingFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billtonumber {
            get {
                return this._billtonumberField;
            }
            set {
                if ((object.ReferenceEquals(this._billtonumberField, value) != true)) {
                    this._billtonumberField = value;
                    this.RaisePropertyChanged("_billtonumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customergroupnumber {
            get {
                return this._customergroupnumberField;
            }
            set {
                if ((object.ReferenceEquals(this._customergroupnumberField, value) != true)) {
                    this._customergroupnumberField = value;
                    this.RaisePropertyChanged("_customergroupnumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerinvoicenumber {
            get {
                return this._customerinvoicenumberField;
            }
            set {
                if ((object.ReferenceEquals(this._customerinvoicenumberField, value) != true)) {
                    this._customerinvoicenumberField = value;
                    this.RaisePropertyChanged("_customerinvoicenumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoicedate {
            get {
                return this._invoicedateField;
            }
            set {
                if ((object.ReferenceEquals(this._invoicedateField, value) != true)) {
                    this._invoicedateField = value;
                    this.RaisePropertyChanged("_invoicedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _salesrepid {
            get {
                return this._salesrepidField;
            }
            set {
                if ((object.ReferenceEquals(this._salesrepidField, value) != true)) {
                    this._salesrepidField = value;
                    this.RaisePropertyChanged("_salesrepid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _shiptonumber {
            get {
                return this._shiptonumberField;
            }
            set {
                if ((object.ReferenceEquals(this._shiptonumberField, value) != true)) {
                    this._shiptonumberField = value;
                    this.RaisePropertyChanged("_shiptonumber");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InvoiceArray2>k__BackingField", IsRequired=true)]
        public invoiceArray2[] InvoiceArray2k__BackingField {
            get {
                return this.InvoiceArray2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceArray2k__BackingFieldField, value) != true)) {
                    this.InvoiceArray2k__BackingFieldField = value;
                    this.RaisePropertyChanged("InvoiceArray2k__BackingField");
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
