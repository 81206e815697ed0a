namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;


    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CallData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [DebuggerStepThroughAttribute()]
    [Serializable()]
    public class CallData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DateTime_ex CallDateField;
        
        private DateTime_ex ReqDateField;
        
        private DateTime_ex EstStartDateField;
        
        private String_ex EstDurationField;
        
        private eaCodeType CallNumberField;
        
        private eaCodeType WorkOrderNumberField;
        
        private String_ex WorkOrderRemarksField;
        
        private eaCodeType StatusCodeField;
        
        private eaCodeType HoldCodeField;
        
        private eaCodeType BillCodeField;
        
        private eaCodeType CallTypeField;
        
        private String_ex CallerField;
        
        private String_ex DescriptionField;
        
        private eaCodeType TermCodeField;
        
        private eaCodeType TerritoryCodeField;
        
        private eaCodeType TechnicianNumberField;
        
        private String_ex NotesField;
        
        private eaCodeType PriorityCodeField;
        
        private String_ex PONumberField;
        
        private Bool_ex PORequiredField;
        
        private DateTime_ex CloseDateField;
        
        private String_ex IncompleteDescriptionField;
        
        private eaCodeType IncompleteCodeField;
        
        private DateTime_ex IncompleteRequiredDateField;
        
        private eaCodeType IncompleteDeliveryMethodField;
        
        private Int_ex RankField;
        
        private DateTime_ex WarrantyDateField;
        
        private Bool_ex PreventativeMaintenanceField;
        
        private eaCodeType CancelCodeField;
        
        private String_ex CancelDescriptionField;
        
        private Double_ex MiscChargeField;
        
        private String_ex MiscDescriptionField;
        
        private Int_ex StandardOffsetFromGMTField;
        
        private eaCodeType JobIDField;
        
        private eaCodeType CustomerNumberField;
        
        private eaCodeType BillToNumberField;
        
        private String_ex CustomerNameField;
        
        private String_ex AddressField;
        
        private String_ex CityField;
        
        private String_ex StateField;
        
        private String_ex ZipField;
        
        private String_ex Phone1Field;
        
        private String_ex Phone2Field;
        
        private String_ex FaxField;
        
        private String_ex CountryField;
        
        private eaCodeType CallerContactField;
        
        private Bool_ex UseUnknownEquipmentField;
        
        private eaCodeType EquipmentNumberField;
        
        private eaCodeType ModelField;
        
        private String_ex SerialNumberField;
        
        private Double_ex AvgMonthlyVolume3MoField;
        
        private String_ex EquipmentContactField;
        
        private String_ex EquipmentLocationField;
        
        private eaCodeType ContractNumberField;
        
        private Bool_ex UseContractInfoField;
        
        private Int_ex DispatchedField;
        
        private Bool_ex CallbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserField;
        
        private int NoteCountField;
        
        private int NoteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallMaterial[] MaterialsUsedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallMaterial[] MaterialsNeededField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfEaCodeType ProblemCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfEaCodeType RepairCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallLabor[] LaborsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CallMeter[] MetersField;

        [Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DateTime_ex CallDate {
            get {
                return this.CallDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallDateField, value) != true)) {
                    this.CallDateField = value;
                    this.RaisePropertyChanged("CallDate");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DateTime_ex ReqDate {
            get {
                return this.ReqDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ReqDateField, value) != true)) {
                    this.ReqDateField = value;
                    this.RaisePropertyChanged("ReqDate");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public DateTime_ex EstStartDate {
            get {
                return this.EstStartDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.EstStartDateField, value) != true)) {
                    this.EstStartDateField = value;
                    this.RaisePropertyChanged("EstStartDate");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public String_ex EstDuration {
            get {
                return this.EstDurationField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.EstDurationField, value) != true)) {
                    this.EstDurationField = value;
                    this.RaisePropertyChanged("EstDuration");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public eaCodeType CallNumber {
            get {
                return this.CallNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallNumberField, value) != true)) {
                    this.CallNumberField = value;
                    this.RaisePropertyChanged("CallNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public eaCodeType WorkOrderNumber {
            get {
                return this.WorkOrderNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.WorkOrderNumberField, value) != true)) {
                    this.WorkOrderNumberField = value;
                    this.RaisePropertyChanged("WorkOrderNumber");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public String_ex WorkOrderRemarks {
            get {
                return this.WorkOrderRemarksField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.WorkOrderRemarksField, value) != true)) {
                    this.WorkOrderRemarksField = value;
                    this.RaisePropertyChanged("WorkOrderRemarks");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public eaCodeType StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.StatusCodeField, value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public eaCodeType HoldCode {
            get {
                return this.HoldCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.HoldCodeField, value) != true)) {
                    this.HoldCodeField = value;
                    this.RaisePropertyChanged("HoldCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public eaCodeType BillCode {
            get {
                return this.BillCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.BillCodeField, value) != true)) {
                    this.BillCodeField = value;
                    this.RaisePropertyChanged("BillCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public eaCodeType CallType {
            get {
                return this.CallTypeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallTypeField, value) != true)) {
                    this.CallTypeField = value;
                    this.RaisePropertyChanged("CallType");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public String_ex Caller {
            get {
                return this.CallerField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallerField, value) != true)) {
                    this.CallerField = value;
                    this.RaisePropertyChanged("Caller");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public String_ex Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public eaCodeType TermCode {
            get {
                return this.TermCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.TermCodeField, value) != true)) {
                    this.TermCodeField = value;
                    this.RaisePropertyChanged("TermCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public eaCodeType TerritoryCode {
            get {
                return this.TerritoryCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.TerritoryCodeField, value) != true)) {
                    this.TerritoryCodeField = value;
                    this.RaisePropertyChanged("TerritoryCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public eaCodeType TechnicianNumber {
            get {
                return this.TechnicianNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.TechnicianNumberField, value) != true)) {
                    this.TechnicianNumberField = value;
                    this.RaisePropertyChanged("TechnicianNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public String_ex Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        public eaCodeType PriorityCode {
            get {
                return this.PriorityCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.PriorityCodeField, value) != true)) {
                    this.PriorityCodeField = value;
                    this.RaisePropertyChanged("PriorityCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public String_ex PONumber {
            get {
                return this.PONumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.PONumberField, value) != true)) {
                    this.PONumberField = value;
                    this.RaisePropertyChanged("PONumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public Bool_ex PORequired {
            get {
                return this.PORequiredField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.PORequiredField, value) != true)) {
                    this.PORequiredField = value;
                    this.RaisePropertyChanged("PORequired");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
        public DateTime_ex CloseDate {
            get {
                return this.CloseDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CloseDateField, value) != true)) {
                    this.CloseDateField = value;
                    this.RaisePropertyChanged("CloseDate");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public String_ex IncompleteDescription {
            get {
                return this.IncompleteDescriptionField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.IncompleteDescriptionField, value) != true)) {
                    this.IncompleteDescriptionField = value;
                    this.RaisePropertyChanged("IncompleteDescription");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public eaCodeType IncompleteCode {
            get {
                return this.IncompleteCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.IncompleteCodeField, value) != true)) {
                    this.IncompleteCodeField = value;
                    this.RaisePropertyChanged("IncompleteCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public DateTime_ex IncompleteRequiredDate {
            get {
                return this.IncompleteRequiredDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.IncompleteRequiredDateField, value) != true)) {
                    this.IncompleteRequiredDateField = value;
                    this.RaisePropertyChanged("IncompleteRequiredDate");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public eaCodeType IncompleteDeliveryMethod {
            get {
                return this.IncompleteDeliveryMethodField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.IncompleteDeliveryMethodField, value) != true)) {
                    this.IncompleteDeliveryMethodField = value;
                    this.RaisePropertyChanged("IncompleteDeliveryMethod");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=25)]
        public Int_ex Rank {
            get {
                return this.RankField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.RankField, value) != true)) {
                    this.RankField = value;
                    this.RaisePropertyChanged("Rank");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=26)]
        public DateTime_ex WarrantyDate {
            get {
                return this.WarrantyDateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.WarrantyDateField, value) != true)) {
                    this.WarrantyDateField = value;
                    this.RaisePropertyChanged("WarrantyDate");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=27)]
        public Bool_ex PreventativeMaintenance {
            get {
                return this.PreventativeMaintenanceField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.PreventativeMaintenanceField, value) != true)) {
                    this.PreventativeMaintenanceField = value;
                    this.RaisePropertyChanged("PreventativeMaintenance");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=28)]
        public eaCodeType CancelCode {
            get {
                return this.CancelCodeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CancelCodeField, value) != true)) {
                    this.CancelCodeField = value;
                    this.RaisePropertyChanged("CancelCode");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=29)]
        public String_ex CancelDescription {
            get {
                return this.CancelDescriptionField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CancelDescriptionField, value) != true)) {
                    this.CancelDescriptionField = value;
                    this.RaisePropertyChanged("CancelDescription");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=30)]
        public Double_ex MiscCharge {
            get {
                return this.MiscChargeField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.MiscChargeField, value) != true)) {
                    this.MiscChargeField = value;
                    this.RaisePropertyChanged("MiscCharge");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=31)]
        public String_ex MiscDescription {
            get {
                return this.MiscDescriptionField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.MiscDescriptionField, value) != true)) {
                    this.MiscDescriptionField = value;
                    this.RaisePropertyChanged("MiscDescription");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=32)]
        public Int_ex StandardOffsetFromGMT {
            get {
                return this.StandardOffsetFromGMTField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.StandardOffsetFromGMTField, value) != true)) {
                    this.StandardOffsetFromGMTField = value;
                    this.RaisePropertyChanged("StandardOffsetFromGMT");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=33)]
        public eaCodeType JobID {
            get {
                return this.JobIDField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.JobIDField, value) != true)) {
                    this.JobIDField = value;
                    this.RaisePropertyChanged("JobID");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=34)]
        public eaCodeType CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CustomerNumberField, value) != true)) {
                    this.CustomerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=35)]
        public eaCodeType BillToNumber {
            get {
                return this.BillToNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.BillToNumberField, value) != true)) {
                    this.BillToNumberField = value;
                    this.RaisePropertyChanged("BillToNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=36)]
        public String_ex CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=37)]
        public String_ex Address {
            get {
                return this.AddressField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=38)]
        public String_ex City {
            get {
                return this.CityField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=39)]
        public String_ex State {
            get {
                return this.StateField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=40)]
        public String_ex Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=41)]
        public String_ex Phone1 {
            get {
                return this.Phone1Field;
            }
            set {
                if ((System.Object.ReferenceEquals(this.Phone1Field, value) != true)) {
                    this.Phone1Field = value;
                    this.RaisePropertyChanged("Phone1");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=42)]
        public String_ex Phone2 {
            get {
                return this.Phone2Field;
            }
            set {
                if ((System.Object.ReferenceEquals(this.Phone2Field, value) != true)) {
                    this.Phone2Field = value;
                    this.RaisePropertyChanged("Phone2");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=43)]
        public String_ex Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=44)]
        public String_ex Country {
            get {
                return this.CountryField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=45)]
        public eaCodeType CallerContact {
            get {
                return this.CallerContactField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallerContactField, value) != true)) {
                    this.CallerContactField = value;
                    this.RaisePropertyChanged("CallerContact");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=46)]
        public Bool_ex UseUnknownEquipment {
            get {
                return this.UseUnknownEquipmentField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.UseUnknownEquipmentField, value) != true)) {
                    this.UseUnknownEquipmentField = value;
                    this.RaisePropertyChanged("UseUnknownEquipment");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=47)]
        public eaCodeType EquipmentNumber {
            get {
                return this.EquipmentNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.EquipmentNumberField, value) != true)) {
                    this.EquipmentNumberField = value;
                    this.RaisePropertyChanged("EquipmentNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=48)]
        public eaCodeType Model {
            get {
                return this.ModelField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ModelField, value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=49)]
        public String_ex SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=50)]
        public Double_ex AvgMonthlyVolume3Mo {
            get {
                return this.AvgMonthlyVolume3MoField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.AvgMonthlyVolume3MoField, value) != true)) {
                    this.AvgMonthlyVolume3MoField = value;
                    this.RaisePropertyChanged("AvgMonthlyVolume3Mo");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=51)]
        public String_ex EquipmentContact {
            get {
                return this.EquipmentContactField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.EquipmentContactField, value) != true)) {
                    this.EquipmentContactField = value;
                    this.RaisePropertyChanged("EquipmentContact");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=52)]
        public String_ex EquipmentLocation {
            get {
                return this.EquipmentLocationField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.EquipmentLocationField, value) != true)) {
                    this.EquipmentLocationField = value;
                    this.RaisePropertyChanged("EquipmentLocation");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=53)]
        public eaCodeType ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ContractNumberField, value) != true)) {
                    this.ContractNumberField = value;
                    this.RaisePropertyChanged("ContractNumber");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=54)]
        public Bool_ex UseContractInfo {
            get {
                return this.UseContractInfoField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.UseContractInfoField, value) != true)) {
                    this.UseContractInfoField = value;
                    this.RaisePropertyChanged("UseContractInfo");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=55)]
        public Int_ex Dispatched {
            get {
                return this.DispatchedField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.DispatchedField, value) != true)) {
                    this.DispatchedField = value;
                    this.RaisePropertyChanged("Dispatched");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=56)]
        public Bool_ex Callback {
            get {
                return this.CallbackField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.CallbackField, value) != true)) {
                    this.CallbackField = value;
                    this.RaisePropertyChanged("Callback");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=58)]
        public int NoteCount {
            get {
                return this.NoteCountField;
            }
            set {
                if ((this.NoteCountField.Equals(value) != true)) {
                    this.NoteCountField = value;
                    this.RaisePropertyChanged("NoteCount");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, Order=59)]
        public int NoteID {
            get {
                return this.NoteIDField;
            }
            set {
                if ((this.NoteIDField.Equals(value) != true)) {
                    this.NoteIDField = value;
                    this.RaisePropertyChanged("NoteID");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public CallMaterial[] MaterialsUsed {
            get {
                return this.MaterialsUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialsUsedField, value) != true)) {
                    this.MaterialsUsedField = value;
                    this.RaisePropertyChanged("MaterialsUsed");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public CallMaterial[] MaterialsNeeded {
            get {
                return this.MaterialsNeededField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialsNeededField, value) != true)) {
                    this.MaterialsNeededField = value;
                    this.RaisePropertyChanged("MaterialsNeeded");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public ArrayOfEaCodeType ProblemCodes {
            get {
                return this.ProblemCodesField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ProblemCodesField, value) != true)) {
                    this.ProblemCodesField = value;
                    this.RaisePropertyChanged("ProblemCodes");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public ArrayOfEaCodeType RepairCodes {
            get {
                return this.RepairCodesField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.RepairCodesField, value) != true)) {
                    this.RepairCodesField = value;
                    this.RaisePropertyChanged("RepairCodes");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public CallLabor[] Labors {
            get {
                return this.LaborsField;
            }
            set {
                if ((object.ReferenceEquals(this.LaborsField, value) != true)) {
                    this.LaborsField = value;
                    this.RaisePropertyChanged("Labors");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public CallMeter[] Meters {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CallMaterial", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    [DebuggerStepThroughAttribute()]
    [Serializable()]
    public class CallMaterial : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private eaCodeType ItemField;
        
        private Double_ex QuantityField;
        
        private eaCodeType UsageStatusField;
        
        private String_ex SerialNumberField;

        [Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public eaCodeType Item {
            get {
                return this.ItemField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.ItemField, value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Double_ex Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public eaCodeType UsageStatus {
            get {
                return this.UsageStatusField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.UsageStatusField, value) != true)) {
                    this.UsageStatusField = value;
                    this.RaisePropertyChanged("UsageStatus");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public String_ex SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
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
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContractAttribute(Name="ArrayOfEaCodeType", Namespace="http://digitalgateway.com/WebServices/PublicAPIService", ItemName="eaCodeType")]
    [DebuggerStepThroughAttribute()]
    [SerializableAttribute()]
    public class ArrayOfEaCodeType : List<eaCodeType> {
    }
}
