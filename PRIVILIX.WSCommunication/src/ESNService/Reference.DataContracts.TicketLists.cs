namespace PRIVILIX.WSCommunication.ESNService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDAttachmentDetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDAttachmentDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _attachmentDocumentField;
        
        private string _fileNameField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _attachmentDocument {
            get {
                return this._attachmentDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this._attachmentDocumentField, value) != true)) {
                    this._attachmentDocumentField = value;
                    this.RaisePropertyChanged("_attachmentDocument");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fileName {
            get {
                return this._fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this._fileNameField, value) != true)) {
                    this._fileNameField = value;
                    this.RaisePropertyChanged("_fileName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDAttachmentList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDAttachmentList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private string _ticketNumberField;
        
        private attachmentArray[] AttachmentArrayk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AttachmentArray>k__BackingField", IsRequired=true)]
        public attachmentArray[] AttachmentArrayk__BackingField {
            get {
                return this.AttachmentArrayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentArrayk__BackingFieldField, value) != true)) {
                    this.AttachmentArrayk__BackingFieldField = value;
                    this.RaisePropertyChanged("AttachmentArrayk__BackingField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="attachmentArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class attachmentArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _DBFileLinkIDField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _createDateField;
        
        private string _descriptionField;
        
        private string _filenameField;
        
        private string _lastModificationDateField;
        
        private string _linkField;
        
        private string _mimeHeaderField;
        
        private int _numberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public int _DBFileLinkID {
            get {
                return this._DBFileLinkIDField;
            }
            set {
                if ((this._DBFileLinkIDField.Equals(value) != true)) {
                    this._DBFileLinkIDField = value;
                    this.RaisePropertyChanged("_DBFileLinkID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _createDate {
            get {
                return this._createDateField;
            }
            set {
                if ((object.ReferenceEquals(this._createDateField, value) != true)) {
                    this._createDateField = value;
                    this.RaisePropertyChanged("_createDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _lastModificationDate {
            get {
                return this._lastModificationDateField;
            }
            set {
                if ((object.ReferenceEquals(this._lastModificationDateField, value) != true)) {
                    this._lastModificationDateField = value;
                    this.RaisePropertyChanged("_lastModificationDate");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _mimeHeader {
            get {
                return this._mimeHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this._mimeHeaderField, value) != true)) {
                    this._mimeHeaderField = value;
                    this.RaisePropertyChanged("_mimeHeader");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _number {
            get {
                return this._numberField;
            }
            set {
                if ((this._numberField.Equals(value) != true)) {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private privilixDHDTicketListArray[] _ticketListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDTicketListArray[] _ticketList {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketListArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketListArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketQueueList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketQueueList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private privilixDHDTicketQueueListArray[] _groupArrayField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDTicketQueueListArray[] _groupArray {
            get {
                return this._groupArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._groupArrayField, value) != true)) {
                    this._groupArrayField = value;
                    this.RaisePropertyChanged("_groupArray");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketQueueListArray", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketQueueListArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _groupDescField;
        
        private string _groupNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _groupDesc {
            get {
                return this._groupDescField;
            }
            set {
                if ((object.ReferenceEquals(this._groupDescField, value) != true)) {
                    this._groupDescField = value;
                    this.RaisePropertyChanged("_groupDesc");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _groupName {
            get {
                return this._groupNameField;
            }
            set {
                if ((object.ReferenceEquals(this._groupNameField, value) != true)) {
                    this._groupNameField = value;
                    this.RaisePropertyChanged("_groupName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="employeelist", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class employeelist : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _employeenumberField;
        
        private string _nameField;
        
        private string _representativenumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public string _employeenumber {
            get {
                return this._employeenumberField;
            }
            set {
                if ((object.ReferenceEquals(this._employeenumberField, value) != true)) {
                    this._employeenumberField = value;
                    this.RaisePropertyChanged("_employeenumber");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _representativenumber {
            get {
                return this._representativenumberField;
            }
            set {
                if ((object.ReferenceEquals(this._representativenumberField, value) != true)) {
                    this._representativenumberField = value;
                    this.RaisePropertyChanged("_representativenumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getCategory", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class getCategory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _categoryField;
        
        private string _descriptionField;
        
        private bool _webenabledField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public bool _active {
            get {
                return this._activeField;
            }
            set {
                if ((this._activeField.Equals(value) != true)) {
                    this._activeField = value;
                    this.RaisePropertyChanged("_active");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _category {
            get {
                return this._categoryField;
            }
            set {
                if ((object.ReferenceEquals(this._categoryField, value) != true)) {
                    this._categoryField = value;
                    this.RaisePropertyChanged("_category");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _webenabled {
            get {
                return this._webenabledField;
            }
            set {
                if ((this._webenabledField.Equals(value) != true)) {
                    this._webenabledField = value;
                    this.RaisePropertyChanged("_webenabled");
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
