using System;

namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRIVILIX.WSCommunication.EAutomateAPI.ContractDataExt))]
    public class ContractData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ContractNumberField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType CustomerField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex ContactField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex ContactPhoneField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex ContactFaxField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BillingPeriodField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BillingPeriodThroughField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex StartDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex ExpDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex ExpCopiesField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex ActiveField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TypeField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex TypeDescriptionField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType StatusField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesRepIDField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex RemarksField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Double_ex BaseRateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BaseRatePeriodField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Double_ex UnearnedBalanceField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex LeaseScheduleField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TermField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BillingCycleField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BillCodeField;

        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TaxCodeField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex BaseArrearsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.CustomProperty[] CustomPropertiesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractDetail[] DetailsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractNumberField, value) != true)) {
                    this.ContractNumberField = value;
                    this.RaisePropertyChanged("ContractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex ContactPhone {
            get {
                return this.ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true)) {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex ContactFax {
            get {
                return this.ContactFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFaxField, value) != true)) {
                    this.ContactFaxField = value;
                    this.RaisePropertyChanged("ContactFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BillingPeriod {
            get {
                return this.BillingPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingPeriodField, value) != true)) {
                    this.BillingPeriodField = value;
                    this.RaisePropertyChanged("BillingPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BillingPeriodThrough {
            get {
                return this.BillingPeriodThroughField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingPeriodThroughField, value) != true)) {
                    this.BillingPeriodThroughField = value;
                    this.RaisePropertyChanged("BillingPeriodThrough");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateField, value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex ExpDate {
            get {
                return this.ExpDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpDateField, value) != true)) {
                    this.ExpDateField = value;
                    this.RaisePropertyChanged("ExpDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex ExpCopies {
            get {
                return this.ExpCopiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpCopiesField, value) != true)) {
                    this.ExpCopiesField = value;
                    this.RaisePropertyChanged("ExpCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveField, value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex TypeDescription {
            get {
                return this.TypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeDescriptionField, value) != true)) {
                    this.TypeDescriptionField = value;
                    this.RaisePropertyChanged("TypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType SalesRepID {
            get {
                return this.SalesRepIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesRepIDField, value) != true)) {
                    this.SalesRepIDField = value;
                    this.RaisePropertyChanged("SalesRepID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex BaseRate {
            get {
                return this.BaseRateField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseRateField, value) != true)) {
                    this.BaseRateField = value;
                    this.RaisePropertyChanged("BaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BaseRatePeriod {
            get {
                return this.BaseRatePeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseRatePeriodField, value) != true)) {
                    this.BaseRatePeriodField = value;
                    this.RaisePropertyChanged("BaseRatePeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex UnearnedBalance {
            get {
                return this.UnearnedBalanceField;
            }
            set {
                if ((object.ReferenceEquals(this.UnearnedBalanceField, value) != true)) {
                    this.UnearnedBalanceField = value;
                    this.RaisePropertyChanged("UnearnedBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex LeaseSchedule {
            get {
                return this.LeaseScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.LeaseScheduleField, value) != true)) {
                    this.LeaseScheduleField = value;
                    this.RaisePropertyChanged("LeaseSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType Term {
            get {
                return this.TermField;
            }
            set {
                if ((object.ReferenceEquals(this.TermField, value) != true)) {
                    this.TermField = value;
                    this.RaisePropertyChanged("Term");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BillingCycle {
            get {
                return this.BillingCycleField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCycleField, value) != true)) {
                    this.BillingCycleField = value;
                    this.RaisePropertyChanged("BillingCycle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType BillCode {
            get {
                return this.BillCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillCodeField, value) != true)) {
                    this.BillCodeField = value;
                    this.RaisePropertyChanged("BillCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType TaxCode {
            get {
                return this.TaxCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxCodeField, value) != true)) {
                    this.TaxCodeField = value;
                    this.RaisePropertyChanged("TaxCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex BaseArrears {
            get {
                return this.BaseArrearsField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseArrearsField, value) != true)) {
                    this.BaseArrearsField = value;
                    this.RaisePropertyChanged("BaseArrears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomProperty[] CustomProperties {
            get {
                return this.CustomPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomPropertiesField, value) != true)) {
                    this.CustomPropertiesField = value;
                    this.RaisePropertyChanged("CustomProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDataExt", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [System.SerializableAttribute()]
    public class ContractDataExt : ContractData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.CustomerData CustomerInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.BillingCycleData BillingCycleInfoField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex ChargeDueDayField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex OverageLastBillingDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex OverageNextBillingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.BillingCycleData OverageBillingCycleField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex CreateDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex LastUpdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractMeterGroupData[] MeterGroupsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractDetailExt[] ExtDetailsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] ContractMasterRateSchedulesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] MeterGroupMasterRateSchedulesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.CustomerData CustomerInfo {
            get {
                return this.CustomerInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerInfoField, value) != true)) {
                    this.CustomerInfoField = value;
                    this.RaisePropertyChanged("CustomerInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.BillingCycleData BillingCycleInfo {
            get {
                return this.BillingCycleInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCycleInfoField, value) != true)) {
                    this.BillingCycleInfoField = value;
                    this.RaisePropertyChanged("BillingCycleInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex ChargeDueDay {
            get {
                return this.ChargeDueDayField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeDueDayField, value) != true)) {
                    this.ChargeDueDayField = value;
                    this.RaisePropertyChanged("ChargeDueDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex OverageLastBillingDate {
            get {
                return this.OverageLastBillingDateField;
            }
            set {
                if ((object.ReferenceEquals(this.OverageLastBillingDateField, value) != true)) {
                    this.OverageLastBillingDateField = value;
                    this.RaisePropertyChanged("OverageLastBillingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex OverageNextBillingDate {
            get {
                return this.OverageNextBillingDateField;
            }
            set {
                if ((object.ReferenceEquals(this.OverageNextBillingDateField, value) != true)) {
                    this.OverageNextBillingDateField = value;
                    this.RaisePropertyChanged("OverageNextBillingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.BillingCycleData OverageBillingCycle {
            get {
                return this.OverageBillingCycleField;
            }
            set {
                if ((object.ReferenceEquals(this.OverageBillingCycleField, value) != true)) {
                    this.OverageBillingCycleField = value;
                    this.RaisePropertyChanged("OverageBillingCycle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateDateField, value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex LastUpdate {
            get {
                return this.LastUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdateField, value) != true)) {
                    this.LastUpdateField = value;
                    this.RaisePropertyChanged("LastUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractMeterGroupData[] MeterGroups {
            get {
                return this.MeterGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.MeterGroupsField, value) != true)) {
                    this.MeterGroupsField = value;
                    this.RaisePropertyChanged("MeterGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractDetailExt[] ExtDetails {
            get {
                return this.ExtDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtDetailsField, value) != true)) {
                    this.ExtDetailsField = value;
                    this.RaisePropertyChanged("ExtDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] ContractMasterRateSchedules {
            get {
                return this.ContractMasterRateSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractMasterRateSchedulesField, value) != true)) {
                    this.ContractMasterRateSchedulesField = value;
                    this.RaisePropertyChanged("ContractMasterRateSchedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] MeterGroupMasterRateSchedules {
            get {
                return this.MeterGroupMasterRateSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.MeterGroupMasterRateSchedulesField, value) != true)) {
                    this.MeterGroupMasterRateSchedulesField = value;
                    this.RaisePropertyChanged("MeterGroupMasterRateSchedules");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDetail", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PRIVILIX.WSCommunication.EAutomateAPI.ContractDetailExt))]
    public class ContractDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailIDField;
        private PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumberField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailID {
            get {
                return this.DetailIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailIDField, value) != true)) {
                    this.DetailIDField = value;
                    this.RaisePropertyChanged("DetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.eaCodeType EquipmentNumber {
            get {
                return this.EquipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentNumberField, value) != true)) {
                    this.EquipmentNumberField = value;
                    this.RaisePropertyChanged("EquipmentNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDetailExt", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [System.SerializableAttribute()]
    public class ContractDetailExt : ContractDetail {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.EquipmentData EquipmentInfoField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex UseDetailBaseRateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Double_ex BaseRateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex EndDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex CreateDateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex TerminationCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] RateSchedulesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.EquipmentData EquipmentInfo {
            get {
                return this.EquipmentInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentInfoField, value) != true)) {
                    this.EquipmentInfoField = value;
                    this.RaisePropertyChanged("EquipmentInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex UseDetailBaseRate {
            get {
                return this.UseDetailBaseRateField;
            }
            set {
                if ((object.ReferenceEquals(this.UseDetailBaseRateField, value) != true)) {
                    this.UseDetailBaseRateField = value;
                    this.RaisePropertyChanged("UseDetailBaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex BaseRate {
            get {
                return this.BaseRateField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseRateField, value) != true)) {
                    this.BaseRateField = value;
                    this.RaisePropertyChanged("BaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateField, value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateDateField, value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex TerminationCode {
            get {
                return this.TerminationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminationCodeField, value) != true)) {
                    this.TerminationCodeField = value;
                    this.RaisePropertyChanged("TerminationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.ContractRateScheduleData[] RateSchedules {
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractRateScheduleData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [System.SerializableAttribute()]
    public class ContractRateScheduleData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailIDField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex RoundNoDigitsField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingCycleNumberField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Double_ex RateIncreaseValueField;

        private PRIVILIX.WSCommunication.EAutomateAPI.RateScheduleMethod MethodField;

        private PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BeginDateField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex DetailID {
            get {
                return this.DetailIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailIDField, value) != true)) {
                    this.DetailIDField = value;
                    this.RaisePropertyChanged("DetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex RoundNoDigits {
            get {
                return this.RoundNoDigitsField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundNoDigitsField, value) != true)) {
                    this.RoundNoDigitsField = value;
                    this.RaisePropertyChanged("RoundNoDigits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Int_ex BillingCycleNumber {
            get {
                return this.BillingCycleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCycleNumberField, value) != true)) {
                    this.BillingCycleNumberField = value;
                    this.RaisePropertyChanged("BillingCycleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Double_ex RateIncreaseValue {
            get {
                return this.RateIncreaseValueField;
            }
            set {
                if ((object.ReferenceEquals(this.RateIncreaseValueField, value) != true)) {
                    this.RateIncreaseValueField = value;
                    this.RaisePropertyChanged("RateIncreaseValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.RateScheduleMethod Method {
            get {
                return this.MethodField;
            }
            set {
                if ((this.MethodField.Equals(value) != true)) {
                    this.MethodField = value;
                    this.RaisePropertyChanged("Method");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.DateTime_ex BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BeginDateField, value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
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
