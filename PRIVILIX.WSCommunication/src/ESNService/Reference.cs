namespace PRIVILIX.WSCommunication.ESNService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetEquipment2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetEquipment2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _addressField;
        
        private string _billCodeField;
        
        private string _cityField;
        
        private string _contactField;
        
        private string _contactFaxField;
        
        private string _contactPhoneField;
        
        private string _countryField;
        
        private bool _isMeteredField;
        
        private string _itemDescriptionField;
        
        private string _lastReadingField;
        
        private string _locationField;
        
        private string _makeField;
        
        private string _modelField;
        
        private string _officeCloseField;
        
        private string _officeOpenField;
        
        private string _pMDueDateField;
        
        private bool _pMUseDateField;
        
        private string _primaryNoteField;
        
        private string _readingMeterField;
        
        private string _serialNumberField;
        
        private string _serviceMeterField;
        
        private string _stateField;
        
        private string _zipField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private privilixDHDGetEquipmentLastCall[] _lastCallField;
        
        private privilixDHDGetEquipmentOpenCall[] _openCallsField;
        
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
        public string _Address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _BillCode {
            get {
                return this._billCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._billCodeField, value) != true)) {
                    this._billCodeField = value;
                    this.RaisePropertyChanged("_BillCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _City {
            get {
                return this._cityField;
            }
            set {
                if ((object.ReferenceEquals(this._cityField, value) != true)) {
                    this._cityField = value;
                    this.RaisePropertyChanged("_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Contact {
            get {
                return this._contactField;
            }
            set {
                if ((object.ReferenceEquals(this._contactField, value) != true)) {
                    this._contactField = value;
                    this.RaisePropertyChanged("_Contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactFax {
            get {
                return this._contactFaxField;
            }
            set {
                if ((object.ReferenceEquals(this._contactFaxField, value) != true)) {
                    this._contactFaxField = value;
                    this.RaisePropertyChanged("_ContactFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ContactPhone {
            get {
                return this._contactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._contactPhoneField, value) != true)) {
                    this._contactPhoneField = value;
                    this.RaisePropertyChanged("_ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Country {
            get {
                return this._countryField;
            }
            set {
                if ((object.ReferenceEquals(this._countryField, value) != true)) {
                    this._countryField = value;
                    this.RaisePropertyChanged("_Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsMetered {
            get {
                return this._isMeteredField;
            }
            set {
                if ((this._isMeteredField.Equals(value) != true)) {
                    this._isMeteredField = value;
                    this.RaisePropertyChanged("_IsMetered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ItemDescription {
            get {
                return this._itemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._itemDescriptionField, value) != true)) {
                    this._itemDescriptionField = value;
                    this.RaisePropertyChanged("_ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LastReading {
            get {
                return this._lastReadingField;
            }
            set {
                if ((object.ReferenceEquals(this._lastReadingField, value) != true)) {
                    this._lastReadingField = value;
                    this.RaisePropertyChanged("_LastReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Location {
            get {
                return this._locationField;
            }
            set {
                if ((object.ReferenceEquals(this._locationField, value) != true)) {
                    this._locationField = value;
                    this.RaisePropertyChanged("_Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Make {
            get {
                return this._makeField;
            }
            set {
                if ((object.ReferenceEquals(this._makeField, value) != true)) {
                    this._makeField = value;
                    this.RaisePropertyChanged("_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Model {
            get {
                return this._modelField;
            }
            set {
                if ((object.ReferenceEquals(this._modelField, value) != true)) {
                    this._modelField = value;
                    this.RaisePropertyChanged("_Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OfficeClose {
            get {
                return this._officeCloseField;
            }
            set {
                if ((object.ReferenceEquals(this._officeCloseField, value) != true)) {
                    this._officeCloseField = value;
                    this.RaisePropertyChanged("_OfficeClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OfficeOpen {
            get {
                return this._officeOpenField;
            }
            set {
                if ((object.ReferenceEquals(this._officeOpenField, value) != true)) {
                    this._officeOpenField = value;
                    this.RaisePropertyChanged("_OfficeOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PMDueDate {
            get {
                return this._pMDueDateField;
            }
            set {
                if ((object.ReferenceEquals(this._pMDueDateField, value) != true)) {
                    this._pMDueDateField = value;
                    this.RaisePropertyChanged("_PMDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _PMUseDate {
            get {
                return this._pMUseDateField;
            }
            set {
                if ((this._pMUseDateField.Equals(value) != true)) {
                    this._pMUseDateField = value;
                    this.RaisePropertyChanged("_PMUseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PrimaryNote {
            get {
                return this._primaryNoteField;
            }
            set {
                if ((object.ReferenceEquals(this._primaryNoteField, value) != true)) {
                    this._primaryNoteField = value;
                    this.RaisePropertyChanged("_PrimaryNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ReadingMeter {
            get {
                return this._readingMeterField;
            }
            set {
                if ((object.ReferenceEquals(this._readingMeterField, value) != true)) {
                    this._readingMeterField = value;
                    this.RaisePropertyChanged("_ReadingMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _SerialNumber {
            get {
                return this._serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._serialNumberField, value) != true)) {
                    this._serialNumberField = value;
                    this.RaisePropertyChanged("_SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ServiceMeter {
            get {
                return this._serviceMeterField;
            }
            set {
                if ((object.ReferenceEquals(this._serviceMeterField, value) != true)) {
                    this._serviceMeterField = value;
                    this.RaisePropertyChanged("_ServiceMeter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _State {
            get {
                return this._stateField;
            }
            set {
                if ((object.ReferenceEquals(this._stateField, value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Zip {
            get {
                return this._zipField;
            }
            set {
                if ((object.ReferenceEquals(this._zipField, value) != true)) {
                    this._zipField = value;
                    this.RaisePropertyChanged("_Zip");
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
        public privilixDHDGetEquipmentLastCall[] _lastCall {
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
        public privilixDHDGetEquipmentOpenCall[] _openCalls {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetEquipmentLastCall", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetEquipmentLastCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _callNumberField;
        
        private string _callTypeField;
        
        private System.DateTime _dateField;
        
        private string _descriptionField;
        
        private string _statusField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public string _CallNumber {
            get {
                return this._callNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._callNumberField, value) != true)) {
                    this._callNumberField = value;
                    this.RaisePropertyChanged("_CallNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CallType {
            get {
                return this._callTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._callTypeField, value) != true)) {
                    this._callTypeField = value;
                    this.RaisePropertyChanged("_CallType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _Date {
            get {
                return this._dateField;
            }
            set {
                if ((this._dateField.Equals(value) != true)) {
                    this._dateField = value;
                    this.RaisePropertyChanged("_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Description {
            get {
                return this._descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionField, value) != true)) {
                    this._descriptionField = value;
                    this.RaisePropertyChanged("_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_Status");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetEquipmentOpenCall", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetEquipmentOpenCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _callNumberField;
        
        private string _callTypeField;
        
        private System.DateTime _dateField;
        
        private string _descriptionField;
        
        private string _statusField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public string _CallNumber {
            get {
                return this._callNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._callNumberField, value) != true)) {
                    this._callNumberField = value;
                    this.RaisePropertyChanged("_CallNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CallType {
            get {
                return this._callTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._callTypeField, value) != true)) {
                    this._callTypeField = value;
                    this.RaisePropertyChanged("_CallType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _Date {
            get {
                return this._dateField;
            }
            set {
                if ((this._dateField.Equals(value) != true)) {
                    this._dateField = value;
                    this.RaisePropertyChanged("_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Description {
            get {
                return this._descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionField, value) != true)) {
                    this._descriptionField = value;
                    this.RaisePropertyChanged("_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_Status");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetHistoricalCommunications", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class privilixDHDGetHistoricalCommunications : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private historicalAttachment[] _historicalAttachmentsField;
        
        private historicalCallNote[] _historicalCallNotesField;
        
        private historicalCommunication[] _historicalCommunicationsField;
        
        private historicalLabor[] _historicalLaborsField;
        
        private historicalRemark[] _historicalRemarksField;
        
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
        public historicalAttachment[] _historicalAttachments {
            get {
                return this._historicalAttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this._historicalAttachmentsField, value) != true)) {
                    this._historicalAttachmentsField = value;
                    this.RaisePropertyChanged("_historicalAttachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public historicalCallNote[] _historicalCallNotes {
            get {
                return this._historicalCallNotesField;
            }
            set {
                if ((object.ReferenceEquals(this._historicalCallNotesField, value) != true)) {
                    this._historicalCallNotesField = value;
                    this.RaisePropertyChanged("_historicalCallNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public historicalCommunication[] _historicalCommunications {
            get {
                return this._historicalCommunicationsField;
            }
            set {
                if ((object.ReferenceEquals(this._historicalCommunicationsField, value) != true)) {
                    this._historicalCommunicationsField = value;
                    this.RaisePropertyChanged("_historicalCommunications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public historicalLabor[] _historicalLabors {
            get {
                return this._historicalLaborsField;
            }
            set {
                if ((object.ReferenceEquals(this._historicalLaborsField, value) != true)) {
                    this._historicalLaborsField = value;
                    this.RaisePropertyChanged("_historicalLabors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public historicalRemark[] _historicalRemarks {
            get {
                return this._historicalRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this._historicalRemarksField, value) != true)) {
                    this._historicalRemarksField = value;
                    this.RaisePropertyChanged("_historicalRemarks");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="historicalAttachment", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class historicalAttachment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime _createDateField;
        
        private int _dbFileIDField;
        
        private string _descriptionField;
        
        private string _filenameField;
        
        private System.DateTime _lastModifiedDateField;
        
        private string _linkField;
        
        private int _linkIDField;
        
        private string _mimeTypeField;
        
        private string _pathNameField;
        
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
        public System.DateTime _createDate {
            get {
                return this._createDateField;
            }
            set {
                if ((this._createDateField.Equals(value) != true)) {
                    this._createDateField = value;
                    this.RaisePropertyChanged("_createDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _dbFileID {
            get {
                return this._dbFileIDField;
            }
            set {
                if ((this._dbFileIDField.Equals(value) != true)) {
                    this._dbFileIDField = value;
                    this.RaisePropertyChanged("_dbFileID");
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
        public string _filename {
            get {
                return this._filenameField;
            }
            set {
                if ((object.ReferenceEquals(this._filenameField, value) != true)) {
                    this._filenameField = value;
                    this.RaisePropertyChanged("_filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _lastModifiedDate {
            get {
                return this._lastModifiedDateField;
            }
            set {
                if ((this._lastModifiedDateField.Equals(value) != true)) {
                    this._lastModifiedDateField = value;
                    this.RaisePropertyChanged("_lastModifiedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link {
            get {
                return this._linkField;
            }
            set {
                if ((object.ReferenceEquals(this._linkField, value) != true)) {
                    this._linkField = value;
                    this.RaisePropertyChanged("_link");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _linkID {
            get {
                return this._linkIDField;
            }
            set {
                if ((this._linkIDField.Equals(value) != true)) {
                    this._linkIDField = value;
                    this.RaisePropertyChanged("_linkID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _mimeType {
            get {
                return this._mimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._mimeTypeField, value) != true)) {
                    this._mimeTypeField = value;
                    this.RaisePropertyChanged("_mimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pathName {
            get {
                return this._pathNameField;
            }
            set {
                if ((object.ReferenceEquals(this._pathNameField, value) != true)) {
                    this._pathNameField = value;
                    this.RaisePropertyChanged("_pathName");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="historicalCallNote", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public class historicalCallNote : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _contactField;
        
        private bool _isEditableField;
        
        private System.DateTime _lastUpdateField;
        
        private string _messageField;
        
        private int _noteDetailIDField;
        
        private string _noteTypeField;
        
        private string _noteTypeDescriptionField;
        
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
        public System.DateTime _lastUpdate {
            get {
                return this._lastUpdateField;
            }
            set {
                if ((this._lastUpdateField.Equals(value) != true)) {
                    this._lastUpdateField = value;
                    this.RaisePropertyChanged("_lastUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _message {
            get {
                return this._messageField;
            }
            set {
                if ((object.ReferenceEquals(this._messageField, value) != true)) {
                    this._messageField = value;
                    this.RaisePropertyChanged("_message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _noteDetailID {
            get {
                return this._noteDetailIDField;
            }
            set {
                if ((this._noteDetailIDField.Equals(value) != true)) {
                    this._noteDetailIDField = value;
                    this.RaisePropertyChanged("_noteDetailID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _noteTypeDescription {
            get {
                return this._noteTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._noteTypeDescriptionField, value) != true)) {
                    this._noteTypeDescriptionField = value;
                    this.RaisePropertyChanged("_noteTypeDescription");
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
}
