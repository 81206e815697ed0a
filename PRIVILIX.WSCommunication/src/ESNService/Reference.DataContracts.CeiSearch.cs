namespace PRIVILIX.WSCommunication.ESNService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDFindCEIAny", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDFindCEIAny : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyContracts[] _ContractsArrayField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyOnContract[] _equipItemsOnContractField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyEquipNotOnContract[] _equipNotOnContractArrayField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyItemsNotOnContract[] _itemsNotOnContractArrayField;
        
        private bool _moreContractsField;
        
        private bool _moreEquipmentAndItemsOnContractField;
        
        private bool _moreEquipmentNotOnContractField;
        
        private bool _moreItemsField;
        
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyContracts[] _ContractsArray {
            get {
                return this._ContractsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractsArrayField, value) != true)) {
                    this._ContractsArrayField = value;
                    this.RaisePropertyChanged("_ContractsArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyOnContract[] _equipItemsOnContract {
            get {
                return this._equipItemsOnContractField;
            }
            set {
                if ((object.ReferenceEquals(this._equipItemsOnContractField, value) != true)) {
                    this._equipItemsOnContractField = value;
                    this.RaisePropertyChanged("_equipItemsOnContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyEquipNotOnContract[] _equipNotOnContractArray {
            get {
                return this._equipNotOnContractArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._equipNotOnContractArrayField, value) != true)) {
                    this._equipNotOnContractArrayField = value;
                    this.RaisePropertyChanged("_equipNotOnContractArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDFindCEIAnyItemsNotOnContract[] _itemsNotOnContractArray {
            get {
                return this._itemsNotOnContractArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._itemsNotOnContractArrayField, value) != true)) {
                    this._itemsNotOnContractArrayField = value;
                    this.RaisePropertyChanged("_itemsNotOnContractArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _moreContracts {
            get {
                return this._moreContractsField;
            }
            set {
                if ((this._moreContractsField.Equals(value) != true)) {
                    this._moreContractsField = value;
                    this.RaisePropertyChanged("_moreContracts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _moreEquipmentAndItemsOnContract {
            get {
                return this._moreEquipmentAndItemsOnContractField;
            }
            set {
                if ((this._moreEquipmentAndItemsOnContractField.Equals(value) != true)) {
                    this._moreEquipmentAndItemsOnContractField = value;
                    this.RaisePropertyChanged("_moreEquipmentAndItemsOnContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _moreEquipmentNotOnContract {
            get {
                return this._moreEquipmentNotOnContractField;
            }
            set {
                if ((this._moreEquipmentNotOnContractField.Equals(value) != true)) {
                    this._moreEquipmentNotOnContractField = value;
                    this.RaisePropertyChanged("_moreEquipmentNotOnContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _moreItems {
            get {
                return this._moreItemsField;
            }
            set {
                if ((this._moreItemsField.Equals(value) != true)) {
                    this._moreItemsField = value;
                    this.RaisePropertyChanged("_moreItems");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDFindCEIAnyContracts", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDFindCEIAnyContracts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _ContractDetailIDField;
        
        private string _ContractNumberField;
        
        private string _CustomerAddressField;
        
        private string _CustomerNameField;
        
        private string _CustomerNumberField;
        
        private string _DescriptionField;
        
        private string _EquipmentNumberField;
        
        private bool _IsItemField;
        
        private string _ItemDescriptionField;
        
        private string _ItemNumberField;
        
        private string _SerialNumberField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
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
        public int _ContractDetailID {
            get {
                return this._ContractDetailIDField;
            }
            set {
                if ((this._ContractDetailIDField.Equals(value) != true)) {
                    this._ContractDetailIDField = value;
                    this.RaisePropertyChanged("_ContractDetailID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerAddress {
            get {
                return this._CustomerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerAddressField, value) != true)) {
                    this._CustomerAddressField = value;
                    this.RaisePropertyChanged("_CustomerAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _CustomerName {
            get {
                return this._CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._CustomerNameField, value) != true)) {
                    this._CustomerNameField = value;
                    this.RaisePropertyChanged("_CustomerName");
                }
            }
        }
        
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
        public string _EquipmentNumber {
            get {
                return this._EquipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._EquipmentNumberField, value) != true)) {
                    this._EquipmentNumberField = value;
                    this.RaisePropertyChanged("_EquipmentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsItem {
            get {
                return this._IsItemField;
            }
            set {
                if ((this._IsItemField.Equals(value) != true)) {
                    this._IsItemField = value;
                    this.RaisePropertyChanged("_IsItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ItemDescription {
            get {
                return this._ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ItemDescriptionField, value) != true)) {
                    this._ItemDescriptionField = value;
                    this.RaisePropertyChanged("_ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _SerialNumber {
            get {
                return this._SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._SerialNumberField, value) != true)) {
                    this._SerialNumberField = value;
                    this.RaisePropertyChanged("_SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDFindCEIAnyOnContract", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDFindCEIAnyOnContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private int _contractDetailIDField;
        
        private string _contractNumberField;
        
        private string _customerAddressField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        private string _descriptionField;
        
        private string _equipmentNumberField;
        
        private bool _isItemField;
        
        private string _itemDescriptionField;
        
        private string _itemNumberField;
        
        private string _serialNumberField;
        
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
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public int _contractDetailID {
            get {
                return this._contractDetailIDField;
            }
            set {
                if ((this._contractDetailIDField.Equals(value) != true)) {
                    this._contractDetailIDField = value;
                    this.RaisePropertyChanged("_contractDetailID");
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
        public string _customerAddress {
            get {
                return this._customerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._customerAddressField, value) != true)) {
                    this._customerAddressField = value;
                    this.RaisePropertyChanged("_customerAddress");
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
        public bool _isItem {
            get {
                return this._isItemField;
            }
            set {
                if ((this._isItemField.Equals(value) != true)) {
                    this._isItemField = value;
                    this.RaisePropertyChanged("_isItem");
                }
            }
        }
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDFindCEIAnyEquipNotOnContract", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDFindCEIAnyEquipNotOnContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private int _contractDetailIDField;
        
        private string _contractNumberField;
        
        private string _customerAddressField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        private string _descriptionField;
        
        private string _equipmentNumberField;
        
        private bool _isItemField;
        
        private string _itemDescriptionField;
        
        private string _itemNumberField;
        
        private string _serialNumberField;
        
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
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public int _contractDetailID {
            get {
                return this._contractDetailIDField;
            }
            set {
                if ((this._contractDetailIDField.Equals(value) != true)) {
                    this._contractDetailIDField = value;
                    this.RaisePropertyChanged("_contractDetailID");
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
        public string _customerAddress {
            get {
                return this._customerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._customerAddressField, value) != true)) {
                    this._customerAddressField = value;
                    this.RaisePropertyChanged("_customerAddress");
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
        public bool _isItem {
            get {
                return this._isItemField;
            }
            set {
                if ((this._isItemField.Equals(value) != true)) {
                    this._isItemField = value;
                    this.RaisePropertyChanged("_isItem");
                }
            }
        }
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDFindCEIAnyItemsNotOnContract", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDFindCEIAnyItemsNotOnContract : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _itemDescriptionField;
        
        private string _itemNumberField;
        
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
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDGetItem", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDGetItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _descriptionField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetItemLastCall _lastCallField;
        
        private string _makeField;
        
        private string _modelField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDGetItemOpenCall[] _openCallListField;
        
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
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetItemLastCall _lastCall {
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
        public PRIVILIX.WSCommunication.ESNService.privilixDHDGetItemOpenCall[] _openCallList {
            get {
                return this._openCallListField;
            }
            set {
                if ((object.ReferenceEquals(this._openCallListField, value) != true)) {
                    this._openCallListField = value;
                    this.RaisePropertyChanged("_openCallList");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeterReadInfo", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class MeterReadInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string meterCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double meterReadingField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] additionalParameters {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                if ((object.ReferenceEquals(this.commentsField, value) != true)) {
                    this.commentsField = value;
                    this.RaisePropertyChanged("comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string meterCode {
            get {
                return this.meterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.meterCodeField, value) != true)) {
                    this.meterCodeField = value;
                    this.RaisePropertyChanged("meterCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double meterReading {
            get {
                return this.meterReadingField;
            }
            set {
                if ((this.meterReadingField.Equals(value) != true)) {
                    this.meterReadingField = value;
                    this.RaisePropertyChanged("meterReading");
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
