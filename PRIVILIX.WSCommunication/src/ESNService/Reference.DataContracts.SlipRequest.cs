namespace PRIVILIX.WSCommunication.ESNService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Xml.Serialization.XmlRootAttribute("privilixBrand", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService", IsNullable=false)]
    public partial class privilixBrand : object, System.ComponentModel.INotifyPropertyChanged {
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private string _brandNameField;
        
        private int _brandNumberField;
        
        private string _statusField;
        
        private string _statusDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                this._additionalParametersField = value;
                this.RaisePropertyChanged("_additionalParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string _brandName {
            get {
                return this._brandNameField;
            }
            set {
                this._brandNameField = value;
                this.RaisePropertyChanged("_brandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int _brandNumber {
            get {
                return this._brandNumberField;
            }
            set {
                this._brandNumberField = value;
                this.RaisePropertyChanged("_brandNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string _status {
            get {
                return this._statusField;
            }
            set {
                this._statusField = value;
                this.RaisePropertyChanged("_status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string _statusDescription {
            get {
                return this._statusDescriptionField;
            }
            set {
                this._statusDescriptionField = value;
                this.RaisePropertyChanged("_statusDescription");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService")]
    [System.Xml.Serialization.XmlRootAttribute("privilixDHDSlipRequest", Namespace="http://schemas.datacontract.org/2004/07/PriviLix.OMD.ESNService", IsNullable=false)]
    public partial class privilixDHDSlipRequest : object, System.ComponentModel.INotifyPropertyChanged {
        private KeyValuePairOfstringstring[] _additionalParametersField;
        
        private System.DateTime _acceptDateTimeField;
        
        private bool _acceptDateTimeFieldSpecified;
        
        private System.DateTime _actualFixDateTimeField;
        
        private bool _actualFixDateTimeFieldSpecified;
        
        private int _callCountField;
        
        private bool _callCountFieldSpecified;
        
        private System.DateTime _callCreateDateTimeField;
        
        private bool _callCreateDateTimeFieldSpecified;
        
        private string _callCreatedByField;
        
        private string _callCreatedByNameField;
        
        private System.DateTime _callDispatchDateTimeField;
        
        private bool _callDispatchDateTimeFieldSpecified;
        
        private int _callNextScheduleField;
        
        private bool _callNextScheduleFieldSpecified;
        
        private int _callNextStepField;
        
        private bool _callNextStepFieldSpecified;
        
        private int _callRequestTypeIDField;
        
        private bool _callRequestTypeIDFieldSpecified;
        
        private string _callStatusField;
        
        private string _callStatusDescriptionField;
        
        private System.DateTime _changedOnDateTimeField;
        
        private bool _changedOnDateTimeFieldSpecified;
        
        private string _closingRemarksField;
        
        private System.DateTime _completedOnDateTimeField;
        
        private bool _completedOnDateTimeFieldSpecified;
        
        private string _contactEmailField;
        
        private string _contactNameField;
        
        private string _contactPhoneField;
        
        private string _contactPhoneExtensionField;
        
        private System.DateTime _currentScheduleFromDateTimeField;
        
        private bool _currentScheduleFromDateTimeFieldSpecified;
        
        private System.DateTime _currentScheduleToDateTimeField;
        
        private bool _currentScheduleToDateTimeFieldSpecified;
        
        private string _customerNumberField;
        
        private int _customerPriorityField;
        
        private bool _customerPriorityFieldSpecified;
        
        private string _customerProblemField;
        
        private System.DateTime _dispatchDateTimeField;
        
        private bool _dispatchDateTimeFieldSpecified;
        
        private string _equipmentNumberField;
        
        private string _equipmentWarrantyCodeField;
        
        private string _equipmentWarrantyCodeDescriptionField;
        
        private System.DateTime _estimatedArrivalDateTimeField;
        
        private bool _estimatedArrivalDateTimeFieldSpecified;
        
        private double _estimatedHrsField;
        
        private bool _estimatedHrsFieldSpecified;
        
        private System.DateTime _estimatedStartDateTimeField;
        
        private bool _estimatedStartDateTimeFieldSpecified;
        
        private double _followUpHrsField;
        
        private bool _followUpHrsFieldSpecified;
        
        private bool _followUpIconField;
        
        private bool _followUpIconFieldSpecified;
        
        private string _followUpLocationField;
        
        private string _locationContactField;
        
        private string _locationAddressField;
        
        private string _locationCityField;
        
        private string _locationNameField;
        
        private string _locationNumberField;
        
        private string _locationStateField;
        
        private string _locationZipField;
        
        private string _locationRemarksField;
        
        private string _makeField;
        
        private string _modelField;
        
        private string _newEquipmentNumberField;
        
        private System.DateTime _onHoldDateTimeField;
        
        private bool _onHoldDateTimeFieldSpecified;
        
        private string _onHoldDescriptionField;
        
        private int _partPostCountField;
        
        private bool _partPostCountFieldSpecified;
        
        private string _partsStatusField;
        
        private string _partsStatusDescriptionField;
        
        private string _pendingPOStatusField;
        
        private string _pendingPOStatusDescriptionField;
        
        private string _permitNumberField;
        
        private byte[] _reportSlipField;
        
        private string _serialNumberField;
        
        private string _ticketEndUserContactPhoneField;
        
        private string _ticketEndUserContactPhoneExtensionField;
        
        private string _ticketIDField;
        
        private int _ticketPartIDField;
        
        private bool _ticketPartIDFieldSpecified;
        
        private int _ticketReasonField;
        
        private bool _ticketReasonFieldSpecified;
        
        private string _ticketReasonDescriptionField;
        
        private string _underContractField;
        
        private string _workSectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KeyValuePairOfstringstring[] _additionalParameters {
            get {
                return this._additionalParametersField;
            }
            set {
                this._additionalParametersField = value;
                this.RaisePropertyChanged("_additionalParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime _acceptDateTime {
            get {
                return this._acceptDateTimeField;
            }
            set {
                this._acceptDateTimeField = value;
                this.RaisePropertyChanged("_acceptDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _acceptDateTimeSpecified {
            get {
                return this._acceptDateTimeFieldSpecified;
            }
            set {
                this._acceptDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_acceptDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime _actualFixDateTime {
            get {
                return this._actualFixDateTimeField;
            }
            set {
                this._actualFixDateTimeField = value;
                this.RaisePropertyChanged("_actualFixDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _actualFixDateTimeSpecified {
            get {
                return this._actualFixDateTimeFieldSpecified;
            }
            set {
                this._actualFixDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_actualFixDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int _callCount {
            get {
                return this._callCountField;
            }
            set {
                this._callCountField = value;
                this.RaisePropertyChanged("_callCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callCountSpecified {
            get {
                return this._callCountFieldSpecified;
            }
            set {
                this._callCountFieldSpecified = value;
                this.RaisePropertyChanged("_callCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime _callCreateDateTime {
            get {
                return this._callCreateDateTimeField;
            }
            set {
                this._callCreateDateTimeField = value;
                this.RaisePropertyChanged("_callCreateDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callCreateDateTimeSpecified {
            get {
                return this._callCreateDateTimeFieldSpecified;
            }
            set {
                this._callCreateDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_callCreateDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string _callCreatedBy {
            get {
                return this._callCreatedByField;
            }
            set {
                this._callCreatedByField = value;
                this.RaisePropertyChanged("_callCreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string _callCreatedByName {
            get {
                return this._callCreatedByNameField;
            }
            set {
                this._callCreatedByNameField = value;
                this.RaisePropertyChanged("_callCreatedByName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime _callDispatchDateTime {
            get {
                return this._callDispatchDateTimeField;
            }
            set {
                this._callDispatchDateTimeField = value;
                this.RaisePropertyChanged("_callDispatchDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callDispatchDateTimeSpecified {
            get {
                return this._callDispatchDateTimeFieldSpecified;
            }
            set {
                this._callDispatchDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_callDispatchDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int _callNextSchedule {
            get {
                return this._callNextScheduleField;
            }
            set {
                this._callNextScheduleField = value;
                this.RaisePropertyChanged("_callNextSchedule");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callNextScheduleSpecified {
            get {
                return this._callNextScheduleFieldSpecified;
            }
            set {
                this._callNextScheduleFieldSpecified = value;
                this.RaisePropertyChanged("_callNextScheduleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int _callNextStep {
            get {
                return this._callNextStepField;
            }
            set {
                this._callNextStepField = value;
                this.RaisePropertyChanged("_callNextStep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callNextStepSpecified {
            get {
                return this._callNextStepFieldSpecified;
            }
            set {
                this._callNextStepFieldSpecified = value;
                this.RaisePropertyChanged("_callNextStepSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int _callRequestTypeID {
            get {
                return this._callRequestTypeIDField;
            }
            set {
                this._callRequestTypeIDField = value;
                this.RaisePropertyChanged("_callRequestTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _callRequestTypeIDSpecified {
            get {
                return this._callRequestTypeIDFieldSpecified;
            }
            set {
                this._callRequestTypeIDFieldSpecified = value;
                this.RaisePropertyChanged("_callRequestTypeIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string _callStatus {
            get {
                return this._callStatusField;
            }
            set {
                this._callStatusField = value;
                this.RaisePropertyChanged("_callStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string _callStatusDescription {
            get {
                return this._callStatusDescriptionField;
            }
            set {
                this._callStatusDescriptionField = value;
                this.RaisePropertyChanged("_callStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime _changedOnDateTime {
            get {
                return this._changedOnDateTimeField;
            }
            set {
                this._changedOnDateTimeField = value;
                this.RaisePropertyChanged("_changedOnDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _changedOnDateTimeSpecified {
            get {
                return this._changedOnDateTimeFieldSpecified;
            }
            set {
                this._changedOnDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_changedOnDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string _closingRemarks {
            get {
                return this._closingRemarksField;
            }
            set {
                this._closingRemarksField = value;
                this.RaisePropertyChanged("_closingRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime _completedOnDateTime {
            get {
                return this._completedOnDateTimeField;
            }
            set {
                this._completedOnDateTimeField = value;
                this.RaisePropertyChanged("_completedOnDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _completedOnDateTimeSpecified {
            get {
                return this._completedOnDateTimeFieldSpecified;
            }
            set {
                this._completedOnDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_completedOnDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string _contactEmail {
            get {
                return this._contactEmailField;
            }
            set {
                this._contactEmailField = value;
                this.RaisePropertyChanged("_contactEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string _contactName {
            get {
                return this._contactNameField;
            }
            set {
                this._contactNameField = value;
                this.RaisePropertyChanged("_contactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string _contactPhone {
            get {
                return this._contactPhoneField;
            }
            set {
                this._contactPhoneField = value;
                this.RaisePropertyChanged("_contactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string _contactPhoneExtension {
            get {
                return this._contactPhoneExtensionField;
            }
            set {
                this._contactPhoneExtensionField = value;
                this.RaisePropertyChanged("_contactPhoneExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime _currentScheduleFromDateTime {
            get {
                return this._currentScheduleFromDateTimeField;
            }
            set {
                this._currentScheduleFromDateTimeField = value;
                this.RaisePropertyChanged("_currentScheduleFromDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _currentScheduleFromDateTimeSpecified {
            get {
                return this._currentScheduleFromDateTimeFieldSpecified;
            }
            set {
                this._currentScheduleFromDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_currentScheduleFromDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime _currentScheduleToDateTime {
            get {
                return this._currentScheduleToDateTimeField;
            }
            set {
                this._currentScheduleToDateTimeField = value;
                this.RaisePropertyChanged("_currentScheduleToDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _currentScheduleToDateTimeSpecified {
            get {
                return this._currentScheduleToDateTimeFieldSpecified;
            }
            set {
                this._currentScheduleToDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_currentScheduleToDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string _customerNumber {
            get {
                return this._customerNumberField;
            }
            set {
                this._customerNumberField = value;
                this.RaisePropertyChanged("_customerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int _customerPriority {
            get {
                return this._customerPriorityField;
            }
            set {
                this._customerPriorityField = value;
                this.RaisePropertyChanged("_customerPriority");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _customerPrioritySpecified {
            get {
                return this._customerPriorityFieldSpecified;
            }
            set {
                this._customerPriorityFieldSpecified = value;
                this.RaisePropertyChanged("_customerPrioritySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string _customerProblem {
            get {
                return this._customerProblemField;
            }
            set {
                this._customerProblemField = value;
                this.RaisePropertyChanged("_customerProblem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime _dispatchDateTime {
            get {
                return this._dispatchDateTimeField;
            }
            set {
                this._dispatchDateTimeField = value;
                this.RaisePropertyChanged("_dispatchDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _dispatchDateTimeSpecified {
            get {
                return this._dispatchDateTimeFieldSpecified;
            }
            set {
                this._dispatchDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_dispatchDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string _equipmentNumber {
            get {
                return this._equipmentNumberField;
            }
            set {
                this._equipmentNumberField = value;
                this.RaisePropertyChanged("_equipmentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string _equipmentWarrantyCode {
            get {
                return this._equipmentWarrantyCodeField;
            }
            set {
                this._equipmentWarrantyCodeField = value;
                this.RaisePropertyChanged("_equipmentWarrantyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string _equipmentWarrantyCodeDescription {
            get {
                return this._equipmentWarrantyCodeDescriptionField;
            }
            set {
                this._equipmentWarrantyCodeDescriptionField = value;
                this.RaisePropertyChanged("_equipmentWarrantyCodeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime _estimatedArrivalDateTime {
            get {
                return this._estimatedArrivalDateTimeField;
            }
            set {
                this._estimatedArrivalDateTimeField = value;
                this.RaisePropertyChanged("_estimatedArrivalDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _estimatedArrivalDateTimeSpecified {
            get {
                return this._estimatedArrivalDateTimeFieldSpecified;
            }
            set {
                this._estimatedArrivalDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_estimatedArrivalDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public double _estimatedHrs {
            get {
                return this._estimatedHrsField;
            }
            set {
                this._estimatedHrsField = value;
                this.RaisePropertyChanged("_estimatedHrs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _estimatedHrsSpecified {
            get {
                return this._estimatedHrsFieldSpecified;
            }
            set {
                this._estimatedHrsFieldSpecified = value;
                this.RaisePropertyChanged("_estimatedHrsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime _estimatedStartDateTime {
            get {
                return this._estimatedStartDateTimeField;
            }
            set {
                this._estimatedStartDateTimeField = value;
                this.RaisePropertyChanged("_estimatedStartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _estimatedStartDateTimeSpecified {
            get {
                return this._estimatedStartDateTimeFieldSpecified;
            }
            set {
                this._estimatedStartDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_estimatedStartDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public double _followUpHrs {
            get {
                return this._followUpHrsField;
            }
            set {
                this._followUpHrsField = value;
                this.RaisePropertyChanged("_followUpHrs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _followUpHrsSpecified {
            get {
                return this._followUpHrsFieldSpecified;
            }
            set {
                this._followUpHrsFieldSpecified = value;
                this.RaisePropertyChanged("_followUpHrsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool _followUpIcon {
            get {
                return this._followUpIconField;
            }
            set {
                this._followUpIconField = value;
                this.RaisePropertyChanged("_followUpIcon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _followUpIconSpecified {
            get {
                return this._followUpIconFieldSpecified;
            }
            set {
                this._followUpIconFieldSpecified = value;
                this.RaisePropertyChanged("_followUpIconSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string _followUpLocation {
            get {
                return this._followUpLocationField;
            }
            set {
                this._followUpLocationField = value;
                this.RaisePropertyChanged("_followUpLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string _locationContact {
            get {
                return this._locationContactField;
            }
            set {
                this._locationContactField = value;
                this.RaisePropertyChanged("_locationContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string _locationAddress {
            get {
                return this._locationAddressField;
            }
            set {
                this._locationAddressField = value;
                this.RaisePropertyChanged("_locationAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string _locationCity {
            get {
                return this._locationCityField;
            }
            set {
                this._locationCityField = value;
                this.RaisePropertyChanged("_locationCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string _locationName {
            get {
                return this._locationNameField;
            }
            set {
                this._locationNameField = value;
                this.RaisePropertyChanged("_locationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string _locationNumber {
            get {
                return this._locationNumberField;
            }
            set {
                this._locationNumberField = value;
                this.RaisePropertyChanged("_locationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string _locationState {
            get {
                return this._locationStateField;
            }
            set {
                this._locationStateField = value;
                this.RaisePropertyChanged("_locationState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string _locationZip {
            get {
                return this._locationZipField;
            }
            set {
                this._locationZipField = value;
                this.RaisePropertyChanged("_locationZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string _locationRemarks {
            get {
                return this._locationRemarksField;
            }
            set {
                this._locationRemarksField = value;
                this.RaisePropertyChanged("_locationRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string _make {
            get {
                return this._makeField;
            }
            set {
                this._makeField = value;
                this.RaisePropertyChanged("_make");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string _model {
            get {
                return this._modelField;
            }
            set {
                this._modelField = value;
                this.RaisePropertyChanged("_model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string _newEquipmentNumber {
            get {
                return this._newEquipmentNumberField;
            }
            set {
                this._newEquipmentNumberField = value;
                this.RaisePropertyChanged("_newEquipmentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public System.DateTime _onHoldDateTime {
            get {
                return this._onHoldDateTimeField;
            }
            set {
                this._onHoldDateTimeField = value;
                this.RaisePropertyChanged("_onHoldDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _onHoldDateTimeSpecified {
            get {
                return this._onHoldDateTimeFieldSpecified;
            }
            set {
                this._onHoldDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("_onHoldDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string _onHoldDescription {
            get {
                return this._onHoldDescriptionField;
            }
            set {
                this._onHoldDescriptionField = value;
                this.RaisePropertyChanged("_onHoldDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public int _partPostCount {
            get {
                return this._partPostCountField;
            }
            set {
                this._partPostCountField = value;
                this.RaisePropertyChanged("_partPostCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _partPostCountSpecified {
            get {
                return this._partPostCountFieldSpecified;
            }
            set {
                this._partPostCountFieldSpecified = value;
                this.RaisePropertyChanged("_partPostCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string _partsStatus {
            get {
                return this._partsStatusField;
            }
            set {
                this._partsStatusField = value;
                this.RaisePropertyChanged("_partsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string _partsStatusDescription {
            get {
                return this._partsStatusDescriptionField;
            }
            set {
                this._partsStatusDescriptionField = value;
                this.RaisePropertyChanged("_partsStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string _pendingPOStatus {
            get {
                return this._pendingPOStatusField;
            }
            set {
                this._pendingPOStatusField = value;
                this.RaisePropertyChanged("_pendingPOStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string _pendingPOStatusDescription {
            get {
                return this._pendingPOStatusDescriptionField;
            }
            set {
                this._pendingPOStatusDescriptionField = value;
                this.RaisePropertyChanged("_pendingPOStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string _permitNumber {
            get {
                return this._permitNumberField;
            }
            set {
                this._permitNumberField = value;
                this.RaisePropertyChanged("_permitNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, DataType="base64Binary")]
        public byte[] _reportSlip {
            get {
                return this._reportSlipField;
            }
            set {
                this._reportSlipField = value;
                this.RaisePropertyChanged("_reportSlip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string _serialNumber {
            get {
                return this._serialNumberField;
            }
            set {
                this._serialNumberField = value;
                this.RaisePropertyChanged("_serialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string _ticketEndUserContactPhone {
            get {
                return this._ticketEndUserContactPhoneField;
            }
            set {
                this._ticketEndUserContactPhoneField = value;
                this.RaisePropertyChanged("_ticketEndUserContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string _ticketEndUserContactPhoneExtension {
            get {
                return this._ticketEndUserContactPhoneExtensionField;
            }
            set {
                this._ticketEndUserContactPhoneExtensionField = value;
                this.RaisePropertyChanged("_ticketEndUserContactPhoneExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string _ticketID {
            get {
                return this._ticketIDField;
            }
            set {
                this._ticketIDField = value;
                this.RaisePropertyChanged("_ticketID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public int _ticketPartID {
            get {
                return this._ticketPartIDField;
            }
            set {
                this._ticketPartIDField = value;
                this.RaisePropertyChanged("_ticketPartID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _ticketPartIDSpecified {
            get {
                return this._ticketPartIDFieldSpecified;
            }
            set {
                this._ticketPartIDFieldSpecified = value;
                this.RaisePropertyChanged("_ticketPartIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public int _ticketReason {
            get {
                return this._ticketReasonField;
            }
            set {
                this._ticketReasonField = value;
                this.RaisePropertyChanged("_ticketReason");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _ticketReasonSpecified {
            get {
                return this._ticketReasonFieldSpecified;
            }
            set {
                this._ticketReasonFieldSpecified = value;
                this.RaisePropertyChanged("_ticketReasonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string _ticketReasonDescription {
            get {
                return this._ticketReasonDescriptionField;
            }
            set {
                this._ticketReasonDescriptionField = value;
                this.RaisePropertyChanged("_ticketReasonDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string _underContract {
            get {
                return this._underContractField;
            }
            set {
                this._underContractField = value;
                this.RaisePropertyChanged("_underContract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string _workSection {
            get {
                return this._workSectionField;
            }
            set {
                this._workSectionField = value;
                this.RaisePropertyChanged("_workSection");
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
