#pragma warning disable 1591

namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetHistoryTickets", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetHistoryTickets : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private privilixDHDHistoryTicket[] _ticketListField;
        
        private int _totalItemsField;
        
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
                if ((this._additionalParametersField != value)) {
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
        public privilixDHDHistoryTicket[] _ticketList {
            get {
                return this._ticketListField;
            }
            set {
                if ((this._ticketListField != value)) {
                    this._ticketListField = value;
                    this.RaisePropertyChanged("_ticketList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _totalItems {
            get {
                return this._totalItemsField;
            }
            set {
                if ((this._totalItemsField.Equals(value) != true)) {
                    this._totalItemsField = value;
                    this.RaisePropertyChanged("_totalItems");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDHistoryTicket", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDHistoryTicket : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _assignedToField;
        
        private string _billCodeField;
        
        private string _callerNameField;
        
        private string _contractNumberField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        private string _dateCompletedField;
        
        private string _dateEnteredField;
        
        private string _equipmentNumberField;
        
        private string _locationField;
        
        private string _queueField;
        
        private int _rowNumField;
        
        private string _statusField;
        
        private string _ticketNumberField;
        
        private string _titleField;
        
        private string _typeField;
        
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
                if ((this._additionalParametersField != value)) {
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
        public string _dateCompleted {
            get {
                return this._dateCompletedField;
            }
            set {
                if ((object.ReferenceEquals(this._dateCompletedField, value) != true)) {
                    this._dateCompletedField = value;
                    this.RaisePropertyChanged("_dateCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _dateEntered {
            get {
                return this._dateEnteredField;
            }
            set {
                if ((object.ReferenceEquals(this._dateEnteredField, value) != true)) {
                    this._dateEnteredField = value;
                    this.RaisePropertyChanged("_dateEntered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipmentNumber {
            get {
                return this._equipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._equipmentNumberField, value) != true)) {
                    this._equipmentNumberField = value;
                    this.RaisePropertyChanged("_equipmentNumber");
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
        public string _queue {
            get {
                return this._queueField;
            }
            set {
                if ((object.ReferenceEquals(this._queueField, value) != true)) {
                    this._queueField = value;
                    this.RaisePropertyChanged("_queue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _rowNum {
            get {
                return this._rowNumField;
            }
            set {
                if ((this._rowNumField.Equals(value) != true)) {
                    this._rowNumField = value;
                    this.RaisePropertyChanged("_rowNum");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _type {
            get {
                return this._typeField;
            }
            set {
                if ((object.ReferenceEquals(this._typeField, value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetDefaultCallType", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetDefaultCallType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _callTypeField;
        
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
                if ((this._additionalParametersField != value)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetEinfoSetting", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetEinfoSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _EinfoURLField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public string _EinfoURL {
            get {
                return this._EinfoURLField;
            }
            set {
                if ((object.ReferenceEquals(this._EinfoURLField, value) != true)) {
                    this._EinfoURLField = value;
                    this.RaisePropertyChanged("_EinfoURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                if ((this._additionalParametersField != value)) {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetNoteTypes", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetNoteTypes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private privilixDHDNoteType[] _typesField;
        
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
                if ((this._additionalParametersField != value)) {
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
        public privilixDHDNoteType[] _types {
            get {
                return this._typesField;
            }
            set {
                if ((this._typesField != value)) {
                    this._typesField = value;
                    this.RaisePropertyChanged("_types");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDNoteType", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDNoteType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _descriptionField;
        
        private bool _isEditableField;
        
        private bool _isSelectableField;
        
        private string _noteTypeField;
        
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
                if ((this._additionalParametersField != value)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionField, value) != true)) {
                    this._descriptionField = value;
                    this.RaisePropertyChanged("_description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isEditable {
            get {
                return this._isEditableField;
            }
            set {
                if ((this._isEditableField.Equals(value) != true)) {
                    this._isEditableField = value;
                    this.RaisePropertyChanged("_isEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isSelectable {
            get {
                return this._isSelectableField;
            }
            set {
                if ((this._isSelectableField.Equals(value) != true)) {
                    this._isSelectableField = value;
                    this.RaisePropertyChanged("_isSelectable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _noteType {
            get {
                return this._noteTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._noteTypeField, value) != true)) {
                    this._noteTypeField = value;
                    this.RaisePropertyChanged("_noteType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCustomerServiceSummary", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetCustomerServiceSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _OpenCallsOver120Field;
        
        private int _OpenCallsOver30Field;
        
        private int _OpenCallsOver60Field;
        
        private int _OpenCallsOver90Field;
        
        private int _OpenCallsUnder31Field;
        
        private int _TotalOpenCallsField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private privilixDHDGetCustomerServiceSummaryCall[] _callsField;
        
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
                if ((this._additionalParametersField != value)) {
                    this._additionalParametersField = value;
                    this.RaisePropertyChanged("_additionalParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDGetCustomerServiceSummaryCall[] _calls {
            get {
                return this._callsField;
            }
            set {
                if ((this._callsField != value)) {
                    this._callsField = value;
                    this.RaisePropertyChanged("_calls");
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
}

#pragma warning restore 1591
