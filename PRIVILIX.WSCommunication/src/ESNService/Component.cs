using System.Runtime.Serialization;

namespace PRIVILIX.WSCommunication.ESNService
{
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name = "itemdetail", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[System.SerializableAttribute()]
	public class itemdetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
	
		private string _categoryField;

		private string _costField;

		private string _dateestablishedField;

		private string _descriptionField;

		private string _modelField;

		private string _oemnumberField;

		private string _priceField;

		private string _unitofmeasureField;

		private string _vendornumberField;

		private string _vendorproductnumberField;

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

		[DataMember(IsRequired=true)]
		public string _cost {
			get {
				return this._costField;
			}
			set {
				if ((object.ReferenceEquals(this._costField, value) != true)) {
					this._costField = value;
					this.RaisePropertyChanged("_cost");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _dateestablished {
			get {
				return this._dateestablishedField;
			}
			set {
				if ((object.ReferenceEquals(this._dateestablishedField, value) != true)) {
					this._dateestablishedField = value;
					this.RaisePropertyChanged("_dateestablished");
				}
			}
		}

		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=true)]
		public string _oemnumber {
			get {
				return this._oemnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._oemnumberField, value) != true)) {
					this._oemnumberField = value;
					this.RaisePropertyChanged("_oemnumber");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _price {
			get {
				return this._priceField;
			}
			set {
				if ((object.ReferenceEquals(this._priceField, value) != true)) {
					this._priceField = value;
					this.RaisePropertyChanged("_price");
				}
			}
		}

		[DataMember(IsRequired=true)]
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

		[DataMember(IsRequired=true)]
		public string _vendornumber {
			get {
				return this._vendornumberField;
			}
			set {
				if ((object.ReferenceEquals(this._vendornumberField, value) != true)) {
					this._vendornumberField = value;
					this.RaisePropertyChanged("_vendornumber");
				}
			}
		}

		[DataMember(IsRequired=true)]
		public string _vendorproductnumber {
			get {
				return this._vendorproductnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._vendorproductnumberField, value) != true)) {
					this._vendorproductnumberField = value;
					this.RaisePropertyChanged("_vendorproductnumber");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="itemiddetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class itemiddetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string _descriptionField;
		
		private string _oemnumberField;
		
		private string _vendornameField;
		
		private string _vendorproductnumberField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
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
		public string _oemnumber {
			get {
				return this._oemnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._oemnumberField, value) != true)) {
					this._oemnumberField = value;
					this.RaisePropertyChanged("_oemnumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _vendorname {
			get {
				return this._vendornameField;
			}
			set {
				if ((object.ReferenceEquals(this._vendornameField, value) != true)) {
					this._vendornameField = value;
					this.RaisePropertyChanged("_vendorname");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _vendorproductnumber {
			get {
				return this._vendorproductnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._vendorproductnumberField, value) != true)) {
					this._vendorproductnumberField = value;
					this.RaisePropertyChanged("_vendorproductnumber");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="itemidlist", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class itemidlist : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string _itemidField;
		
		private string _vendornumberField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _vendornumber {
			get {
				return this._vendornumberField;
			}
			set {
				if ((object.ReferenceEquals(this._vendornumberField, value) != true)) {
					this._vendornumberField = value;
					this.RaisePropertyChanged("_vendornumber");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="locationdetail", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class locationdetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string _quantityallocatedField;
		
		private string _quantityonhandField;
		
		private string _quantityonorderField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _quantityallocated {
			get {
				return this._quantityallocatedField;
			}
			set {
				if ((object.ReferenceEquals(this._quantityallocatedField, value) != true)) {
					this._quantityallocatedField = value;
					this.RaisePropertyChanged("_quantityallocated");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _quantityonhand {
			get {
				return this._quantityonhandField;
			}
			set {
				if ((object.ReferenceEquals(this._quantityonhandField, value) != true)) {
					this._quantityonhandField = value;
					this.RaisePropertyChanged("_quantityonhand");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _quantityonorder {
			get {
				return this._quantityonorderField;
			}
			set {
				if ((object.ReferenceEquals(this._quantityonorderField, value) != true)) {
					this._quantityonorderField = value;
					this.RaisePropertyChanged("_quantityonorder");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="locationlist", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class locationlist : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string _descriptionField;
		
		private string _locationnumberField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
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
		public string _locationnumber {
			get {
				return this._locationnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._locationnumberField, value) != true)) {
					this._locationnumberField = value;
					this.RaisePropertyChanged("_locationnumber");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="locationlist2", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class locationlist2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private KeyValuePairOfstringstring[] _additionalParametersField;
		
		private Location[] _locationsField;
		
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
		public Location[] _locations {
			get {
				return this._locationsField;
			}
			set {
				if ((object.ReferenceEquals(this._locationsField, value) != true)) {
					this._locationsField = value;
					this.RaisePropertyChanged("_locations");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class Location : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private KeyValuePairOfstringstring[] _additionalParametersField;
		
		private string _binDescriptionField;
		
		private string _binnumberField;
		
		private string _locationDescriptionField;
		
		private string _locationnumberField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
		public string _binDescription {
			get {
				return this._binDescriptionField;
			}
			set {
				if ((object.ReferenceEquals(this._binDescriptionField, value) != true)) {
					this._binDescriptionField = value;
					this.RaisePropertyChanged("_binDescription");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _binnumber {
			get {
				return this._binnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._binnumberField, value) != true)) {
					this._binnumberField = value;
					this.RaisePropertyChanged("_binnumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _locationDescription {
			get {
				return this._locationDescriptionField;
			}
			set {
				if ((object.ReferenceEquals(this._locationDescriptionField, value) != true)) {
					this._locationDescriptionField = value;
					this.RaisePropertyChanged("_locationDescription");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _locationnumber {
			get {
				return this._locationnumberField;
			}
			set {
				if ((object.ReferenceEquals(this._locationnumberField, value) != true)) {
					this._locationnumberField = value;
					this.RaisePropertyChanged("_locationnumber");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="metercodelist", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class metercodelist : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private string _descriptionField;
		
		private string _metercodeField;
		
		private string _metercodecrossreferenceField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string _metercodecrossreference {
			get {
				return this._metercodecrossreferenceField;
			}
			set {
				if ((object.ReferenceEquals(this._metercodecrossreferenceField, value) != true)) {
					this._metercodecrossreferenceField = value;
					this.RaisePropertyChanged("_metercodecrossreference");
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="saveItem", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class saveItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="updateItemCost", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class updateItemCost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CallResponse", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class CallResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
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
	
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDInsertTicketNote", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	[global::System.SerializableAttribute()]
	public class privilixDHDInsertTicketNote : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private KeyValuePairOfstringstring[] _additionalParametersField;
		
		private string _contactField;
		
		private System.DateTime _detailCreateDateField;
		
		private string _noteField;
		
		private int _noteDetailIDField;
		
		private int _noteIDField;
		
		private bool _noteReadField;
		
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime _detailCreateDate {
			get {
				return this._detailCreateDateField;
			}
			set {
				if ((this._detailCreateDateField.Equals(value) != true)) {
					this._detailCreateDateField = value;
					this.RaisePropertyChanged("_detailCreateDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int _noteID {
			get {
				return this._noteIDField;
			}
			set {
				if ((this._noteIDField.Equals(value) != true)) {
					this._noteIDField = value;
					this.RaisePropertyChanged("_noteID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool _noteRead {
			get {
				return this._noteReadField;
			}
			set {
				if ((this._noteReadField.Equals(value) != true)) {
					this._noteReadField = value;
					this.RaisePropertyChanged("_noteRead");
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
}
