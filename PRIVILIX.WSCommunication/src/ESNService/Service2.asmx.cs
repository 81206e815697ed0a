namespace PRIVILIX.WSCommunication.ESNService
{

    #region privilixDHD

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDDashboardCustomerInfoArray2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDDashboardCustomerInfoArray2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _callStatusField;

        private double _creditBalanceField;

        private double _creditLimitField;

        private string _creditStatusField;

        private string _onHoldCodeField;

        private int _openCallsOver120Field;

        private int _openCallsOver30Field;

        private int _openCallsOver4HoursField;

        private int _openCallsOver60Field;

        private int _openCallsOver90Field;

        private int _openCallsUnder1HourField;

        private int _openCallsUnder2HoursField;

        private int _openCallsUnder31Field;

        private int _openCallsUnder3HoursField;

        private int _openCallsUnder4HoursField;

        private string _termsField;

        private int _totalOpenCallsField;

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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketList2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketList2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _statusField;

        private string _statusDescriptionField;

        private privilixDHDTicketList2Array[] _ticketListField;

        private privilixDHDTicketList2NumberInfo[] _ticketNumberListField;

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
        public privilixDHDTicketList2Array[] _ticketList {
            get {
                return this._ticketListField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketListField, value) != true)) {
                    this._ticketListField = value;
                    this.RaisePropertyChanged("_ticketList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDTicketList2NumberInfo[] _ticketNumberList {
            get {
                return this._ticketNumberListField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketNumberListField, value) != true)) {
                    this._ticketNumberListField = value;
                    this.RaisePropertyChanged("_ticketNumberList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketList2Array", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketList2Array : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _assignedToField;

        private string _billCodeField;

        private string _callTypeField;

        private string _callerNameField;

        private string _callerPhoneField;

        private string _customerNameField;

        private string _customerNumberField;

        private System.DateTime _dateEnteredField;

        private System.DateTime _dateTimeField;

        private bool _hasUnreadMessagesField;

        private string _hcDescriptionField;

        private string _locationField;

        private string _priorityField;

        private int _priorityRankField;

        private string _queueNameField;

        private System.DateTime _requiredDateField;

        private string _statusTypeField;

        private string _ticketDescriptionField;

        private string _ticketNumberField;

        private string _ticketStatusField;

        private string _workOrderNumberField;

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
        public string _assignedTo {
            get {
                return this._assignedToField;
            }
            set {
                if ((object.ReferenceEquals(this._assignedToField, value) != true)) {
                    this._assignedToField = value;
                    this.RaisePropertyChanged("_assignedTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billCode {
            get {
                return this._billCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._billCodeField, value) != true)) {
                    this._billCodeField = value;
                    this.RaisePropertyChanged("_billCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callType {
            get {
                return this._callTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._callTypeField, value) != true)) {
                    this._callTypeField = value;
                    this.RaisePropertyChanged("_callType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callerName {
            get {
                return this._callerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._callerNameField, value) != true)) {
                    this._callerNameField = value;
                    this.RaisePropertyChanged("_callerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callerPhone {
            get {
                return this._callerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._callerPhoneField, value) != true)) {
                    this._callerPhoneField = value;
                    this.RaisePropertyChanged("_callerPhone");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _dateEntered {
            get {
                return this._dateEnteredField;
            }
            set {
                if ((this._dateEnteredField.Equals(value) != true)) {
                    this._dateEnteredField = value;
                    this.RaisePropertyChanged("_dateEntered");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _dateTime {
            get {
                return this._dateTimeField;
            }
            set {
                if ((this._dateTimeField.Equals(value) != true)) {
                    this._dateTimeField = value;
                    this.RaisePropertyChanged("_dateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _hasUnreadMessages {
            get {
                return this._hasUnreadMessagesField;
            }
            set {
                if ((this._hasUnreadMessagesField.Equals(value) != true)) {
                    this._hasUnreadMessagesField = value;
                    this.RaisePropertyChanged("_hasUnreadMessages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hcDescription {
            get {
                return this._hcDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._hcDescriptionField, value) != true)) {
                    this._hcDescriptionField = value;
                    this.RaisePropertyChanged("_hcDescription");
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
        public string _priority {
            get {
                return this._priorityField;
            }
            set {
                if ((object.ReferenceEquals(this._priorityField, value) != true)) {
                    this._priorityField = value;
                    this.RaisePropertyChanged("_priority");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _priorityRank {
            get {
                return this._priorityRankField;
            }
            set {
                if ((this._priorityRankField.Equals(value) != true)) {
                    this._priorityRankField = value;
                    this.RaisePropertyChanged("_priorityRank");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _queueName {
            get {
                return this._queueNameField;
            }
            set {
                if ((object.ReferenceEquals(this._queueNameField, value) != true)) {
                    this._queueNameField = value;
                    this.RaisePropertyChanged("_queueName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _requiredDate {
            get {
                return this._requiredDateField;
            }
            set {
                if ((this._requiredDateField.Equals(value) != true)) {
                    this._requiredDateField = value;
                    this.RaisePropertyChanged("_requiredDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusType {
            get {
                return this._statusTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._statusTypeField, value) != true)) {
                    this._statusTypeField = value;
                    this.RaisePropertyChanged("_statusType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ticketDescription {
            get {
                return this._ticketDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketDescriptionField, value) != true)) {
                    this._ticketDescriptionField = value;
                    this.RaisePropertyChanged("_ticketDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ticketNumber {
            get {
                return this._ticketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketNumberField, value) != true)) {
                    this._ticketNumberField = value;
                    this.RaisePropertyChanged("_ticketNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ticketStatus {
            get {
                return this._ticketStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketStatusField, value) != true)) {
                    this._ticketStatusField = value;
                    this.RaisePropertyChanged("_ticketStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _workOrderNumber {
            get {
                return this._workOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._workOrderNumberField, value) != true)) {
                    this._workOrderNumberField = value;
                    this.RaisePropertyChanged("_workOrderNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketList2NumberInfo", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketList2NumberInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _ticketNumberField;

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
        public string _ticketNumber {
            get {
                return this._ticketNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketNumberField, value) != true)) {
                    this._ticketNumberField = value;
                    this.RaisePropertyChanged("_ticketNumber");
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
    #endregion

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="getAssetDetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class getAssetDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string _MACAddressField;

        private string _StatusField;

        private string _StatusDescriptionField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _assetIDField;

        private string _auxiliaryIDField;

        private GAD_ContractInfo[] _contractListField;

        private string _customerNumberField;

        private string _makeField;

        private GAD_MeterInfo[] _meterListField;

        private string _modelField;

        private string _serialNumberField;

        private string _technicianNumberField;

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
        public string _MACAddress {
            get {
                return this._MACAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._MACAddressField, value) != true)) {
                    this._MACAddressField = value;
                    this.RaisePropertyChanged("_MACAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status {
            get {
                return this._StatusField;
            }
            set {
                if ((object.ReferenceEquals(this._StatusField, value) != true)) {
                    this._StatusField = value;
                    this.RaisePropertyChanged("_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _StatusDescription {
            get {
                return this._StatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._StatusDescriptionField, value) != true)) {
                    this._StatusDescriptionField = value;
                    this.RaisePropertyChanged("_StatusDescription");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _auxiliaryID {
            get {
                return this._auxiliaryIDField;
            }
            set {
                if ((object.ReferenceEquals(this._auxiliaryIDField, value) != true)) {
                    this._auxiliaryIDField = value;
                    this.RaisePropertyChanged("_auxiliaryID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GAD_ContractInfo[] _contractList {
            get {
                return this._contractListField;
            }
            set {
                if ((object.ReferenceEquals(this._contractListField, value) != true)) {
                    this._contractListField = value;
                    this.RaisePropertyChanged("_contractList");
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
        public string _make {
            get {
                return this._makeField;
            }
            set {
                if ((object.ReferenceEquals(this._makeField, value) != true)) {
                    this._makeField = value;
                    this.RaisePropertyChanged("_make");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GAD_MeterInfo[] _meterList {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _model {
            get {
                return this._modelField;
            }
            set {
                if ((object.ReferenceEquals(this._modelField, value) != true)) {
                    this._modelField = value;
                    this.RaisePropertyChanged("_model");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _serialNumber {
            get {
                return this._serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._serialNumberField, value) != true)) {
                    this._serialNumberField = value;
                    this.RaisePropertyChanged("_serialNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _technicianNumber {
            get {
                return this._technicianNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._technicianNumberField, value) != true)) {
                    this._technicianNumberField = value;
                    this.RaisePropertyChanged("_technicianNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GAD_ContractInfo", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class GAD_ContractInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private string _contractNumberField;

        private string _contractTypeField;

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
        public string _contractNumber {
            get {
                return this._contractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._contractNumberField, value) != true)) {
                    this._contractNumberField = value;
                    this.RaisePropertyChanged("_contractNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contractType {
            get {
                return this._contractTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._contractTypeField, value) != true)) {
                    this._contractTypeField = value;
                    this.RaisePropertyChanged("_contractType");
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
