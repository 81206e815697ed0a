namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDAddTicket3File", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDAddTicket3File : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _ContentTypeField;
        
        private int _DBFileContentIDField;
        
        private int _DBFileHeaderIDField;
        
        private int _DBFileIDField;
        
        private int _DBFileLinkIDField;
        
        private int _DBFileLinkTypeIDField;
        
        private int _DBFileTypeIDField;
        
        private string _DescriptionField;
        
        private string _FileSizeField;
        
        private string _FilenameField;
        
        private string _NetworkFilePathField;
        
        private string _UploadComputerField;
        
        private string _UploadPathField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public string _ContentType {
            get {
                return this._ContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._ContentTypeField, value) != true)) {
                    this._ContentTypeField = value;
                    this.RaisePropertyChanged("_ContentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _DBFileContentID {
            get {
                return this._DBFileContentIDField;
            }
            set {
                if ((this._DBFileContentIDField.Equals(value) != true)) {
                    this._DBFileContentIDField = value;
                    this.RaisePropertyChanged("_DBFileContentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _DBFileHeaderID {
            get {
                return this._DBFileHeaderIDField;
            }
            set {
                if ((this._DBFileHeaderIDField.Equals(value) != true)) {
                    this._DBFileHeaderIDField = value;
                    this.RaisePropertyChanged("_DBFileHeaderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _DBFileID {
            get {
                return this._DBFileIDField;
            }
            set {
                if ((this._DBFileIDField.Equals(value) != true)) {
                    this._DBFileIDField = value;
                    this.RaisePropertyChanged("_DBFileID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _DBFileLinkTypeID {
            get {
                return this._DBFileLinkTypeIDField;
            }
            set {
                if ((this._DBFileLinkTypeIDField.Equals(value) != true)) {
                    this._DBFileLinkTypeIDField = value;
                    this.RaisePropertyChanged("_DBFileLinkTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _DBFileTypeID {
            get {
                return this._DBFileTypeIDField;
            }
            set {
                if ((this._DBFileTypeIDField.Equals(value) != true)) {
                    this._DBFileTypeIDField = value;
                    this.RaisePropertyChanged("_DBFileTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Description {
            get {
                return this._DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._DescriptionField, value) != true)) {
                    this._DescriptionField = value;
                    this.RaisePropertyChanged("_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _FileSize {
            get {
                return this._FileSizeField;
            }
            set {
                if ((object.ReferenceEquals(this._FileSizeField, value) != true)) {
                    this._FileSizeField = value;
                    this.RaisePropertyChanged("_FileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Filename {
            get {
                return this._FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this._FilenameField, value) != true)) {
                    this._FilenameField = value;
                    this.RaisePropertyChanged("_Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NetworkFilePath {
            get {
                return this._NetworkFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this._NetworkFilePathField, value) != true)) {
                    this._NetworkFilePathField = value;
                    this.RaisePropertyChanged("_NetworkFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UploadComputer {
            get {
                return this._UploadComputerField;
            }
            set {
                if ((object.ReferenceEquals(this._UploadComputerField, value) != true)) {
                    this._UploadComputerField = value;
                    this.RaisePropertyChanged("_UploadComputer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UploadPath {
            get {
                return this._UploadPathField;
            }
            set {
                if ((object.ReferenceEquals(this._UploadPathField, value) != true)) {
                    this._UploadPathField = value;
                    this.RaisePropertyChanged("_UploadPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDAddTicket3NoteFile", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDAddTicket3NoteFile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _DBFileIDField;
        
        private int _NoteDetailIDField;
        
        private int _NoteIDField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public int _DBFileID {
            get {
                return this._DBFileIDField;
            }
            set {
                if ((this._DBFileIDField.Equals(value) != true)) {
                    this._DBFileIDField = value;
                    this.RaisePropertyChanged("_DBFileID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _NoteDetailID {
            get {
                return this._NoteDetailIDField;
            }
            set {
                if ((this._NoteDetailIDField.Equals(value) != true)) {
                    this._NoteDetailIDField = value;
                    this.RaisePropertyChanged("_NoteDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _NoteID {
            get {
                return this._NoteIDField;
            }
            set {
                if ((this._NoteIDField.Equals(value) != true)) {
                    this._NoteIDField = value;
                    this.RaisePropertyChanged("_NoteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDUpdateCallNote", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDUpdateCallNote : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetCallNoteDetails", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetCallNoteDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;

        private privilixDHDCallNoteDetail[] _callNoteArrayField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public privilixDHDCallNoteDetail[] _callNoteArray {
            get {
                return this._callNoteArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._callNoteArrayField, value) != true)) {
                    this._callNoteArrayField = value;
                    this.RaisePropertyChanged("_callNoteArray");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDCallNoteDetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDCallNoteDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;

        private System.DateTime _createDateField;
        
        private bool _isEditableField;
        
        private System.DateTime _lastUpdateField;
        
        private string _noteField;
        
        private int _noteDetailIDField;
        
        private string _noteTypeField;
        
        private string _noteTypeDescriptionField;
        
        private string _userField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public string _note {
            get {
                return this._noteField;
            }
            set {
                if ((object.ReferenceEquals(this._noteField, value) != true)) {
                    this._noteField = value;
                    this.RaisePropertyChanged("_note");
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
        public string _user {
            get {
                return this._userField;
            }
            set {
                if ((object.ReferenceEquals(this._userField, value) != true)) {
                    this._userField = value;
                    this.RaisePropertyChanged("_user");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="updateItemVendorList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class updateItemVendorList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _StatusField;
        
        private string _StatusDescriptionField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="usftUpdateServiceCallTech", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class usftUpdateServiceCallTech : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDAttachmentDetail2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDAttachmentDetail2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _attachmentDocumentField;
        
        private string _fileNameField;
        
        private string _mimeHeaderField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDIsFeatureEnabled", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDIsFeatureEnabled : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private bool _agentQueuesEnabledField;
        
        private bool _encryptedNotesEnabledField;
        
        private bool _multiCurrencyEnabledField;
        
        private bool _serviceableItemsEnabledField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private bool _trackableHoldCodesEnabledField;
        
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
        public global::PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public bool _agentQueuesEnabled {
            get {
                return this._agentQueuesEnabledField;
            }
            set {
                if ((this._agentQueuesEnabledField.Equals(value) != true)) {
                    this._agentQueuesEnabledField = value;
                    this.RaisePropertyChanged("_agentQueuesEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _encryptedNotesEnabled {
            get {
                return this._encryptedNotesEnabledField;
            }
            set {
                if ((this._encryptedNotesEnabledField.Equals(value) != true)) {
                    this._encryptedNotesEnabledField = value;
                    this.RaisePropertyChanged("_encryptedNotesEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _multiCurrencyEnabled {
            get {
                return this._multiCurrencyEnabledField;
            }
            set {
                if ((this._multiCurrencyEnabledField.Equals(value) != true)) {
                    this._multiCurrencyEnabledField = value;
                    this.RaisePropertyChanged("_multiCurrencyEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _serviceableItemsEnabled {
            get {
                return this._serviceableItemsEnabledField;
            }
            set {
                if ((this._serviceableItemsEnabledField.Equals(value) != true)) {
                    this._serviceableItemsEnabledField = value;
                    this.RaisePropertyChanged("_serviceableItemsEnabled");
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
        public bool _trackableHoldCodesEnabled {
            get {
                return this._trackableHoldCodesEnabledField;
            }
            set {
                if ((this._trackableHoldCodesEnabledField.Equals(value) != true)) {
                    this._trackableHoldCodesEnabledField = value;
                    this.RaisePropertyChanged("_trackableHoldCodesEnabled");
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
