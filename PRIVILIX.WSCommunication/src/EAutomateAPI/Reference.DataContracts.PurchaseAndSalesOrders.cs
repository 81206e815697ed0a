namespace PRIVILIX.WSCommunication.EAutomateAPI {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderVoucherDetail", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderVoucherDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private eaCodeType PONumberField;

        private eaCodeType POVoucherNumberField;

        private Int_ex PODetailIDField;

        private Decimal_ex QuantityField;

        private String_ex SerialNumberField;
        
        private Int_ex POVoucherDetailIDField;
        
        private Decimal_ex optCostField;
        
        private Decimal_ex optFreightField;
        
        private Decimal_ex optDiscountField;
        
        private eaCodeType optItemField;
        
        private String_ex optDescriptionField;
        
        private eaCodeType optPurchaseGLIDField;
        
        private eaCodeType optPurchaseDeptField;
        
        private Decimal_ex optPriceField;
        
        private bool ReceiptReceivedField;
        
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
        public eaCodeType PONumber {
            get {
                return this.PONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PONumberField, value) != true)) {
                    this.PONumberField = value;
                    this.RaisePropertyChanged("PONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public eaCodeType POVoucherNumber {
            get {
                return this.POVoucherNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.POVoucherNumberField, value) != true)) {
                    this.POVoucherNumberField = value;
                    this.RaisePropertyChanged("POVoucherNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Int_ex PODetailID {
            get {
                return this.PODetailIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PODetailIDField, value) != true)) {
                    this.PODetailIDField = value;
                    this.RaisePropertyChanged("PODetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public Decimal_ex Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public String_ex SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, EmitDefaultValue = false, Order = 5)]
        public Int_ex POVoucherDetailID
        {
            get
            {
                return this.POVoucherDetailIDField;
            }
            set
            {
                if ((ReferenceEquals(this.POVoucherDetailIDField, value) != true))
                {
                    this.POVoucherDetailIDField = value;
                    this.RaisePropertyChanged("POVoucherDetailID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public Decimal_ex optCost {
            get {
                return this.optCostField;
            }
            set {
                if ((object.ReferenceEquals(this.optCostField, value) != true)) {
                    this.optCostField = value;
                    this.RaisePropertyChanged("optCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public Decimal_ex optFreight {
            get {
                return this.optFreightField;
            }
            set {
                if ((object.ReferenceEquals(this.optFreightField, value) != true)) {
                    this.optFreightField = value;
                    this.RaisePropertyChanged("optFreight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public Decimal_ex optDiscount {
            get {
                return this.optDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.optDiscountField, value) != true)) {
                    this.optDiscountField = value;
                    this.RaisePropertyChanged("optDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public eaCodeType optItem {
            get {
                return this.optItemField;
            }
            set {
                if ((object.ReferenceEquals(this.optItemField, value) != true)) {
                    this.optItemField = value;
                    this.RaisePropertyChanged("optItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public String_ex optDescription {
            get {
                return this.optDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.optDescriptionField, value) != true)) {
                    this.optDescriptionField = value;
                    this.RaisePropertyChanged("optDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public eaCodeType optPurchaseGLID {
            get {
                return this.optPurchaseGLIDField;
            }
            set {
                if ((object.ReferenceEquals(this.optPurchaseGLIDField, value) != true)) {
                    this.optPurchaseGLIDField = value;
                    this.RaisePropertyChanged("optPurchaseGLID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public eaCodeType optPurchaseDept {
            get {
                return this.optPurchaseDeptField;
            }
            set {
                if ((object.ReferenceEquals(this.optPurchaseDeptField, value) != true)) {
                    this.optPurchaseDeptField = value;
                    this.RaisePropertyChanged("optPurchaseDept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public Decimal_ex optPrice {
            get {
                return this.optPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.optPriceField, value) != true)) {
                    this.optPriceField = value;
                    this.RaisePropertyChanged("optPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool ReceiptReceived {
            get {
                return this.ReceiptReceivedField;
            }
            set {
                if ((this.ReceiptReceivedField.Equals(value) != true)) {
                    this.ReceiptReceivedField = value;
                    this.RaisePropertyChanged("ReceiptReceived");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderReceiptAndVoucherData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderReceiptAndVoucherData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PurchaseOrderReceiptData ReceiptField;
        
        [System.Runtime.Serialization.OptionalField()]
        private PurchaseOrderVoucherData VoucherField;
        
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
        public PurchaseOrderReceiptData Receipt {
            get {
                return this.ReceiptField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptField, value) != true)) {
                    this.ReceiptField = value;
                    this.RaisePropertyChanged("Receipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseOrderVoucherData Voucher {
            get {
                return this.VoucherField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherField, value) != true)) {
                    this.VoucherField = value;
                    this.RaisePropertyChanged("Voucher");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrderData", Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SalesOrderData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private eaCodeType SOIDField;
        
        private String_ex SONumberField;
        
        private eaCodeType CustomerNumberField;
        
        private eaCodeType optBillToNumberField;
        
        private eaCodeType optShipToNumberField;
        
        private String_ex DescriptionField;
        
        private String_ex PONumberField;
        
        private String_ex RemarksField;
        
        private String_ex MessageField;
        
        private eaCodeType StatusField;
        
        private DateTime_ex DateField;
        
        private DateTime_ex ReqDateField;
        
        private DateTime_ex CreateDateField;
        
        private DateTime_ex LastUpdateField;
        
        private eaCodeType SalesRepField;
        
        private Double_ex DiscountRateField;
        
        private Double_ex DiscountField;
        
        private eaCodeType TaxCodeField;
        
        private Double_ex TaxField;
        
        private Double_ex TotalField;
        
        private eaCodeType OnHoldCodeField;
        
        private eaCodeType OrderTypeField;
        
        private eaCodeType ChargeAccountIDField;
        
        private eaCodeType ChargeMethodField;
        
        private eaCodeType TermField;
        
        private Double_ex FreightField;
        
        private Double_ex BilledFreightField;
        
        private String_ex ShipToATTNField;
        
        private String_ex ShipToStreetField;
        
        private String_ex ShipToCityField;
        
        private String_ex ShipToStateField;
        
        private String_ex ShipToZipField;
        
        private String_ex ShipToCountryField;
        
        private eaCodeType ShipMethodField;
        
        private String_ex ShipToNameField;
        
        private String_ex MailToATTNField;
        
        private String_ex MailToNameField;
        
        private String_ex MailToStreetField;
        
        private String_ex MailToCityField;
        
        private String_ex MailToStateField;
        
        private String_ex MailToZipField;
        
        private String_ex MailToCountryField;
        
        private eaCodeType WarehouseField;
        
        private Bool_ex DropshipField;
        
        private eaCodeType BranchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SalesOrderDetail[] DetailsField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public eaCodeType SOID {
            get {
                return this.SOIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SOIDField, value) != true)) {
                    this.SOIDField = value;
                    this.RaisePropertyChanged("SOID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public String_ex SONumber {
            get {
                return this.SONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SONumberField, value) != true)) {
                    this.SONumberField = value;
                    this.RaisePropertyChanged("SONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public eaCodeType optBillToNumber {
            get {
                return this.optBillToNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.optBillToNumberField, value) != true)) {
                    this.optBillToNumberField = value;
                    this.RaisePropertyChanged("optBillToNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public eaCodeType optShipToNumber {
            get {
                return this.optShipToNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.optShipToNumberField, value) != true)) {
                    this.optShipToNumberField = value;
                    this.RaisePropertyChanged("optShipToNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public String_ex Description {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public String_ex PONumber {
            get {
                return this.PONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PONumberField, value) != true)) {
                    this.PONumberField = value;
                    this.RaisePropertyChanged("PONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public String_ex Remarks {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public String_ex Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public eaCodeType Status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public DateTime_ex Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public DateTime_ex ReqDate {
            get {
                return this.ReqDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ReqDateField, value) != true)) {
                    this.ReqDateField = value;
                    this.RaisePropertyChanged("ReqDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public DateTime_ex CreateDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public DateTime_ex LastUpdate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public Double_ex DiscountRate {
            get {
                return this.DiscountRateField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountRateField, value) != true)) {
                    this.DiscountRateField = value;
                    this.RaisePropertyChanged("DiscountRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
        public Double_ex Discount {
            get {
                return this.DiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountField, value) != true)) {
                    this.DiscountField = value;
                    this.RaisePropertyChanged("Discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public Double_ex Tax {
            get {
                return this.TaxField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxField, value) != true)) {
                    this.TaxField = value;
                    this.RaisePropertyChanged("Tax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=19)]
        public Double_ex Total {
            get {
                return this.TotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalField, value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=21)]
        public eaCodeType OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderTypeField, value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=22)]
        public eaCodeType ChargeAccountID {
            get {
                return this.ChargeAccountIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeAccountIDField, value) != true)) {
                    this.ChargeAccountIDField = value;
                    this.RaisePropertyChanged("ChargeAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=23)]
        public eaCodeType ChargeMethod {
            get {
                return this.ChargeMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeMethodField, value) != true)) {
                    this.ChargeMethodField = value;
                    this.RaisePropertyChanged("ChargeMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public eaCodeType Term {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=25)]
        public Double_ex Freight {
            get {
                return this.FreightField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightField, value) != true)) {
                    this.FreightField = value;
                    this.RaisePropertyChanged("Freight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=26)]
        public Double_ex BilledFreight {
            get {
                return this.BilledFreightField;
            }
            set {
                if ((object.ReferenceEquals(this.BilledFreightField, value) != true)) {
                    this.BilledFreightField = value;
                    this.RaisePropertyChanged("BilledFreight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=27)]
        public String_ex ShipToATTN {
            get {
                return this.ShipToATTNField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToATTNField, value) != true)) {
                    this.ShipToATTNField = value;
                    this.RaisePropertyChanged("ShipToATTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=28)]
        public String_ex ShipToStreet {
            get {
                return this.ShipToStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToStreetField, value) != true)) {
                    this.ShipToStreetField = value;
                    this.RaisePropertyChanged("ShipToStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=29)]
        public String_ex ShipToCity {
            get {
                return this.ShipToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCityField, value) != true)) {
                    this.ShipToCityField = value;
                    this.RaisePropertyChanged("ShipToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=30)]
        public String_ex ShipToState {
            get {
                return this.ShipToStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToStateField, value) != true)) {
                    this.ShipToStateField = value;
                    this.RaisePropertyChanged("ShipToState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=31)]
        public String_ex ShipToZip {
            get {
                return this.ShipToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToZipField, value) != true)) {
                    this.ShipToZipField = value;
                    this.RaisePropertyChanged("ShipToZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=32)]
        public String_ex ShipToCountry {
            get {
                return this.ShipToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToCountryField, value) != true)) {
                    this.ShipToCountryField = value;
                    this.RaisePropertyChanged("ShipToCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=33)]
        public eaCodeType ShipMethod {
            get {
                return this.ShipMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipMethodField, value) != true)) {
                    this.ShipMethodField = value;
                    this.RaisePropertyChanged("ShipMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=34)]
        public String_ex ShipToName {
            get {
                return this.ShipToNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipToNameField, value) != true)) {
                    this.ShipToNameField = value;
                    this.RaisePropertyChanged("ShipToName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=35)]
        public String_ex MailToATTN {
            get {
                return this.MailToATTNField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToATTNField, value) != true)) {
                    this.MailToATTNField = value;
                    this.RaisePropertyChanged("MailToATTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=36)]
        public String_ex MailToName {
            get {
                return this.MailToNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToNameField, value) != true)) {
                    this.MailToNameField = value;
                    this.RaisePropertyChanged("MailToName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=37)]
        public String_ex MailToStreet {
            get {
                return this.MailToStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToStreetField, value) != true)) {
                    this.MailToStreetField = value;
                    this.RaisePropertyChanged("MailToStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=38)]
        public String_ex MailToCity {
            get {
                return this.MailToCityField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToCityField, value) != true)) {
                    this.MailToCityField = value;
                    this.RaisePropertyChanged("MailToCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=39)]
        public String_ex MailToState {
            get {
                return this.MailToStateField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToStateField, value) != true)) {
                    this.MailToStateField = value;
                    this.RaisePropertyChanged("MailToState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=40)]
        public String_ex MailToZip {
            get {
                return this.MailToZipField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToZipField, value) != true)) {
                    this.MailToZipField = value;
                    this.RaisePropertyChanged("MailToZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=41)]
        public String_ex MailToCountry {
            get {
                return this.MailToCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToCountryField, value) != true)) {
                    this.MailToCountryField = value;
                    this.RaisePropertyChanged("MailToCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=42)]
        public eaCodeType Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=43)]
        public Bool_ex Dropship {
            get {
                return this.DropshipField;
            }
            set {
                if ((object.ReferenceEquals(this.DropshipField, value) != true)) {
                    this.DropshipField = value;
                    this.RaisePropertyChanged("Dropship");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=44)]
        public eaCodeType Branch {
            get {
                return this.BranchField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchField, value) != true)) {
                    this.BranchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public SalesOrderDetail[] Details {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
