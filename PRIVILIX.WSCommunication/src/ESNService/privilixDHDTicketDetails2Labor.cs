using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using PRIVILIX.WSCommunication.ESNService;

namespace PRIVILIX.WSCommunication.ESNService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "privilixDHDTicketDetails2Labor", Namespace = "http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
	public class privilixDHDTicketDetails2Labor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		private string _ActivityCodeDescriptionField;

		private string _activityCodeField;

		private System.DateTime _endDateTimeField;

		private int _laborDetailIDField;

		private string _notesField;

		private string _remarksField;

		private System.DateTime _startDateTimeField;

		private string _technicianField;

		private string _technicianNumberField;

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
		public string _ActivityCodeDescription
		{
			get
			{
				return this._ActivityCodeDescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this._ActivityCodeDescriptionField, value) != true))
				{
					this._ActivityCodeDescriptionField = value;
					this.RaisePropertyChanged("_ActivityCodeDescription");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _activityCode
		{
			get
			{
				return this._activityCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this._activityCodeField, value) != true))
				{
					this._activityCodeField = value;
					this.RaisePropertyChanged("_activityCode");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime _endDateTime
		{
			get
			{
				return this._endDateTimeField;
			}
			set
			{
				if ((this._endDateTimeField.Equals(value) != true))
				{
					this._endDateTimeField = value;
					this.RaisePropertyChanged("_endDateTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int _laborDetailID
		{
			get
			{
				return this._laborDetailIDField;
			}
			set
			{
				if ((this._laborDetailIDField.Equals(value) != true))
				{
					this._laborDetailIDField = value;
					this.RaisePropertyChanged("_laborDetailID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _notes
		{
			get
			{
				return this._notesField;
			}
			set
			{
				if ((object.ReferenceEquals(this._notesField, value) != true))
				{
					this._notesField = value;
					this.RaisePropertyChanged("_notes");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _remarks
		{
			get
			{
				return this._remarksField;
			}
			set
			{
				if ((object.ReferenceEquals(this._remarksField, value) != true))
				{
					this._remarksField = value;
					this.RaisePropertyChanged("_remarks");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime _startDateTime
		{
			get
			{
				return this._startDateTimeField;
			}
			set
			{
				if ((this._startDateTimeField.Equals(value) != true))
				{
					this._startDateTimeField = value;
					this.RaisePropertyChanged("_startDateTime");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _technician
		{
			get
			{
				return this._technicianField;
			}
			set
			{
				if ((object.ReferenceEquals(this._technicianField, value) != true))
				{
					this._technicianField = value;
					this.RaisePropertyChanged("_technician");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string _technicianNumber
		{
			get
			{
				return this._technicianNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this._technicianNumberField, value) != true))
				{
					this._technicianNumberField = value;
					this.RaisePropertyChanged("_technicianNumber");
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
