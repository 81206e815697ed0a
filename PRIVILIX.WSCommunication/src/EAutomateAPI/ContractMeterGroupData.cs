namespace PRIVILIX.WSCommunication.EAutomateAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractMeterGroupData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ContractMeterGroupData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OverageRateData[] OverageRatesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContractMeterData[] MetersField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex DescriptionField;

        private eaCodeType ContractMeterGroupField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Double_ex CoveredCopiesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContractRateScheduleData[] RateSchedulesField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingMeterToleranceBeforeField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingMeterToleranceAfterField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OverageRateData[] OverageRates {
            get {
                return this.OverageRatesField;
            }
            set {
                if ((object.ReferenceEquals(this.OverageRatesField, value) != true)) {
                    this.OverageRatesField = value;
                    this.RaisePropertyChanged("OverageRates");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ContractMeterData[] Meters {
            get {
                return this.MetersField;
            }
            set {
                if ((object.ReferenceEquals(this.MetersField, value) != true)) {
                    this.MetersField = value;
                    this.RaisePropertyChanged("Meters");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Description {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public eaCodeType ContractMeterGroup {
            get {
                return this.ContractMeterGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractMeterGroupField, value) != true)) {
                    this.ContractMeterGroupField = value;
                    this.RaisePropertyChanged("ContractMeterGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex CoveredCopies {
            get {
                return this.CoveredCopiesField;
            }
            set {
                if ((object.ReferenceEquals(this.CoveredCopiesField, value) != true)) {
                    this.CoveredCopiesField = value;
                    this.RaisePropertyChanged("CoveredCopies");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ContractRateScheduleData[] RateSchedules {
            get {
                return this.RateSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.RateSchedulesField, value) != true)) {
                    this.RateSchedulesField = value;
                    this.RaisePropertyChanged("RateSchedules");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingMeterToleranceBefore {
            get {
                return this.BillingMeterToleranceBeforeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingMeterToleranceBeforeField, value) != true)) {
                    this.BillingMeterToleranceBeforeField = value;
                    this.RaisePropertyChanged("BillingMeterToleranceBefore");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingMeterToleranceAfter {
            get {
                return this.BillingMeterToleranceAfterField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingMeterToleranceAfterField, value) != true)) {
                    this.BillingMeterToleranceAfterField = value;
                    this.RaisePropertyChanged("BillingMeterToleranceAfter");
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
