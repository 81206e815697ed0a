namespace PRIVILIX.WSCommunication.EAutomateAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CustomerData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private eaCodeType CustomerNumberField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex CustomerNameField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex AttnField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex AddressField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex CityField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex StateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex ZipField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex CountryField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex Phone1Field;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex Phone2Field;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex FaxField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex EmailField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex WebSiteField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex ActiveField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex ProspectField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex AllowAutoMeterRequestsField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex AllowAutoOnHoldUpdatesField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex ShipToField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex RemarksField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex RequirePONumField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex OnHoldField;

        private eaCodeType ParentLocationNumberField;

        private eaCodeType MailToNumberField;

        private eaCodeType BillToNumberField;

        private eaCodeType CustomerTypeCodeField;

        private eaCodeType SalesRepField;

        private eaCodeType ShipMethodCodeField;

        private eaCodeType InvoiceMethodField;

        private eaCodeType TermCodeField;

        private eaCodeType TerritoryCodeField;

        private eaCodeType TaxCodeField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex TaxableField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex TaxCodeDescriptionField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Decimal_ex TaxRateField;

        private eaCodeType ARContactField;

        private eaCodeType DecisionContactField;

        private eaCodeType EquipmentContactField;

        private eaCodeType MeterContactField;

        private PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex UseBillToAddressField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToAttnField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToAddressField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCityField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCountyField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToStateField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToZipField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCountryField;

        private eaCodeType OnHoldCodeField;

        private eaCodeType BranchNumberField;

        private PRIVILIX.WSCommunication.EAutomateAPI.String_ex CountyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomProperty[] CustomPropertiesField;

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
        public eaCodeType CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNumberField, value) != true)) {
                    this.CustomerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Attn {
            get {
                return this.AttnField;
            }
            set {
                if ((object.ReferenceEquals(this.AttnField, value) != true)) {
                    this.AttnField = value;
                    this.RaisePropertyChanged("Attn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Phone1 {
            get {
                return this.Phone1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1Field, value) != true)) {
                    this.Phone1Field = value;
                    this.RaisePropertyChanged("Phone1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Phone2 {
            get {
                return this.Phone2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2Field, value) != true)) {
                    this.Phone2Field = value;
                    this.RaisePropertyChanged("Phone2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex WebSite {
            get {
                return this.WebSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.WebSiteField, value) != true)) {
                    this.WebSiteField = value;
                    this.RaisePropertyChanged("WebSite");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex Prospect {
            get {
                return this.ProspectField;
            }
            set {
                if ((object.ReferenceEquals(this.ProspectField, value) != true)) {
                    this.ProspectField = value;
                    this.RaisePropertyChanged("Prospect");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex AllowAutoMeterRequests {
            get {
                return this.AllowAutoMeterRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowAutoMeterRequestsField, value) != true)) {
                    this.AllowAutoMeterRequestsField = value;
                    this.RaisePropertyChanged("AllowAutoMeterRequests");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex AllowAutoOnHoldUpdates {
            get {
                return this.AllowAutoOnHoldUpdatesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowAutoOnHoldUpdatesField, value) != true)) {
                    this.AllowAutoOnHoldUpdatesField = value;
                    this.RaisePropertyChanged("AllowAutoOnHoldUpdates");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex ShipTo {
            get {
                return this.ShipToField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToField, value) != true)) {
                    this.ShipToField = value;
                    this.RaisePropertyChanged("ShipTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex RequirePONum {
            get {
                return this.RequirePONumField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirePONumField, value) != true)) {
                    this.RequirePONumField = value;
                    this.RaisePropertyChanged("RequirePONum");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex OnHold {
            get {
                return this.OnHoldField;
            }
            set {
                if ((object.ReferenceEquals(this.OnHoldField, value) != true)) {
                    this.OnHoldField = value;
                    this.RaisePropertyChanged("OnHold");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public eaCodeType ParentLocationNumber {
            get {
                return this.ParentLocationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentLocationNumberField, value) != true)) {
                    this.ParentLocationNumberField = value;
                    this.RaisePropertyChanged("ParentLocationNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public eaCodeType MailToNumber {
            get {
                return this.MailToNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToNumberField, value) != true)) {
                    this.MailToNumberField = value;
                    this.RaisePropertyChanged("MailToNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public eaCodeType BillToNumber {
            get {
                return this.BillToNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToNumberField, value) != true)) {
                    this.BillToNumberField = value;
                    this.RaisePropertyChanged("BillToNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public eaCodeType CustomerTypeCode {
            get {
                return this.CustomerTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerTypeCodeField, value) != true)) {
                    this.CustomerTypeCodeField = value;
                    this.RaisePropertyChanged("CustomerTypeCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=25)]
        public eaCodeType SalesRep {
            get {
                return this.SalesRepField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesRepField, value) != true)) {
                    this.SalesRepField = value;
                    this.RaisePropertyChanged("SalesRep");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=26)]
        public eaCodeType ShipMethodCode {
            get {
                return this.ShipMethodCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodCodeField, value) != true)) {
                    this.ShipMethodCodeField = value;
                    this.RaisePropertyChanged("ShipMethodCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=27)]
        public eaCodeType InvoiceMethod {
            get {
                return this.InvoiceMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceMethodField, value) != true)) {
                    this.InvoiceMethodField = value;
                    this.RaisePropertyChanged("InvoiceMethod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=28)]
        public eaCodeType TermCode {
            get {
                return this.TermCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TermCodeField, value) != true)) {
                    this.TermCodeField = value;
                    this.RaisePropertyChanged("TermCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=29)]
        public eaCodeType TerritoryCode {
            get {
                return this.TerritoryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TerritoryCodeField, value) != true)) {
                    this.TerritoryCodeField = value;
                    this.RaisePropertyChanged("TerritoryCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=30)]
        public eaCodeType TaxCode {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=31)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex Taxable {
            get {
                return this.TaxableField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxableField, value) != true)) {
                    this.TaxableField = value;
                    this.RaisePropertyChanged("Taxable");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=32)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex TaxCodeDescription {
            get {
                return this.TaxCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxCodeDescriptionField, value) != true)) {
                    this.TaxCodeDescriptionField = value;
                    this.RaisePropertyChanged("TaxCodeDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=33)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Decimal_ex TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRateField, value) != true)) {
                    this.TaxRateField = value;
                    this.RaisePropertyChanged("TaxRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=34)]
        public eaCodeType ARContact {
            get {
                return this.ARContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ARContactField, value) != true)) {
                    this.ARContactField = value;
                    this.RaisePropertyChanged("ARContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=35)]
        public eaCodeType DecisionContact {
            get {
                return this.DecisionContactField;
            }
            set {
                if ((object.ReferenceEquals(this.DecisionContactField, value) != true)) {
                    this.DecisionContactField = value;
                    this.RaisePropertyChanged("DecisionContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=36)]
        public eaCodeType EquipmentContact {
            get {
                return this.EquipmentContactField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentContactField, value) != true)) {
                    this.EquipmentContactField = value;
                    this.RaisePropertyChanged("EquipmentContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=37)]
        public eaCodeType MeterContact {
            get {
                return this.MeterContactField;
            }
            set {
                if ((object.ReferenceEquals(this.MeterContactField, value) != true)) {
                    this.MeterContactField = value;
                    this.RaisePropertyChanged("MeterContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=38)]
        public PRIVILIX.WSCommunication.EAutomateAPI.Bool_ex UseBillToAddress {
            get {
                return this.UseBillToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.UseBillToAddressField, value) != true)) {
                    this.UseBillToAddressField = value;
                    this.RaisePropertyChanged("UseBillToAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=39)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToAttn {
            get {
                return this.BillToAttnField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAttnField, value) != true)) {
                    this.BillToAttnField = value;
                    this.RaisePropertyChanged("BillToAttn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=40)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToAddress {
            get {
                return this.BillToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToAddressField, value) != true)) {
                    this.BillToAddressField = value;
                    this.RaisePropertyChanged("BillToAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=41)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCity {
            get {
                return this.BillToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCityField, value) != true)) {
                    this.BillToCityField = value;
                    this.RaisePropertyChanged("BillToCity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=42)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCounty {
            get {
                return this.BillToCountyField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCountyField, value) != true)) {
                    this.BillToCountyField = value;
                    this.RaisePropertyChanged("BillToCounty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=43)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToState {
            get {
                return this.BillToStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToStateField, value) != true)) {
                    this.BillToStateField = value;
                    this.RaisePropertyChanged("BillToState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=44)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToZip {
            get {
                return this.BillToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToZipField, value) != true)) {
                    this.BillToZipField = value;
                    this.RaisePropertyChanged("BillToZip");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=45)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex BillToCountry {
            get {
                return this.BillToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.BillToCountryField, value) != true)) {
                    this.BillToCountryField = value;
                    this.RaisePropertyChanged("BillToCountry");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=46)]
        public eaCodeType OnHoldCode {
            get {
                return this.OnHoldCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OnHoldCodeField, value) != true)) {
                    this.OnHoldCodeField = value;
                    this.RaisePropertyChanged("OnHoldCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=47)]
        public eaCodeType BranchNumber {
            get {
                return this.BranchNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchNumberField, value) != true)) {
                    this.BranchNumberField = value;
                    this.RaisePropertyChanged("BranchNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=48)]
        public PRIVILIX.WSCommunication.EAutomateAPI.String_ex County {
            get {
                return this.CountyField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyField, value) != true)) {
                    this.CountyField = value;
                    this.RaisePropertyChanged("County");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public CustomProperty[] CustomProperties {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
