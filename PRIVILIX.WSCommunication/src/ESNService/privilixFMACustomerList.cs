using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace PRIVILIX.WSCommunication.ESNService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixFMACustomerList", Namespace = "http://schemas.datacontract.org/2004/07/")]
	public class privilixFMACustomerList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;

		private privilixFMACustomerArray[] _customerArrayField;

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
		public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters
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
		public privilixFMACustomerArray[] _customerArray
		{
			get
			{
				return this._customerArrayField;
			}
			set
			{
				if ((object.ReferenceEquals(this._customerArrayField, value) != true))
				{
					this._customerArrayField = value;
					this.RaisePropertyChanged("_customerArray");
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
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixFMACustomerArray", Namespace = "http://schemas.datacontract.org/2004/07/")]
	public class privilixFMACustomerArray : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;

		private string _customerNameField;

		private string _customerNumberField;

		private bool _isActiveField;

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
		public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters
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
		public string _customerName
		{
			get
			{
				return this._customerNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this._customerNameField, value) != true))
				{
					this._customerNameField = value;
					this.RaisePropertyChanged("_customerName");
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
