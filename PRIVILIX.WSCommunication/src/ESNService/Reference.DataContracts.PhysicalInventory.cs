namespace PRIVILIX.WSCommunication.ESNService {
    /// <summary>
    /// Carries an API name plus optional extra key/value parameters. Both members are optional on
    /// the wire, so an incoming message that omits either one still deserializes and simply leaves
    /// the property null. DebuggerStepThrough makes the debugger step over these accessors instead
    /// of stopping inside them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="API_NameData", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class API_NameData : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the binary formatter path enabled by Serializable away from this
        /// field; only the data contract serializer fills it, by way of the ExtensionData property
        /// below.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field, leaving
        /// it null instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string API_NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValuePairOfstringstring[] additionalParametersField;
        
        /// <summary>
        /// The data contract serializer stores here any incoming elements that match no DataMember
        /// and writes them out again on serialization, so unknown data survives a read-then-write
        /// round trip. Browsable(false) hides it from property grids, and unlike the other setters
        /// this one raises no change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without IsRequired means a missing API_Name element is not an error; the
        /// property keeps its default of null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string API_Name {
            get {
                return this.API_NameField;
            }
            set {
                // The change test compares references, not text: assigning a new string instance
                // that happens to contain the same characters still counts as a change and raises
                // the event, while reassigning the very same instance does nothing.
                if ((object.ReferenceEquals(this.API_NameField, value) != true)) {
                    this.API_NameField = value;
                    this.RaisePropertyChanged("API_Name");
                }
            }
        }
        
        /// <summary>
        /// Only replacing the whole array raises a notification; writing into an element of the
        /// existing array changes the data silently, so listeners see the update only if a new
        /// array is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValuePairOfstringstring[] additionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalParametersField, value) != true)) {
                    this.additionalParametersField = value;
                    this.RaisePropertyChanged("additionalParameters");
                }
            }
        }
        
        /// <summary>
        /// Each class declares its own event; subscribers attached to one object are not told about
        /// changes to the nested objects held in its arrays.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local before the null check so that a subscriber
            // removed on another thread between the check and the call cannot leave a null
            // delegate to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Holds the outcome of a permission evaluation: an overall flag, a per-API breakdown, a status
    /// pair and extra parameters. Every member is marked IsRequired, so an incoming message missing
    /// any of the five elements fails to deserialize rather than yielding a partly filled object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="internalEvaluatePermissions", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class internalEvaluatePermissions : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private bool _hasAllPermissionsField;
        
        private internalAPIEntry[] _listOfAPIsField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=true the data contract serializer throws a SerializationException when
        /// this element is absent from incoming XML; a null value is still written out as an
        /// explicit nil element rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _hasAllPermissions {
            get {
                return this._hasAllPermissionsField;
            }
            set {
                // Value comparison via Equals: on a fresh instance the field is already false, so
                // assigning false raises no event, while the first assignment of true does.
                if ((this._hasAllPermissionsField.Equals(value) != true)) {
                    this._hasAllPermissionsField = value;
                    this.RaisePropertyChanged("_hasAllPermissions");
                }
            }
        }
        
        /// <summary>
        /// Each internalAPIEntry pairs one API name with the permissions that API needs; the array
        /// may be null even though the element is required, since a nil element satisfies
        /// IsRequired.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public internalAPIEntry[] _listOfAPIs {
            get {
                return this._listOfAPIsField;
            }
            set {
                if ((object.ReferenceEquals(this._listOfAPIsField, value) != true)) {
                    this._listOfAPIsField = value;
                    this.RaisePropertyChanged("_listOfAPIs");
                }
            }
        }
        
        /// <summary>
        /// _status and _statusDescription are plain strings; nothing here restricts their values,
        /// so any meaning of particular status codes is decided by the code that reads them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so a derived class can raise notifications too; the string passed should be
        /// the property name exactly as declared, since listeners match on that text.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes one API entry within a permission evaluation: its name, extra parameters and the
    /// list of permissionForAPI items it requires. All three members are required on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="internalAPIEntry", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class internalAPIEntry : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _APINameField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private permissionForAPI[] _requiredPermissionsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Names which API this entry refers to; as with the other strings here, the setter's
        /// reference test means re-setting equal text from a different source still raises the
        /// event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _APIName {
            get {
                return this._APINameField;
            }
            set {
                if ((object.ReferenceEquals(this._APINameField, value) != true)) {
                    this._APINameField = value;
                    this.RaisePropertyChanged("_APIName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The nested permissionForAPI objects raise their own events; changing one of them does
        /// not raise _requiredPermissions here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public permissionForAPI[] _requiredPermissions {
            get {
                return this._requiredPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this._requiredPermissionsField, value) != true)) {
                    this._requiredPermissionsField = value;
                    this.RaisePropertyChanged("_requiredPermissions");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One permission requirement: the permission name, a rights string, a description, whether it
    /// is granted, and extra parameters. Every member is required, so each incoming element must
    /// carry all five.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="permissionForAPI", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class permissionForAPI : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _descriptionField;
        
        /// <summary>
        /// Holds the granted flag; defaults to false until a value is set or deserialized.
        /// </summary>
        private bool _hasPermissionField;
        
        private string _permissionField;
        
        private string _rightsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _hasPermission {
            get {
                return this._hasPermissionField;
            }
            set {
                // Because the comparison is by value, toggling false to true and back raises two
                // events, but repeated assignments of the same value raise none.
                if ((this._hasPermissionField.Equals(value) != true)) {
                    this._hasPermissionField = value;
                    this.RaisePropertyChanged("_hasPermission");
                }
            }
        }
        
        /// <summary>
        /// _permission and _rights are separate strings; this type does not link them or check
        /// either one against a fixed list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _permission {
            get {
                return this._permissionField;
            }
            set {
                if ((object.ReferenceEquals(this._permissionField, value) != true)) {
                    this._permissionField = value;
                    this.RaisePropertyChanged("_permission");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared exactly like the other string members; an empty string and null
        /// count as different values, so switching between them raises the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _rights {
            get {
                return this._rightsField;
            }
            set {
                if ((object.ReferenceEquals(this._rightsField, value) != true)) {
                    this._rightsField = value;
                    this.RaisePropertyChanged("_rights");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One counted item: bin, warehouse, item number, counting user, quantity and serial numbers.
    /// All members are optional. With no explicit Order the serializer writes members in ordinal
    /// name order, so uppercase names come first and additionalParameters, starting with a
    /// lowercase letter, is written after Warehouse; incoming XML is expected in that same order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ESN_InventoryCount", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class ESN_InventoryCount : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventoriedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemNumberField;
        
        /// <summary>
        /// Optional decimal: when the element is absent it stays at its default of 0, which looks
        /// the same as a real count of zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityCountedField;
        
        /// <summary>
        /// Serial numbers here are wrapped in ESN_SerialNumber objects, each with its own extension
        /// data, unlike failedPhysicalInventoryCount, which carries them as bare strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESN_SerialNumber[] SerialNumbersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarehouseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValuePairOfstringstring[] additionalParametersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                if ((object.ReferenceEquals(this.BinField, value) != true)) {
                    this.BinField = value;
                    this.RaisePropertyChanged("Bin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InventoriedBy {
            get {
                return this.InventoriedByField;
            }
            set {
                if ((object.ReferenceEquals(this.InventoriedByField, value) != true)) {
                    this.InventoriedByField = value;
                    this.RaisePropertyChanged("InventoriedBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemNumber {
            get {
                return this.ItemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemNumberField, value) != true)) {
                    this.ItemNumberField = value;
                    this.RaisePropertyChanged("ItemNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityCounted {
            get {
                return this.QuantityCountedField;
            }
            set {
                // decimal.Equals ignores scale: if the field holds 5.0m and 5.00m is assigned,
                // Equals is true, so the field keeps 5.0m, no event is raised and the value
                // serializes with one decimal place.
                if ((this.QuantityCountedField.Equals(value) != true)) {
                    this.QuantityCountedField = value;
                    this.RaisePropertyChanged("QuantityCounted");
                }
            }
        }
        
        /// <summary>
        /// Converting to failedPhysicalInventoryCount._SerialNumbers means taking the SerialNumber
        /// string out of each element; the array types cannot be assigned to one another directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ESN_SerialNumber[] SerialNumbers {
            get {
                return this.SerialNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumbersField, value) != true)) {
                    this.SerialNumbersField = value;
                    this.RaisePropertyChanged("SerialNumbers");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        /// <summary>
        /// Unlike the members of the failed-count type, this collection is optional, so a message
        /// without it leaves the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValuePairOfstringstring[] additionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalParametersField, value) != true)) {
                    this.additionalParametersField = value;
                    this.RaisePropertyChanged("additionalParameters");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Wraps a single serial number string so it can travel as its own contract type; the lone
    /// member is optional, so an empty element yields an object whose SerialNumber is null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ESN_SerialNumber", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class ESN_SerialNumber : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The only payload of this type; reference comparison applies as with the other string
        /// setters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Result of submitting several counts at once: a status pair, extra parameters and the list of
    /// counts that were rejected. Its contract namespace differs from that of the permission and
    /// ESN_ types, so its elements are qualified differently on the wire and cannot be read through
    /// those types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="insertPhysicalInventoryCountMulti", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class insertPhysicalInventoryCountMulti : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each entry repeats the counted data for one rejected count together with an explanation;
        /// an empty array and a nil element are both possible and mean different things to a caller
        /// checking for failures.
        /// </summary>
        private failedPhysicalInventoryCount[] _FailedListField;
        
        /// <summary>
        /// Uses the framework KeyValuePair&lt;string, string&gt; struct rather than the
        /// KeyValuePairOfstringstring type used elsewhere, so parameter arrays cannot be copied
        /// between this type and the others without converting each element.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required, so a response lacking this element fails to deserialize instead of reading as
        /// "nothing failed".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public failedPhysicalInventoryCount[] _FailedList {
            get {
                return this._FailedListField;
            }
            set {
                if ((object.ReferenceEquals(this._FailedListField, value) != true)) {
                    this._FailedListField = value;
                    this.RaisePropertyChanged("_FailedList");
                }
            }
        }
        
        /// <summary>
        /// KeyValuePair is an immutable struct; changing a parameter means building a new pair and
        /// storing it in the array, which raises no notification unless a new array is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Echoes the fields of one count that was rejected, plus an explanation. Every member is
    /// required, including the decimal, so a response must carry all seven elements for each entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="failedPhysicalInventoryCount", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class failedPhysicalInventoryCount : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _BinField;
        
        private string _InventoriedByField;
        
        private string _ItemNumberField;
        
        /// <summary>
        /// Unlike ESN_InventoryCount.QuantityCounted this decimal is required, so a missing
        /// quantity causes a deserialization error rather than a silent zero.
        /// </summary>
        private decimal _QuantityCountedField;
        
        /// <summary>
        /// Plain strings, one per serial number, with no wrapper objects or per-item extension
        /// data.
        /// </summary>
        private string[] _SerialNumbersField;
        
        private string _WarehouseField;
        
        /// <summary>
        /// Holds the reason the count was rejected; this type does not parse or check its text.
        /// </summary>
        private string _explanationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Bin {
            get {
                return this._BinField;
            }
            set {
                if ((object.ReferenceEquals(this._BinField, value) != true)) {
                    this._BinField = value;
                    this.RaisePropertyChanged("_Bin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _InventoriedBy {
            get {
                return this._InventoriedByField;
            }
            set {
                if ((object.ReferenceEquals(this._InventoriedByField, value) != true)) {
                    this._InventoriedByField = value;
                    this.RaisePropertyChanged("_InventoriedBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ItemNumber {
            get {
                return this._ItemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._ItemNumberField, value) != true)) {
                    this._ItemNumberField = value;
                    this.RaisePropertyChanged("_ItemNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _QuantityCounted {
            get {
                return this._QuantityCountedField;
            }
            set {
                // Same scale rule as the other decimal setter: 3m followed by 3.000m counts as
                // equal and leaves 3m stored.
                if ((this._QuantityCountedField.Equals(value) != true)) {
                    this._QuantityCountedField = value;
                    this.RaisePropertyChanged("_QuantityCounted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] _SerialNumbers {
            get {
                return this._SerialNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this._SerialNumbersField, value) != true)) {
                    this._SerialNumbersField = value;
                    this.RaisePropertyChanged("_SerialNumbers");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Warehouse {
            get {
                return this._WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this._WarehouseField, value) != true)) {
                    this._WarehouseField = value;
                    this.RaisePropertyChanged("_Warehouse");
                }
            }
        }
        
        /// <summary>
        /// Listed last because, in ordinal order, a lowercase letter sorts after the uppercase
        /// names of the other members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _explanation {
            get {
                return this._explanationField;
            }
            set {
                if ((object.ReferenceEquals(this._explanationField, value) != true)) {
                    this._explanationField = value;
                    this.RaisePropertyChanged("_explanation");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Result of submitting a single count: only a status pair and extra parameters, with no
    /// failure list. It shares the contract namespace and the generic KeyValuePair parameter type
    /// with insertPhysicalInventoryCountMulti.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="insertPhysicalInventoryCount", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class insertPhysicalInventoryCount : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same struct-array type as in the multi-count result; converting to
        /// KeyValuePairOfstringstring must be done element by element.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
        
        /// <summary>
        /// Here the member is _status in lowercase, while getPhysicalInventoryList uses _Status;
        /// element names are case-sensitive, so code that reads status from both result types must
        /// use each type's own property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Result of listing physical inventory: a status pair, extra parameters and an array of
    /// physicalInventoryEntry items. Its status members are spelled _Status and _StatusDescription,
    /// with capital letters, unlike the other result types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="getPhysicalInventoryList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class getPhysicalInventoryList : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _StatusField;
        
        private string _StatusDescriptionField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        /// <summary>
        /// Backing store for the list array; the property and wire name differ, as set on the
        /// DataMember below.
        /// </summary>
        private physicalInventoryEntry[] PhysicalInventoryArrayk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required like every member of this type; a missing _Status element fails
        /// deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Uses KeyValuePairOfstringstring, matching the permission types, not the generic pairs of
        /// the insert results.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The Name sets the XML element to exactly
        /// "&lt;PhysicalInventoryArray&gt;k__BackingField". Angle brackets are not allowed in a C#
        /// identifier, so the property drops them; the property can be renamed freely, but changing
        /// this Name would stop the element from being matched and, as it is required, make
        /// deserialization fail.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<PhysicalInventoryArray>k__BackingField", IsRequired=true)]
        public physicalInventoryEntry[] PhysicalInventoryArrayk__BackingField {
            get {
                return this.PhysicalInventoryArrayk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalInventoryArrayk__BackingFieldField, value) != true)) {
                    this.PhysicalInventoryArrayk__BackingFieldField = value;
                    // The event carries the C# property name, not the element name from the
                    // DataMember attribute, so listeners must compare against
                    // "PhysicalInventoryArrayk__BackingField".
                    this.RaisePropertyChanged("PhysicalInventoryArrayk__BackingField");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Follows the same copy-then-invoke pattern as the other classes, and like them notifies
        /// only about this object's own properties, not about changes inside the
        /// physicalInventoryEntry items.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
