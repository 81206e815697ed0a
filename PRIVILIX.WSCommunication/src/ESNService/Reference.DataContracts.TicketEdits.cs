namespace PRIVILIX.WSCommunication.ESNService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DHD_NoteAttachment", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class DHD_NoteAttachment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBFileContentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBFileHeaderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBFileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DBFileTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetworkFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoteDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumAttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValuePairOfstringstring[] aAdditionalParametersField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentTypeField, value) != true)) {
                    this.ContentTypeField = value;
                    this.RaisePropertyChanged("ContentType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBFileContentID {
            get {
                return this.DBFileContentIDField;
            }
            set {
                if ((this.DBFileContentIDField.Equals(value) != true)) {
                    this.DBFileContentIDField = value;
                    this.RaisePropertyChanged("DBFileContentID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBFileHeaderID {
            get {
                return this.DBFileHeaderIDField;
            }
            set {
                if ((this.DBFileHeaderIDField.Equals(value) != true)) {
                    this.DBFileHeaderIDField = value;
                    this.RaisePropertyChanged("DBFileHeaderID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBFileID {
            get {
                return this.DBFileIDField;
            }
            set {
                if ((this.DBFileIDField.Equals(value) != true)) {
                    this.DBFileIDField = value;
                    this.RaisePropertyChanged("DBFileID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DBFileTypeID {
            get {
                return this.DBFileTypeIDField;
            }
            set {
                if ((this.DBFileTypeIDField.Equals(value) != true)) {
                    this.DBFileTypeIDField = value;
                    this.RaisePropertyChanged("DBFileTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.FileSizeField, value) != true)) {
                    this.FileSizeField = value;
                    this.RaisePropertyChanged("FileSize");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkFilePath {
            get {
                return this.NetworkFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkFilePathField, value) != true)) {
                    this.NetworkFilePathField = value;
                    this.RaisePropertyChanged("NetworkFilePath");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteDetailID {
            get {
                return this.NoteDetailIDField;
            }
            set {
                if ((this.NoteDetailIDField.Equals(value) != true)) {
                    this.NoteDetailIDField = value;
                    this.RaisePropertyChanged("NoteDetailID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteID {
            get {
                return this.NoteIDField;
            }
            set {
                if ((this.NoteIDField.Equals(value) != true)) {
                    this.NoteIDField = value;
                    this.RaisePropertyChanged("NoteID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumAttachments {
            get {
                return this.NumAttachmentsField;
            }
            set {
                if ((this.NumAttachmentsField.Equals(value) != true)) {
                    this.NumAttachmentsField = value;
                    this.RaisePropertyChanged("NumAttachments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValuePairOfstringstring[] aAdditionalParameters {
            get {
                return this.aAdditionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.aAdditionalParametersField, value) != true)) {
                    this.aAdditionalParametersField = value;
                    this.RaisePropertyChanged("aAdditionalParameters");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DHD_LinkNoteToTicket2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class DHD_LinkNoteToTicket2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoteDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValuePairOfstringstring[] aAdditionalParametersField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteDetailID {
            get {
                return this.NoteDetailIDField;
            }
            set {
                if ((this.NoteDetailIDField.Equals(value) != true)) {
                    this.NoteDetailIDField = value;
                    this.RaisePropertyChanged("NoteDetailID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteID {
            get {
                return this.NoteIDField;
            }
            set {
                if ((this.NoteIDField.Equals(value) != true)) {
                    this.NoteIDField = value;
                    this.RaisePropertyChanged("NoteID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValuePairOfstringstring[] aAdditionalParameters {
            get {
                return this.aAdditionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.aAdditionalParametersField, value) != true)) {
                    this.aAdditionalParametersField = value;
                    this.RaisePropertyChanged("aAdditionalParameters");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDEditTicket2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class privilixDHDEditTicket2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private privilixDHDEditTicket2File[] _addedFilesField;
        
        private privilixDHDEditTicket2NoteFile[] _addedNoteFilesField;
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDEditTicket2File[] _addedFiles {
            get {
                return this._addedFilesField;
            }
            set {
                if ((object.ReferenceEquals(this._addedFilesField, value) != true)) {
                    this._addedFilesField = value;
                    this.RaisePropertyChanged("_addedFiles");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public privilixDHDEditTicket2NoteFile[] _addedNoteFiles {
            get {
                return this._addedNoteFilesField;
            }
            set {
                if ((object.ReferenceEquals(this._addedNoteFilesField, value) != true)) {
                    this._addedNoteFilesField = value;
                    this.RaisePropertyChanged("_addedNoteFiles");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDEditTicket2File", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class privilixDHDEditTicket2File : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDEditTicket2NoteFile", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class privilixDHDEditTicket2NoteFile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _DBFileIDField;
        
        private int _NoteDetailIDField;
        
        private int _NoteIDField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="getItemByAlternateNumber", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class getItemByAlternateNumber : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        private bool _isBarCodeMatchField;
        
        private bool _isMfgNumberMatchField;
        
        private bool _isOEMNumberMatchField;
        
        private bool _isSerialNumberMatchField;
        
        private string _itemDescriptionField;
        
        private string _itemNumberField;
        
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
        public bool _isBarCodeMatch {
            get {
                return this._isBarCodeMatchField;
            }
            set {
                if ((this._isBarCodeMatchField.Equals(value) != true)) {
                    this._isBarCodeMatchField = value;
                    this.RaisePropertyChanged("_isBarCodeMatch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isMfgNumberMatch {
            get {
                return this._isMfgNumberMatchField;
            }
            set {
                if ((this._isMfgNumberMatchField.Equals(value) != true)) {
                    this._isMfgNumberMatchField = value;
                    this.RaisePropertyChanged("_isMfgNumberMatch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isOEMNumberMatch {
            get {
                return this._isOEMNumberMatchField;
            }
            set {
                if ((this._isOEMNumberMatchField.Equals(value) != true)) {
                    this._isOEMNumberMatchField = value;
                    this.RaisePropertyChanged("_isOEMNumberMatch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isSerialNumberMatch {
            get {
                return this._isSerialNumberMatchField;
            }
            set {
                if ((this._isSerialNumberMatchField.Equals(value) != true)) {
                    this._isSerialNumberMatchField = value;
                    this.RaisePropertyChanged("_isSerialNumberMatch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _itemDescription {
            get {
                return this._itemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._itemDescriptionField, value) != true)) {
                    this._itemDescriptionField = value;
                    this.RaisePropertyChanged("_itemDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _itemNumber {
            get {
                return this._itemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._itemNumberField, value) != true)) {
                    this._itemNumberField = value;
                    this.RaisePropertyChanged("_itemNumber");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="getVendorList2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class getVendorList2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private getVendorList2Entry[] _vendorListField;
        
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
        public getVendorList2Entry[] _vendorList {
            get {
                return this._vendorListField;
            }
            set {
                if ((object.ReferenceEquals(this._vendorListField, value) != true)) {
                    this._vendorListField = value;
                    this.RaisePropertyChanged("_vendorList");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="getVendorList2Entry", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public partial class getVendorList2Entry : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _vendorNameField;
        
        private string _vendorNumberField;
        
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
        public string _vendorName {
            get {
                return this._vendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this._vendorNameField, value) != true)) {
                    this._vendorNameField = value;
                    this.RaisePropertyChanged("_vendorName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _vendorNumber {
            get {
                return this._vendorNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._vendorNumberField, value) != true)) {
                    this._vendorNumberField = value;
                    this.RaisePropertyChanged("_vendorNumber");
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
