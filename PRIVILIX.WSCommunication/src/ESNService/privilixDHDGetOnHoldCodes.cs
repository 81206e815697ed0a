using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PRIVILIX.WSCommunication.ESNService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixDHDGetOnHoldCodeTypes", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	public class privilixDHDGetOnHoldCodeTypes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private KeyValuePairOfstringstring[] _additionalParametersField;

		private privilixDHDGetOnHoldCodeType[] _onHoldCodeTypesField;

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
		public privilixDHDGetOnHoldCodeType[] _onHoldCodeTypes
		{
			get
			{
				return this._onHoldCodeTypesField;
			}
			set
			{
				if ((object.ReferenceEquals(this._onHoldCodeTypesField, value) != true))
				{
					this._onHoldCodeTypesField = value;
					this.RaisePropertyChanged("_onHoldCodeTypes");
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
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixDHDGetOnHoldCodeType", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	public class privilixDHDGetOnHoldCodeType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private KeyValuePairOfstringstring[] _additionalParametersField;

		private bool _excludeFromResolutionTimeField;

		private bool _excludeFromResponseTimeField;

		private string _onHoldCodeField;

		private string _onHoldDescriptionField;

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
		public bool _excludeFromResolutionTime
		{
			get
			{
				return this._excludeFromResolutionTimeField;
			}
			set
			{
				if ((this._excludeFromResolutionTimeField.Equals(value) != true))
				{
					this._excludeFromResolutionTimeField = value;
					this.RaisePropertyChanged("_excludeFromResolutionTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool _excludeFromResponseTime
		{
			get
			{
				return this._excludeFromResponseTimeField;
			}
			set
			{
				if ((this._excludeFromResponseTimeField.Equals(value) != true))
				{
					this._excludeFromResponseTimeField = value;
					this.RaisePropertyChanged("_excludeFromResponseTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _onHoldCode
		{
			get
			{
				return this._onHoldCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this._onHoldCodeField, value) != true))
				{
					this._onHoldCodeField = value;
					this.RaisePropertyChanged("_onHoldCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _onHoldDescription
		{
			get
			{
				return this._onHoldDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._onHoldDescriptionField, value) != true))
				{
					this._onHoldDescriptionField = value;
					this.RaisePropertyChanged("_onHoldDescription");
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
