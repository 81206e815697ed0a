namespace PRIVILIX.WSCommunication.ESNService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixTicketDetails2Holds", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixTicketDetails2Holds : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private KeyValuePairOfstringstring[] _additionalParametersField;

        private bool _excludeFromResolutionTimeField;

        private bool _excludeFromResponseTimeField;

        private string _onHoldCodeField;

        private string _onHoldDescriptionField;
        
        private System.DateTime _releaseTimeField;
        
        private System.DateTime _setTimeField;
        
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
        public bool _excludeFromResolutionTime {
            get {
                return this._excludeFromResolutionTimeField;
            }
            set {
                if ((this._excludeFromResolutionTimeField.Equals(value) != true)) {
                    this._excludeFromResolutionTimeField = value;
                    this.RaisePropertyChanged("_excludeFromResolutionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _excludeFromResponseTime {
            get {
                return this._excludeFromResponseTimeField;
            }
            set {
                if ((this._excludeFromResponseTimeField.Equals(value) != true)) {
                    this._excludeFromResponseTimeField = value;
                    this.RaisePropertyChanged("_excludeFromResponseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _onHoldCode {
            get {
                return this._onHoldCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._onHoldCodeField, value) != true)) {
                    this._onHoldCodeField = value;
                    this.RaisePropertyChanged("_onHoldCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _onHoldDescription {
            get {
                return this._onHoldDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._onHoldDescriptionField, value) != true)) {
                    this._onHoldDescriptionField = value;
                    this.RaisePropertyChanged("_onHoldDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _releaseTime {
            get {
                return this._releaseTimeField;
            }
            set {
                if ((this._releaseTimeField.Equals(value) != true)) {
                    this._releaseTimeField = value;
                    this.RaisePropertyChanged("_releaseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _setTime {
            get {
                return this._setTimeField;
            }
            set {
                if ((this._setTimeField.Equals(value) != true)) {
                    this._setTimeField = value;
                    this.RaisePropertyChanged("_setTime");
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
