namespace PRIVILIX.WSCommunication.ESNService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEquipment", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ContractEquipment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ContractEquipmentDetail _ContractEquipmentDetailField;
        
        private EquipmentDetail _EquipmentDetailField;
        
        private EquipmentMeters[] _EquipmentMetersArrayField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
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
        public ContractEquipmentDetail _ContractEquipmentDetail {
            get {
                return this._ContractEquipmentDetailField;
            }
            set {
                if ((object.ReferenceEquals(this._ContractEquipmentDetailField, value) != true)) {
                    this._ContractEquipmentDetailField = value;
                    this.RaisePropertyChanged("_ContractEquipmentDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EquipmentDetail _EquipmentDetail {
            get {
                return this._EquipmentDetailField;
            }
            set {
                if ((object.ReferenceEquals(this._EquipmentDetailField, value) != true)) {
                    this._EquipmentDetailField = value;
                    this.RaisePropertyChanged("_EquipmentDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EquipmentMeters[] _EquipmentMetersArray {
            get {
                return this._EquipmentMetersArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._EquipmentMetersArrayField, value) != true)) {
                    this._EquipmentMetersArrayField = value;
                    this.RaisePropertyChanged("_EquipmentMetersArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractMeterGroup", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ContractMeterGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal _CoveredCopiesField;
        
        private EscalationDetail[] _MeterBaseRateEscalationDetailsArrayField;
        
        private System.Nullable<System.DateTime> _MeterBaseRateEscalationStartField;
        
        private decimal _MeterGroupBaseRateField;
        
        private string _MeterGroupDescriptionField;
        
        private int _MeterGroupIDField;
        
        private MeterGroupMeter[] _MeterGroupMetersArrayField;
        
        private string _MeterGroupNameField;
        
        private string _OverageBillingCycleOverrideField;
        
        private EscalationDetail[] _OverageRateEscalationDetailsArrayField;
        
        private System.Nullable<System.DateTime> _OverageRateEscalationStartField;
        
        private OverageRateTier[] _OverageRateTiersArrayField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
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
        public decimal _CoveredCopies {
            get {
                return this._CoveredCopiesField;
            }
            set {
                if ((this._CoveredCopiesField.Equals(value) != true)) {
                    this._CoveredCopiesField = value;
                    this.RaisePropertyChanged("_CoveredCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EscalationDetail[] _MeterBaseRateEscalationDetailsArray {
            get {
                return this._MeterBaseRateEscalationDetailsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterBaseRateEscalationDetailsArrayField, value) != true)) {
                    this._MeterBaseRateEscalationDetailsArrayField = value;
                    this.RaisePropertyChanged("_MeterBaseRateEscalationDetailsArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _MeterBaseRateEscalationStart {
            get {
                return this._MeterBaseRateEscalationStartField;
            }
            set {
                if ((this._MeterBaseRateEscalationStartField.Equals(value) != true)) {
                    this._MeterBaseRateEscalationStartField = value;
                    this.RaisePropertyChanged("_MeterBaseRateEscalationStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _MeterGroupBaseRate {
            get {
                return this._MeterGroupBaseRateField;
            }
            set {
                if ((this._MeterGroupBaseRateField.Equals(value) != true)) {
                    this._MeterGroupBaseRateField = value;
                    this.RaisePropertyChanged("_MeterGroupBaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterGroupDescription {
            get {
                return this._MeterGroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterGroupDescriptionField, value) != true)) {
                    this._MeterGroupDescriptionField = value;
                    this.RaisePropertyChanged("_MeterGroupDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _MeterGroupID {
            get {
                return this._MeterGroupIDField;
            }
            set {
                if ((this._MeterGroupIDField.Equals(value) != true)) {
                    this._MeterGroupIDField = value;
                    this.RaisePropertyChanged("_MeterGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MeterGroupMeter[] _MeterGroupMetersArray {
            get {
                return this._MeterGroupMetersArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterGroupMetersArrayField, value) != true)) {
                    this._MeterGroupMetersArrayField = value;
                    this.RaisePropertyChanged("_MeterGroupMetersArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterGroupName {
            get {
                return this._MeterGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterGroupNameField, value) != true)) {
                    this._MeterGroupNameField = value;
                    this.RaisePropertyChanged("_MeterGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _OverageBillingCycleOverride {
            get {
                return this._OverageBillingCycleOverrideField;
            }
            set {
                if ((object.ReferenceEquals(this._OverageBillingCycleOverrideField, value) != true)) {
                    this._OverageBillingCycleOverrideField = value;
                    this.RaisePropertyChanged("_OverageBillingCycleOverride");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EscalationDetail[] _OverageRateEscalationDetailsArray {
            get {
                return this._OverageRateEscalationDetailsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._OverageRateEscalationDetailsArrayField, value) != true)) {
                    this._OverageRateEscalationDetailsArrayField = value;
                    this.RaisePropertyChanged("_OverageRateEscalationDetailsArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _OverageRateEscalationStart {
            get {
                return this._OverageRateEscalationStartField;
            }
            set {
                if ((this._OverageRateEscalationStartField.Equals(value) != true)) {
                    this._OverageRateEscalationStartField = value;
                    this.RaisePropertyChanged("_OverageRateEscalationStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OverageRateTier[] _OverageRateTiersArray {
            get {
                return this._OverageRateTiersArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._OverageRateTiersArrayField, value) != true)) {
                    this._OverageRateTiersArrayField = value;
                    this.RaisePropertyChanged("_OverageRateTiersArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EscalationDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EscalationDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal _AmountField;
        
        private int _CycleField;
        
        private string _MethodField;
        
        private decimal _RoundingField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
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
        public decimal _Amount {
            get {
                return this._AmountField;
            }
            set {
                if ((this._AmountField.Equals(value) != true)) {
                    this._AmountField = value;
                    this.RaisePropertyChanged("_Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _Cycle {
            get {
                return this._CycleField;
            }
            set {
                if ((this._CycleField.Equals(value) != true)) {
                    this._CycleField = value;
                    this.RaisePropertyChanged("_Cycle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Method {
            get {
                return this._MethodField;
            }
            set {
                if ((object.ReferenceEquals(this._MethodField, value) != true)) {
                    this._MethodField = value;
                    this.RaisePropertyChanged("_Method");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _Rounding {
            get {
                return this._RoundingField;
            }
            set {
                if ((this._RoundingField.Equals(value) != true)) {
                    this._RoundingField = value;
                    this.RaisePropertyChanged("_Rounding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractMiscChargesDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ContractMiscChargesDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool _BillAlwaysField;
        
        private System.Nullable<System.DateTime> _BillEndDateField;
        
        private bool _BillForSpecificPeriodField;
        
        private bool _BillOnlyOnceField;
        
        private System.Nullable<System.DateTime> _BillStartDateField;
        
        private bool _BillWithBaseField;
        
        private bool _BillWithLeaseField;
        
        private bool _BillWithOverageField;
        
        private bool _BillingEnabledField;
        
        private string _DescriptionField;
        
        private string _MethodField;
        
        private System.Nullable<decimal> _PercentMaximumAmountField;
        
        private System.Nullable<decimal> _PercentMinimumAmountField;
        
        private decimal _QuantityField;
        
        private decimal _RateField;
        
        private System.Collections.Generic.KeyValuePair<string, string>[] _additionalParametersField;
        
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
        public bool _BillAlways {
            get {
                return this._BillAlwaysField;
            }
            set {
                if ((this._BillAlwaysField.Equals(value) != true)) {
                    this._BillAlwaysField = value;
                    this.RaisePropertyChanged("_BillAlways");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _BillEndDate {
            get {
                return this._BillEndDateField;
            }
            set {
                if ((this._BillEndDateField.Equals(value) != true)) {
                    this._BillEndDateField = value;
                    this.RaisePropertyChanged("_BillEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillForSpecificPeriod {
            get {
                return this._BillForSpecificPeriodField;
            }
            set {
                if ((this._BillForSpecificPeriodField.Equals(value) != true)) {
                    this._BillForSpecificPeriodField = value;
                    this.RaisePropertyChanged("_BillForSpecificPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillOnlyOnce {
            get {
                return this._BillOnlyOnceField;
            }
            set {
                if ((this._BillOnlyOnceField.Equals(value) != true)) {
                    this._BillOnlyOnceField = value;
                    this.RaisePropertyChanged("_BillOnlyOnce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _BillStartDate {
            get {
                return this._BillStartDateField;
            }
            set {
                if ((this._BillStartDateField.Equals(value) != true)) {
                    this._BillStartDateField = value;
                    this.RaisePropertyChanged("_BillStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillWithBase {
            get {
                return this._BillWithBaseField;
            }
            set {
                if ((this._BillWithBaseField.Equals(value) != true)) {
                    this._BillWithBaseField = value;
                    this.RaisePropertyChanged("_BillWithBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillWithLease {
            get {
                return this._BillWithLeaseField;
            }
            set {
                if ((this._BillWithLeaseField.Equals(value) != true)) {
                    this._BillWithLeaseField = value;
                    this.RaisePropertyChanged("_BillWithLease");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillWithOverage {
            get {
                return this._BillWithOverageField;
            }
            set {
                if ((this._BillWithOverageField.Equals(value) != true)) {
                    this._BillWithOverageField = value;
                    this.RaisePropertyChanged("_BillWithOverage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _BillingEnabled {
            get {
                return this._BillingEnabledField;
            }
            set {
                if ((this._BillingEnabledField.Equals(value) != true)) {
                    this._BillingEnabledField = value;
                    this.RaisePropertyChanged("_BillingEnabled");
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
        public string _Method {
            get {
                return this._MethodField;
            }
            set {
                if ((object.ReferenceEquals(this._MethodField, value) != true)) {
                    this._MethodField = value;
                    this.RaisePropertyChanged("_Method");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _PercentMaximumAmount {
            get {
                return this._PercentMaximumAmountField;
            }
            set {
                if ((this._PercentMaximumAmountField.Equals(value) != true)) {
                    this._PercentMaximumAmountField = value;
                    this.RaisePropertyChanged("_PercentMaximumAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> _PercentMinimumAmount {
            get {
                return this._PercentMinimumAmountField;
            }
            set {
                if ((this._PercentMinimumAmountField.Equals(value) != true)) {
                    this._PercentMinimumAmountField = value;
                    this.RaisePropertyChanged("_PercentMinimumAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _Quantity {
            get {
                return this._QuantityField;
            }
            set {
                if ((this._QuantityField.Equals(value) != true)) {
                    this._QuantityField = value;
                    this.RaisePropertyChanged("_Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _Rate {
            get {
                return this._RateField;
            }
            set {
                if ((this._RateField.Equals(value) != true)) {
                    this._RateField = value;
                    this.RaisePropertyChanged("_Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.KeyValuePair<string, string>[] _additionalParameters {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractEquipmentDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ContractEquipmentDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> _EndBaseBillingDateField;
        
        private System.Nullable<System.DateTime> _EquipmentBaseEscalationStartField;
        
        private decimal _EquipmentBaseRateField;
        
        private EscalationDetail[] _EquipmentBaseRateEscalationDetailsArrayField;
        
        private System.Nullable<System.DateTime> _StartBaseBillingDateField;
        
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
        public System.Nullable<System.DateTime> _EndBaseBillingDate {
            get {
                return this._EndBaseBillingDateField;
            }
            set {
                if ((this._EndBaseBillingDateField.Equals(value) != true)) {
                    this._EndBaseBillingDateField = value;
                    this.RaisePropertyChanged("_EndBaseBillingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _EquipmentBaseEscalationStart {
            get {
                return this._EquipmentBaseEscalationStartField;
            }
            set {
                if ((this._EquipmentBaseEscalationStartField.Equals(value) != true)) {
                    this._EquipmentBaseEscalationStartField = value;
                    this.RaisePropertyChanged("_EquipmentBaseEscalationStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal _EquipmentBaseRate {
            get {
                return this._EquipmentBaseRateField;
            }
            set {
                if ((this._EquipmentBaseRateField.Equals(value) != true)) {
                    this._EquipmentBaseRateField = value;
                    this.RaisePropertyChanged("_EquipmentBaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EscalationDetail[] _EquipmentBaseRateEscalationDetailsArray {
            get {
                return this._EquipmentBaseRateEscalationDetailsArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._EquipmentBaseRateEscalationDetailsArrayField, value) != true)) {
                    this._EquipmentBaseRateEscalationDetailsArrayField = value;
                    this.RaisePropertyChanged("_EquipmentBaseRateEscalationDetailsArray");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _StartBaseBillingDate {
            get {
                return this._StartBaseBillingDateField;
            }
            set {
                if ((this._StartBaseBillingDateField.Equals(value) != true)) {
                    this._StartBaseBillingDateField = value;
                    this.RaisePropertyChanged("_StartBaseBillingDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDetail", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EquipmentDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AssetIdField;
        
        private string _ConditionField;
        
        private System.Nullable<System.DateTime> _InstallDateField;
        
        private bool _IsActiveField;
        
        private string _ItemDescriptionField;
        
        private string _LocationAddressField;
        
        private string _LocationCityField;
        
        private string _LocationCountryField;
        
        private string _LocationNumberField;
        
        private string _LocationRemarksField;
        
        private string _LocationStateField;
        
        private string _LocationZipField;
        
        private string _MakeField;
        
        private string _MeterContactEmailField;
        
        private string _MeterContactNameField;
        
        private string _MeterContactPhoneField;
        
        private string _ModelField;
        
        private string _SerialNumberField;
        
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
        public string _AssetId {
            get {
                return this._AssetIdField;
            }
            set {
                if ((object.ReferenceEquals(this._AssetIdField, value) != true)) {
                    this._AssetIdField = value;
                    this.RaisePropertyChanged("_AssetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Condition {
            get {
                return this._ConditionField;
            }
            set {
                if ((object.ReferenceEquals(this._ConditionField, value) != true)) {
                    this._ConditionField = value;
                    this.RaisePropertyChanged("_Condition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _InstallDate {
            get {
                return this._InstallDateField;
            }
            set {
                if ((this._InstallDateField.Equals(value) != true)) {
                    this._InstallDateField = value;
                    this.RaisePropertyChanged("_InstallDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsActive {
            get {
                return this._IsActiveField;
            }
            set {
                if ((this._IsActiveField.Equals(value) != true)) {
                    this._IsActiveField = value;
                    this.RaisePropertyChanged("_IsActive");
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
        public string _LocationAddress {
            get {
                return this._LocationAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationAddressField, value) != true)) {
                    this._LocationAddressField = value;
                    this.RaisePropertyChanged("_LocationAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationCity {
            get {
                return this._LocationCityField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationCityField, value) != true)) {
                    this._LocationCityField = value;
                    this.RaisePropertyChanged("_LocationCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationCountry {
            get {
                return this._LocationCountryField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationCountryField, value) != true)) {
                    this._LocationCountryField = value;
                    this.RaisePropertyChanged("_LocationCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationNumber {
            get {
                return this._LocationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationNumberField, value) != true)) {
                    this._LocationNumberField = value;
                    this.RaisePropertyChanged("_LocationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationRemarks {
            get {
                return this._LocationRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationRemarksField, value) != true)) {
                    this._LocationRemarksField = value;
                    this.RaisePropertyChanged("_LocationRemarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationState {
            get {
                return this._LocationStateField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationStateField, value) != true)) {
                    this._LocationStateField = value;
                    this.RaisePropertyChanged("_LocationState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _LocationZip {
            get {
                return this._LocationZipField;
            }
            set {
                if ((object.ReferenceEquals(this._LocationZipField, value) != true)) {
                    this._LocationZipField = value;
                    this.RaisePropertyChanged("_LocationZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Make {
            get {
                return this._MakeField;
            }
            set {
                if ((object.ReferenceEquals(this._MakeField, value) != true)) {
                    this._MakeField = value;
                    this.RaisePropertyChanged("_Make");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactEmail {
            get {
                return this._MeterContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactEmailField, value) != true)) {
                    this._MeterContactEmailField = value;
                    this.RaisePropertyChanged("_MeterContactEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactName {
            get {
                return this._MeterContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactNameField, value) != true)) {
                    this._MeterContactNameField = value;
                    this.RaisePropertyChanged("_MeterContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MeterContactPhone {
            get {
                return this._MeterContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._MeterContactPhoneField, value) != true)) {
                    this._MeterContactPhoneField = value;
                    this.RaisePropertyChanged("_MeterContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Model {
            get {
                return this._ModelField;
            }
            set {
                if ((object.ReferenceEquals(this._ModelField, value) != true)) {
                    this._ModelField = value;
                    this.RaisePropertyChanged("_Model");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
