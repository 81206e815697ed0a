namespace PRIVILIX.WSCommunication.ESNService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="getEquipmentCodeList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getEquipmentCodeList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _descriptionField;
        
        private string _equipmentCodeField;
        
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
        public string _equipmentCode {
            get {
                return this._equipmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._equipmentCodeField, value) != true)) {
                    this._equipmentCodeField = value;
                    this.RaisePropertyChanged("_equipmentCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getEquipmentTrackingConfigList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getEquipmentTrackingConfigList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _descriptionField;
        
        private string _trackingConfigNameField;
        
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
        public string _trackingConfigName {
            get {
                return this._trackingConfigNameField;
            }
            set {
                if ((object.ReferenceEquals(this._trackingConfigNameField, value) != true)) {
                    this._trackingConfigNameField = value;
                    this.RaisePropertyChanged("_trackingConfigName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getESNServiceVersion", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getESNServiceVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _erpField;
        
        private string _erpDatabaseVersionField;
        
        private string _erpVersionField;
        
        private string _esnVersionField;
        
        private string _osNameField;
        
        private string _osVersionField;
        
        private string _pipelineVersionField;
        
        private string _sqlVersionField;
        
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
        public string _erp {
            get {
                return this._erpField;
            }
            set {
                if ((object.ReferenceEquals(this._erpField, value) != true)) {
                    this._erpField = value;
                    this.RaisePropertyChanged("_erp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _erpDatabaseVersion {
            get {
                return this._erpDatabaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._erpDatabaseVersionField, value) != true)) {
                    this._erpDatabaseVersionField = value;
                    this.RaisePropertyChanged("_erpDatabaseVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _erpVersion {
            get {
                return this._erpVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._erpVersionField, value) != true)) {
                    this._erpVersionField = value;
                    this.RaisePropertyChanged("_erpVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _esnVersion {
            get {
                return this._esnVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._esnVersionField, value) != true)) {
                    this._esnVersionField = value;
                    this.RaisePropertyChanged("_esnVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _osName {
            get {
                return this._osNameField;
            }
            set {
                if ((object.ReferenceEquals(this._osNameField, value) != true)) {
                    this._osNameField = value;
                    this.RaisePropertyChanged("_osName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _osVersion {
            get {
                return this._osVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._osVersionField, value) != true)) {
                    this._osVersionField = value;
                    this.RaisePropertyChanged("_osVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _pipelineVersion {
            get {
                return this._pipelineVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._pipelineVersionField, value) != true)) {
                    this._pipelineVersionField = value;
                    this.RaisePropertyChanged("_pipelineVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sqlVersion {
            get {
                return this._sqlVersionField;
            }
            set {
                if ((object.ReferenceEquals(this._sqlVersionField, value) != true)) {
                    this._sqlVersionField = value;
                    this.RaisePropertyChanged("_sqlVersion");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getInventoryCodeList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getInventoryCodeList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _descriptionField;
        
        private string _inventoryCodeField;
        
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
        public string _inventoryCode {
            get {
                return this._inventoryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._inventoryCodeField, value) != true)) {
                    this._inventoryCodeField = value;
                    this.RaisePropertyChanged("_inventoryCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getItem", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _barCodeField;
        
        private string _categoryCodeField;
        
        private decimal _costField;
        
        private string _descriptionField;
        
        private string _equipmentCodeField;
        
        private System.DateTime _introductionDateField;
        
        private string _inventoryCodeField;
        
        private string _itemNumberField;
        
        private int _itemTypeField;
        
        private string _itemTypeDescriptionField;
        
        private string _makeField;
        
        private bool _meteredField;
        
        private System.DateTime _mfgDiscontinuedDateField;
        
        private string _modelField;
        
        private bool _modelActiveField;
        
        private string _modelCategoryField;
        
        private string _modelDescriptionField;
        
        private bool _modelIsAccessoryField;
        
        private bool _modelIsHostField;
        
        private decimal _msrpField;
        
        private bool _oemCompatibleField;
        
        private string _oemNumberField;
        
        private decimal _onHandQtyField;
        
        private decimal _priceField;
        
        private string _remarksField;
        
        private bool _returnableField;
        
        private string _salesCodeField;
        
        private string _segmentField;
        
        private bool _serializedField;
        
        private string _serviceCodeField;
        
        private string _serviceCodeCategoryField;
        
        private System.DateTime _serviceDiscontinuedDateField;
        
        private int _taxFlagField;
        
        private string _unitOfMeasureField;
        
        private string _vendorStatusField;
        
        private bool _webEnabledField;
        
        private decimal _weightField;
        
        private string _weightUnitOfMeasureField;
        
        private int _yieldField;
        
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
        public string _barCode {
            get {
                return this._barCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._barCodeField, value) != true)) {
                    this._barCodeField = value;
                    this.RaisePropertyChanged("_barCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _categoryCode {
            get {
                return this._categoryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._categoryCodeField, value) != true)) {
                    this._categoryCodeField = value;
                    this.RaisePropertyChanged("_categoryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _cost {
            get {
                return this._costField;
            }
            set {
                if ((this._costField.Equals(value) != true)) {
                    this._costField = value;
                    this.RaisePropertyChanged("_cost");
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
        public string _equipmentCode {
            get {
                return this._equipmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._equipmentCodeField, value) != true)) {
                    this._equipmentCodeField = value;
                    this.RaisePropertyChanged("_equipmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _introductionDate {
            get {
                return this._introductionDateField;
            }
            set {
                if ((this._introductionDateField.Equals(value) != true)) {
                    this._introductionDateField = value;
                    this.RaisePropertyChanged("_introductionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inventoryCode {
            get {
                return this._inventoryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._inventoryCodeField, value) != true)) {
                    this._inventoryCodeField = value;
                    this.RaisePropertyChanged("_inventoryCode");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _itemType {
            get {
                return this._itemTypeField;
            }
            set {
                if ((this._itemTypeField.Equals(value) != true)) {
                    this._itemTypeField = value;
                    this.RaisePropertyChanged("_itemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _itemTypeDescription {
            get {
                return this._itemTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._itemTypeDescriptionField, value) != true)) {
                    this._itemTypeDescriptionField = value;
                    this.RaisePropertyChanged("_itemTypeDescription");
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
        public bool _metered {
            get {
                return this._meteredField;
            }
            set {
                if ((this._meteredField.Equals(value) != true)) {
                    this._meteredField = value;
                    this.RaisePropertyChanged("_metered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _mfgDiscontinuedDate {
            get {
                return this._mfgDiscontinuedDateField;
            }
            set {
                if ((this._mfgDiscontinuedDateField.Equals(value) != true)) {
                    this._mfgDiscontinuedDateField = value;
                    this.RaisePropertyChanged("_mfgDiscontinuedDate");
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
        public bool _modelActive {
            get {
                return this._modelActiveField;
            }
            set {
                if ((this._modelActiveField.Equals(value) != true)) {
                    this._modelActiveField = value;
                    this.RaisePropertyChanged("_modelActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _modelCategory {
            get {
                return this._modelCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this._modelCategoryField, value) != true)) {
                    this._modelCategoryField = value;
                    this.RaisePropertyChanged("_modelCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _modelDescription {
            get {
                return this._modelDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._modelDescriptionField, value) != true)) {
                    this._modelDescriptionField = value;
                    this.RaisePropertyChanged("_modelDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _modelIsAccessory {
            get {
                return this._modelIsAccessoryField;
            }
            set {
                if ((this._modelIsAccessoryField.Equals(value) != true)) {
                    this._modelIsAccessoryField = value;
                    this.RaisePropertyChanged("_modelIsAccessory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _modelIsHost {
            get {
                return this._modelIsHostField;
            }
            set {
                if ((this._modelIsHostField.Equals(value) != true)) {
                    this._modelIsHostField = value;
                    this.RaisePropertyChanged("_modelIsHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _msrp {
            get {
                return this._msrpField;
            }
            set {
                if ((this._msrpField.Equals(value) != true)) {
                    this._msrpField = value;
                    this.RaisePropertyChanged("_msrp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _oemCompatible {
            get {
                return this._oemCompatibleField;
            }
            set {
                if ((this._oemCompatibleField.Equals(value) != true)) {
                    this._oemCompatibleField = value;
                    this.RaisePropertyChanged("_oemCompatible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _oemNumber {
            get {
                return this._oemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._oemNumberField, value) != true)) {
                    this._oemNumberField = value;
                    this.RaisePropertyChanged("_oemNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _onHandQty {
            get {
                return this._onHandQtyField;
            }
            set {
                if ((this._onHandQtyField.Equals(value) != true)) {
                    this._onHandQtyField = value;
                    this.RaisePropertyChanged("_onHandQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _price {
            get {
                return this._priceField;
            }
            set {
                if ((this._priceField.Equals(value) != true)) {
                    this._priceField = value;
                    this.RaisePropertyChanged("_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remarks {
            get {
                return this._remarksField;
            }
            set {
                if ((object.ReferenceEquals(this._remarksField, value) != true)) {
                    this._remarksField = value;
                    this.RaisePropertyChanged("_remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _returnable {
            get {
                return this._returnableField;
            }
            set {
                if ((this._returnableField.Equals(value) != true)) {
                    this._returnableField = value;
                    this.RaisePropertyChanged("_returnable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _salesCode {
            get {
                return this._salesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._salesCodeField, value) != true)) {
                    this._salesCodeField = value;
                    this.RaisePropertyChanged("_salesCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _segment {
            get {
                return this._segmentField;
            }
            set {
                if ((object.ReferenceEquals(this._segmentField, value) != true)) {
                    this._segmentField = value;
                    this.RaisePropertyChanged("_segment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _serialized {
            get {
                return this._serializedField;
            }
            set {
                if ((this._serializedField.Equals(value) != true)) {
                    this._serializedField = value;
                    this.RaisePropertyChanged("_serialized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _serviceCode {
            get {
                return this._serviceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._serviceCodeField, value) != true)) {
                    this._serviceCodeField = value;
                    this.RaisePropertyChanged("_serviceCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _serviceCodeCategory {
            get {
                return this._serviceCodeCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this._serviceCodeCategoryField, value) != true)) {
                    this._serviceCodeCategoryField = value;
                    this.RaisePropertyChanged("_serviceCodeCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _serviceDiscontinuedDate {
            get {
                return this._serviceDiscontinuedDateField;
            }
            set {
                if ((this._serviceDiscontinuedDateField.Equals(value) != true)) {
                    this._serviceDiscontinuedDateField = value;
                    this.RaisePropertyChanged("_serviceDiscontinuedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _taxFlag {
            get {
                return this._taxFlagField;
            }
            set {
                if ((this._taxFlagField.Equals(value) != true)) {
                    this._taxFlagField = value;
                    this.RaisePropertyChanged("_taxFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unitOfMeasure {
            get {
                return this._unitOfMeasureField;
            }
            set {
                if ((object.ReferenceEquals(this._unitOfMeasureField, value) != true)) {
                    this._unitOfMeasureField = value;
                    this.RaisePropertyChanged("_unitOfMeasure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _vendorStatus {
            get {
                return this._vendorStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._vendorStatusField, value) != true)) {
                    this._vendorStatusField = value;
                    this.RaisePropertyChanged("_vendorStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _webEnabled {
            get {
                return this._webEnabledField;
            }
            set {
                if ((this._webEnabledField.Equals(value) != true)) {
                    this._webEnabledField = value;
                    this.RaisePropertyChanged("_webEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _weight {
            get {
                return this._weightField;
            }
            set {
                if ((this._weightField.Equals(value) != true)) {
                    this._weightField = value;
                    this.RaisePropertyChanged("_weight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _weightUnitOfMeasure {
            get {
                return this._weightUnitOfMeasureField;
            }
            set {
                if ((object.ReferenceEquals(this._weightUnitOfMeasureField, value) != true)) {
                    this._weightUnitOfMeasureField = value;
                    this.RaisePropertyChanged("_weightUnitOfMeasure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _yield {
            get {
                return this._yieldField;
            }
            set {
                if ((this._yieldField.Equals(value) != true)) {
                    this._yieldField = value;
                    this.RaisePropertyChanged("_yield");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getItemListEx", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getItemListEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _descriptionField;
        
        private string _itemNumberField;
        
        private string _makeField;
        
        private string _modelField;
        
        private string _oemNumberField;
        
        private string _preMfgNumberField;
        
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
        public string _oemNumber {
            get {
                return this._oemNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._oemNumberField, value) != true)) {
                    this._oemNumberField = value;
                    this.RaisePropertyChanged("_oemNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _preMfgNumber {
            get {
                return this._preMfgNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._preMfgNumberField, value) != true)) {
                    this._preMfgNumberField = value;
                    this.RaisePropertyChanged("_preMfgNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="getMakeList", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.SerializableAttribute()]
    public partial class getMakeList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _activeField;
        
        private string _descriptionField;
        
        private string _makeField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
