using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PRIVILIX.WSCommunication.ESNService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixFMAEquipmentList", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	public class privilixFMAEquipmentList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private KeyValuePairOfstringstring[] _additionalParametersField;

		private privilixFMAEquipmentRecord[] _equipmentArrayField;

		private string _statusField;

		private string _statusDescriptionField;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public KeyValuePairOfstringstring[] _additionalParameters
		{
			get
			{
				return this._additionalParametersField;
			}
			set
			{
				if ((object.ReferenceEquals(this._additionalParametersField, value) != true))
				{
					this._additionalParametersField = value;
					this.RaisePropertyChanged("_additionalParameters");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public privilixFMAEquipmentRecord[] _equipmentArray
		{
			get
			{
				return this._equipmentArrayField;
			}
			set
			{
				if ((object.ReferenceEquals(this._equipmentArrayField, value) != true))
				{
					this._equipmentArrayField = value;
					this.RaisePropertyChanged("_equipmentArray");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _status
		{
			get
			{
				return this._statusField;
			}
			set
			{
				if ((object.ReferenceEquals(this._statusField, value) != true))
				{
					this._statusField = value;
					this.RaisePropertyChanged("_status");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _statusDescription
		{
			get
			{
				return this._statusDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._statusDescriptionField, value) != true))
				{
					this._statusDescriptionField = value;
					this.RaisePropertyChanged("_statusDescription");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixFMAEquipmentRecord", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	public class privilixFMAEquipmentRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private System.DateTime _ContractExpirationField;

		private string _IPAddressField;

		private string _MACAddressField;

		private System.DateTime _MeterDueDateField;

		private KeyValuePairOfstringstring[] _additionalParametersField;

		private string _addressField;

		private string _assetIDField;

		private string _billCodeField;

		private string _billCodeDescriptionField;

		private string _cityField;

		private string _contactField;

		private string _contactEmailField;

		private string _contactPhoneField;

		private string _contractTypeField;

		private string _customerNumberField;

		private string _equipmentNumberField;

		private System.DateTime _installDateField;

		private bool _isActiveField;

		private bool _isContractActiveField;

		private string _locationField;

		private string _makeDescriptionField;

		private string _modelDescriptionField;

		private string _serialNumberField;

		private string _stateField;

		private string _zipField;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime _ContractExpiration
		{
			get
			{
				return this._ContractExpirationField;
			}
			set
			{
				if ((this._ContractExpirationField.Equals(value) != true))
				{
					this._ContractExpirationField = value;
					this.RaisePropertyChanged("_ContractExpiration");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _IPAddress
		{
			get
			{
				return this._IPAddressField;
			}
			set
			{
				if ((object.ReferenceEquals(this._IPAddressField, value) != true))
				{
					this._IPAddressField = value;
					this.RaisePropertyChanged("_IPAddress");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _MACAddress
		{
			get
			{
				return this._MACAddressField;
			}
			set
			{
				if ((object.ReferenceEquals(this._MACAddressField, value) != true))
				{
					this._MACAddressField = value;
					this.RaisePropertyChanged("_MACAddress");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime _MeterDueDate
		{
			get
			{
				return this._MeterDueDateField;
			}
			set
			{
				if ((this._MeterDueDateField.Equals(value) != true))
				{
					this._MeterDueDateField = value;
					this.RaisePropertyChanged("_MeterDueDate");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public KeyValuePairOfstringstring[] _additionalParameters
		{
			get
			{
				return this._additionalParametersField;
			}
			set
			{
				if ((object.ReferenceEquals(this._additionalParametersField, value) != true))
				{
					this._additionalParametersField = value;
					this.RaisePropertyChanged("_additionalParameters");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _address
		{
			get
			{
				return this._addressField;
			}
			set
			{
				if ((object.ReferenceEquals(this._addressField, value) != true))
				{
					this._addressField = value;
					this.RaisePropertyChanged("_address");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _assetID
		{
			get
			{
				return this._assetIDField;
			}
			set
			{
				if ((object.ReferenceEquals(this._assetIDField, value) != true))
				{
					this._assetIDField = value;
					this.RaisePropertyChanged("_assetID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _billCode
		{
			get
			{
				return this._billCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this._billCodeField, value) != true))
				{
					this._billCodeField = value;
					this.RaisePropertyChanged("_billCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _billCodeDescription
		{
			get
			{
				return this._billCodeDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._billCodeDescriptionField, value) != true))
				{
					this._billCodeDescriptionField = value;
					this.RaisePropertyChanged("_billCodeDescription");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _city
		{
			get
			{
				return this._cityField;
			}
			set
			{
				if ((object.ReferenceEquals(this._cityField, value) != true))
				{
					this._cityField = value;
					this.RaisePropertyChanged("_city");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _contact
		{
			get
			{
				return this._contactField;
			}
			set
			{
				if ((object.ReferenceEquals(this._contactField, value) != true))
				{
					this._contactField = value;
					this.RaisePropertyChanged("_contact");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _contactEmail
		{
			get
			{
				return this._contactEmailField;
			}
			set
			{
				if ((object.ReferenceEquals(this._contactEmailField, value) != true))
				{
					this._contactEmailField = value;
					this.RaisePropertyChanged("_contactEmail");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _contactPhone
		{
			get
			{
				return this._contactPhoneField;
			}
			set
			{
				if ((object.ReferenceEquals(this._contactPhoneField, value) != true))
				{
					this._contactPhoneField = value;
					this.RaisePropertyChanged("_contactPhone");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _contractType
		{
			get
			{
				return this._contractTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this._contractTypeField, value) != true))
				{
					this._contractTypeField = value;
					this.RaisePropertyChanged("_contractType");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _customerNumber
		{
			get
			{
				return this._customerNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this._customerNumberField, value) != true))
				{
					this._customerNumberField = value;
					this.RaisePropertyChanged("_customerNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _equipmentNumber
		{
			get
			{
				return this._equipmentNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this._equipmentNumberField, value) != true))
				{
					this._equipmentNumberField = value;
					this.RaisePropertyChanged("_equipmentNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime _installDate
		{
			get
			{
				return this._installDateField;
			}
			set
			{
				if ((this._installDateField.Equals(value) != true))
				{
					this._installDateField = value;
					this.RaisePropertyChanged("_installDate");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool _isActive
		{
			get
			{
				return this._isActiveField;
			}
			set
			{
				if ((this._isActiveField.Equals(value) != true))
				{
					this._isActiveField = value;
					this.RaisePropertyChanged("_isActive");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool _isContractActive
		{
			get
			{
				return this._isContractActiveField;
			}
			set
			{
				if ((this._isContractActiveField.Equals(value) != true))
				{
					this._isContractActiveField = value;
					this.RaisePropertyChanged("_isContractActive");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _location
		{
			get
			{
				return this._locationField;
			}
			set
			{
				if ((object.ReferenceEquals(this._locationField, value) != true))
				{
					this._locationField = value;
					this.RaisePropertyChanged("_location");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _makeDescription
		{
			get
			{
				return this._makeDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._makeDescriptionField, value) != true))
				{
					this._makeDescriptionField = value;
					this.RaisePropertyChanged("_makeDescription");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _modelDescription
		{
			get
			{
				return this._modelDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._modelDescriptionField, value) != true))
				{
					this._modelDescriptionField = value;
					this.RaisePropertyChanged("_modelDescription");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _serialNumber
		{
			get
			{
				return this._serialNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this._serialNumberField, value) != true))
				{
					this._serialNumberField = value;
					this.RaisePropertyChanged("_serialNumber");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _state
		{
			get
			{
				return this._stateField;
			}
			set
			{
				if ((object.ReferenceEquals(this._stateField, value) != true))
				{
					this._stateField = value;
					this.RaisePropertyChanged("_state");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _zip
		{
			get
			{
				return this._zipField;
			}
			set
			{
				if ((object.ReferenceEquals(this._zipField, value) != true))
				{
					this._zipField = value;
					this.RaisePropertyChanged("_zip");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
