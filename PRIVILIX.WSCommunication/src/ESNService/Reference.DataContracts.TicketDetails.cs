namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketDetails", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _DBFileHeaderIDField;
        
        private PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _addressCityField;
        
        private string _addressStateField;
        
        private string _addressStreetField;
        
        private string _addressZipField;
        
        private string _billToAddressField;
        
        private string _billToCityField;
        
        private string _billToCustomerNumberField;
        
        private string _billToNameField;
        
        private string _billToStateField;
        
        private string _billToZipField;
        
        private string _callStatusField;
        
        private string _callTypeField;
        
        private string _callTypeDescriptionField;
        
        private string _cancelCodeField;
        
        private string _cancelCodeDescriptionField;
        
        private string _cancelDescriptionField;
        
        private string _closeDateField;
        
        private string _contactAddressField;
        
        private string _contactCityField;
        
        private string _contactEmailField;
        
        private bool _contactEmailTypeField;
        
        private string _contactFaxField;
        
        private string _contactFirstNameField;
        
        private string _contactLastNameField;
        
        private string _contactMethodField;
        
        private string _contactNumberField;
        
        private string _contactPhone1Field;
        
        private string _contactPhone2Field;
        
        private string _contactPrefFullNameField;
        
        private string _contactStateField;
        
        private string _contactZipField;
        
        private string _contractDetailIDField;
        
        private string _contractNumberField;
        
        private string _customerAddressField;
        
        private string _customerCityField;
        
        private string _customerNameField;
        
        private string _customerNumberField;
        
        private string _customerStateField;
        
        private string _customerZipField;
        
        private string _dateField;
        
        private string _equipAddressField;
        
        private string _equipCityField;
        
        private string _equipContactField;
        
        private string _equipContactFaxField;
        
        private string _equipContactPhoneField;
        
        private string _equipCountryField;
        
        private string _equipLocationField;
        
        private string _equipOfficeCloseField;
        
        private string _equipOfficeOpenField;
        
        private string _equipPrimaryNoteField;
        
        private string _equipStateField;
        
        private string _equipZipField;
        
        private string _equipmentNumberField;
        
        private string _estStartDateField;
        
        private bool _isTicketField;
        
        private PRIVILIX.WSCommunication.ESNService.privilixDHDTicketDetailsLabor[] _laborArrayField;
        
        private string _onHoldCodeField;
        
        private string _onHoldDescriptionField;
        
        private string _priorityField;
        
        private string _problemsField;
        
        private string _repairsField;
        
        private string _reqDateField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        private string _technicianNumberField;
        
        private string _ticketDescriptionField;
        
        private string _workOrderNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _DBFileHeaderID {
            get {
                return this._DBFileHeaderIDField;
            }
            set {
                if ((object.ReferenceEquals(this._DBFileHeaderIDField, value) != true)) {
                    this._DBFileHeaderIDField = value;
                    this.RaisePropertyChanged("_DBFileHeaderID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.KeyValuePairOfstringstring[] _additionalParameters {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _addressCity {
            get {
                return this._addressCityField;
            }
            set {
                if ((object.ReferenceEquals(this._addressCityField, value) != true)) {
                    this._addressCityField = value;
                    this.RaisePropertyChanged("_addressCity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _addressState {
            get {
                return this._addressStateField;
            }
            set {
                if ((object.ReferenceEquals(this._addressStateField, value) != true)) {
                    this._addressStateField = value;
                    this.RaisePropertyChanged("_addressState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _addressStreet {
            get {
                return this._addressStreetField;
            }
            set {
                if ((object.ReferenceEquals(this._addressStreetField, value) != true)) {
                    this._addressStreetField = value;
                    this.RaisePropertyChanged("_addressStreet");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _addressZip {
            get {
                return this._addressZipField;
            }
            set {
                if ((object.ReferenceEquals(this._addressZipField, value) != true)) {
                    this._addressZipField = value;
                    this.RaisePropertyChanged("_addressZip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToAddress {
            get {
                return this._billToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._billToAddressField, value) != true)) {
                    this._billToAddressField = value;
                    this.RaisePropertyChanged("_billToAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToCity {
            get {
                return this._billToCityField;
            }
            set {
                if ((object.ReferenceEquals(this._billToCityField, value) != true)) {
                    this._billToCityField = value;
                    this.RaisePropertyChanged("_billToCity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToCustomerNumber {
            get {
                return this._billToCustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._billToCustomerNumberField, value) != true)) {
                    this._billToCustomerNumberField = value;
                    this.RaisePropertyChanged("_billToCustomerNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToName {
            get {
                return this._billToNameField;
            }
            set {
                if ((object.ReferenceEquals(this._billToNameField, value) != true)) {
                    this._billToNameField = value;
                    this.RaisePropertyChanged("_billToName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToState {
            get {
                return this._billToStateField;
            }
            set {
                if ((object.ReferenceEquals(this._billToStateField, value) != true)) {
                    this._billToStateField = value;
                    this.RaisePropertyChanged("_billToState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _billToZip {
            get {
                return this._billToZipField;
            }
            set {
                if ((object.ReferenceEquals(this._billToZipField, value) != true)) {
                    this._billToZipField = value;
                    this.RaisePropertyChanged("_billToZip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callStatus {
            get {
                return this._callStatusField;
            }
            set {
                if ((object.ReferenceEquals(this._callStatusField, value) != true)) {
                    this._callStatusField = value;
                    this.RaisePropertyChanged("_callStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callType {
            get {
                return this._callTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._callTypeField, value) != true)) {
                    this._callTypeField = value;
                    this.RaisePropertyChanged("_callType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _callTypeDescription {
            get {
                return this._callTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._callTypeDescriptionField, value) != true)) {
                    this._callTypeDescriptionField = value;
                    this.RaisePropertyChanged("_callTypeDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cancelCode {
            get {
                return this._cancelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._cancelCodeField, value) != true)) {
                    this._cancelCodeField = value;
                    this.RaisePropertyChanged("_cancelCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cancelCodeDescription {
            get {
                return this._cancelCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._cancelCodeDescriptionField, value) != true)) {
                    this._cancelCodeDescriptionField = value;
                    this.RaisePropertyChanged("_cancelCodeDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cancelDescription {
            get {
                return this._cancelDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._cancelDescriptionField, value) != true)) {
                    this._cancelDescriptionField = value;
                    this.RaisePropertyChanged("_cancelDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _closeDate {
            get {
                return this._closeDateField;
            }
            set {
                if ((object.ReferenceEquals(this._closeDateField, value) != true)) {
                    this._closeDateField = value;
                    this.RaisePropertyChanged("_closeDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactAddress {
            get {
                return this._contactAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._contactAddressField, value) != true)) {
                    this._contactAddressField = value;
                    this.RaisePropertyChanged("_contactAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactCity {
            get {
                return this._contactCityField;
            }
            set {
                if ((object.ReferenceEquals(this._contactCityField, value) != true)) {
                    this._contactCityField = value;
                    this.RaisePropertyChanged("_contactCity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactEmail {
            get {
                return this._contactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this._contactEmailField, value) != true)) {
                    this._contactEmailField = value;
                    this.RaisePropertyChanged("_contactEmail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _contactEmailType {
            get {
                return this._contactEmailTypeField;
            }
            set {
                if ((this._contactEmailTypeField.Equals(value) != true)) {
                    this._contactEmailTypeField = value;
                    this.RaisePropertyChanged("_contactEmailType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactFax {
            get {
                return this._contactFaxField;
            }
            set {
                if ((object.ReferenceEquals(this._contactFaxField, value) != true)) {
                    this._contactFaxField = value;
                    this.RaisePropertyChanged("_contactFax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactFirstName {
            get {
                return this._contactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this._contactFirstNameField, value) != true)) {
                    this._contactFirstNameField = value;
                    this.RaisePropertyChanged("_contactFirstName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactLastName {
            get {
                return this._contactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this._contactLastNameField, value) != true)) {
                    this._contactLastNameField = value;
                    this.RaisePropertyChanged("_contactLastName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactMethod {
            get {
                return this._contactMethodField;
            }
            set {
                if ((object.ReferenceEquals(this._contactMethodField, value) != true)) {
                    this._contactMethodField = value;
                    this.RaisePropertyChanged("_contactMethod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactNumber {
            get {
                return this._contactNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._contactNumberField, value) != true)) {
                    this._contactNumberField = value;
                    this.RaisePropertyChanged("_contactNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactPhone1 {
            get {
                return this._contactPhone1Field;
            }
            set {
                if ((object.ReferenceEquals(this._contactPhone1Field, value) != true)) {
                    this._contactPhone1Field = value;
                    this.RaisePropertyChanged("_contactPhone1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactPhone2 {
            get {
                return this._contactPhone2Field;
            }
            set {
                if ((object.ReferenceEquals(this._contactPhone2Field, value) != true)) {
                    this._contactPhone2Field = value;
                    this.RaisePropertyChanged("_contactPhone2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactPrefFullName {
            get {
                return this._contactPrefFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this._contactPrefFullNameField, value) != true)) {
                    this._contactPrefFullNameField = value;
                    this.RaisePropertyChanged("_contactPrefFullName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactState {
            get {
                return this._contactStateField;
            }
            set {
                if ((object.ReferenceEquals(this._contactStateField, value) != true)) {
                    this._contactStateField = value;
                    this.RaisePropertyChanged("_contactState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contactZip {
            get {
                return this._contactZipField;
            }
            set {
                if ((object.ReferenceEquals(this._contactZipField, value) != true)) {
                    this._contactZipField = value;
                    this.RaisePropertyChanged("_contactZip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contractDetailID {
            get {
                return this._contractDetailIDField;
            }
            set {
                if ((object.ReferenceEquals(this._contractDetailIDField, value) != true)) {
                    this._contractDetailIDField = value;
                    this.RaisePropertyChanged("_contractDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contractNumber {
            get {
                return this._contractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._contractNumberField, value) != true)) {
                    this._contractNumberField = value;
                    this.RaisePropertyChanged("_contractNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerAddress {
            get {
                return this._customerAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._customerAddressField, value) != true)) {
                    this._customerAddressField = value;
                    this.RaisePropertyChanged("_customerAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerCity {
            get {
                return this._customerCityField;
            }
            set {
                if ((object.ReferenceEquals(this._customerCityField, value) != true)) {
                    this._customerCityField = value;
                    this.RaisePropertyChanged("_customerCity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerName {
            get {
                return this._customerNameField;
            }
            set {
                if ((object.ReferenceEquals(this._customerNameField, value) != true)) {
                    this._customerNameField = value;
                    this.RaisePropertyChanged("_customerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerNumber {
            get {
                return this._customerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._customerNumberField, value) != true)) {
                    this._customerNumberField = value;
                    this.RaisePropertyChanged("_customerNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerState {
            get {
                return this._customerStateField;
            }
            set {
                if ((object.ReferenceEquals(this._customerStateField, value) != true)) {
                    this._customerStateField = value;
                    this.RaisePropertyChanged("_customerState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _customerZip {
            get {
                return this._customerZipField;
            }
            set {
                if ((object.ReferenceEquals(this._customerZipField, value) != true)) {
                    this._customerZipField = value;
                    this.RaisePropertyChanged("_customerZip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _date {
            get {
                return this._dateField;
            }
            set {
                if ((object.ReferenceEquals(this._dateField, value) != true)) {
                    this._dateField = value;
                    this.RaisePropertyChanged("_date");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipAddress {
            get {
                return this._equipAddressField;
            }
            set {
                if ((object.ReferenceEquals(this._equipAddressField, value) != true)) {
                    this._equipAddressField = value;
                    this.RaisePropertyChanged("_equipAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipCity {
            get {
                return this._equipCityField;
            }
            set {
                if ((object.ReferenceEquals(this._equipCityField, value) != true)) {
                    this._equipCityField = value;
                    this.RaisePropertyChanged("_equipCity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipContact {
            get {
                return this._equipContactField;
            }
            set {
                if ((object.ReferenceEquals(this._equipContactField, value) != true)) {
                    this._equipContactField = value;
                    this.RaisePropertyChanged("_equipContact");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipContactFax {
            get {
                return this._equipContactFaxField;
            }
            set {
                if ((object.ReferenceEquals(this._equipContactFaxField, value) != true)) {
                    this._equipContactFaxField = value;
                    this.RaisePropertyChanged("_equipContactFax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipContactPhone {
            get {
                return this._equipContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this._equipContactPhoneField, value) != true)) {
                    this._equipContactPhoneField = value;
                    this.RaisePropertyChanged("_equipContactPhone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipCountry {
            get {
                return this._equipCountryField;
            }
            set {
                if ((object.ReferenceEquals(this._equipCountryField, value) != true)) {
                    this._equipCountryField = value;
                    this.RaisePropertyChanged("_equipCountry");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipLocation {
            get {
                return this._equipLocationField;
            }
            set {
                if ((object.ReferenceEquals(this._equipLocationField, value) != true)) {
                    this._equipLocationField = value;
                    this.RaisePropertyChanged("_equipLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipOfficeClose {
            get {
                return this._equipOfficeCloseField;
            }
            set {
                if ((object.ReferenceEquals(this._equipOfficeCloseField, value) != true)) {
                    this._equipOfficeCloseField = value;
                    this.RaisePropertyChanged("_equipOfficeClose");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipOfficeOpen {
            get {
                return this._equipOfficeOpenField;
            }
            set {
                if ((object.ReferenceEquals(this._equipOfficeOpenField, value) != true)) {
                    this._equipOfficeOpenField = value;
                    this.RaisePropertyChanged("_equipOfficeOpen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipPrimaryNote {
            get {
                return this._equipPrimaryNoteField;
            }
            set {
                if ((object.ReferenceEquals(this._equipPrimaryNoteField, value) != true)) {
                    this._equipPrimaryNoteField = value;
                    this.RaisePropertyChanged("_equipPrimaryNote");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipState {
            get {
                return this._equipStateField;
            }
            set {
                if ((object.ReferenceEquals(this._equipStateField, value) != true)) {
                    this._equipStateField = value;
                    this.RaisePropertyChanged("_equipState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipZip {
            get {
                return this._equipZipField;
            }
            set {
                if ((object.ReferenceEquals(this._equipZipField, value) != true)) {
                    this._equipZipField = value;
                    this.RaisePropertyChanged("_equipZip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _equipmentNumber {
            get {
                return this._equipmentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._equipmentNumberField, value) != true)) {
                    this._equipmentNumberField = value;
                    this.RaisePropertyChanged("_equipmentNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _estStartDate {
            get {
                return this._estStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this._estStartDateField, value) != true)) {
                    this._estStartDateField = value;
                    this.RaisePropertyChanged("_estStartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isTicket {
            get {
                return this._isTicketField;
            }
            set {
                if ((this._isTicketField.Equals(value) != true)) {
                    this._isTicketField = value;
                    this.RaisePropertyChanged("_isTicket");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PRIVILIX.WSCommunication.ESNService.privilixDHDTicketDetailsLabor[] _laborArray {
            get {
                return this._laborArrayField;
            }
            set {
                if ((object.ReferenceEquals(this._laborArrayField, value) != true)) {
                    this._laborArrayField = value;
                    this.RaisePropertyChanged("_laborArray");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _priority {
            get {
                return this._priorityField;
            }
            set {
                if ((object.ReferenceEquals(this._priorityField, value) != true)) {
                    this._priorityField = value;
                    this.RaisePropertyChanged("_priority");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _problems {
            get {
                return this._problemsField;
            }
            set {
                if ((object.ReferenceEquals(this._problemsField, value) != true)) {
                    this._problemsField = value;
                    this.RaisePropertyChanged("_problems");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _repairs {
            get {
                return this._repairsField;
            }
            set {
                if ((object.ReferenceEquals(this._repairsField, value) != true)) {
                    this._repairsField = value;
                    this.RaisePropertyChanged("_repairs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _reqDate {
            get {
                return this._reqDateField;
            }
            set {
                if ((object.ReferenceEquals(this._reqDateField, value) != true)) {
                    this._reqDateField = value;
                    this.RaisePropertyChanged("_reqDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                if ((object.ReferenceEquals(this._statusField, value) != true)) {
                    this._statusField = value;
                    this.RaisePropertyChanged("_status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._statusDescriptionField, value) != true)) {
                    this._statusDescriptionField = value;
                    this.RaisePropertyChanged("_statusDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _technicianNumber {
            get {
                return this._technicianNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._technicianNumberField, value) != true)) {
                    this._technicianNumberField = value;
                    this.RaisePropertyChanged("_technicianNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ticketDescription {
            get {
                return this._ticketDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ticketDescriptionField, value) != true)) {
                    this._ticketDescriptionField = value;
                    this.RaisePropertyChanged("_ticketDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _workOrderNumber {
            get {
                return this._workOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._workOrderNumberField, value) != true)) {
                    this._workOrderNumberField = value;
                    this.RaisePropertyChanged("_workOrderNumber");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="privilixDHDTicketDetailsLabor", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    public class privilixDHDTicketDetailsLabor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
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
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ActivityCodeDescription {
            get {
                return this._ActivityCodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._ActivityCodeDescriptionField, value) != true)) {
                    this._ActivityCodeDescriptionField = value;
                    this.RaisePropertyChanged("_ActivityCodeDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _activityCode {
            get {
                return this._activityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this._activityCodeField, value) != true)) {
                    this._activityCodeField = value;
                    this.RaisePropertyChanged("_activityCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _endDateTime {
            get {
                return this._endDateTimeField;
            }
            set {
                if ((this._endDateTimeField.Equals(value) != true)) {
                    this._endDateTimeField = value;
                    this.RaisePropertyChanged("_endDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _laborDetailID {
            get {
                return this._laborDetailIDField;
            }
            set {
                if ((this._laborDetailIDField.Equals(value) != true)) {
                    this._laborDetailIDField = value;
                    this.RaisePropertyChanged("_laborDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _notes {
            get {
                return this._notesField;
            }
            set {
                if ((object.ReferenceEquals(this._notesField, value) != true)) {
                    this._notesField = value;
                    this.RaisePropertyChanged("_notes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remarks {
            get {
                return this._remarksField;
            }
            set {
                if ((object.ReferenceEquals(this._remarksField, value) != true)) {
                    this._remarksField = value;
                    this.RaisePropertyChanged("_remarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _startDateTime {
            get {
                return this._startDateTimeField;
            }
            set {
                if ((this._startDateTimeField.Equals(value) != true)) {
                    this._startDateTimeField = value;
                    this.RaisePropertyChanged("_startDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _technician {
            get {
                return this._technicianField;
            }
            set {
                if ((object.ReferenceEquals(this._technicianField, value) != true)) {
                    this._technicianField = value;
                    this.RaisePropertyChanged("_technician");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _technicianNumber {
            get {
                return this._technicianNumberField;
            }
            set {
                if ((object.ReferenceEquals(this._technicianNumberField, value) != true)) {
                    this._technicianNumberField = value;
                    this.RaisePropertyChanged("_technicianNumber");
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
