namespace PRIVILIX.WSCommunication.EAutomateAPI
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Defines the <see cref="PublicAPIServiceSoapClient" />
    /// </summary>
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public partial class PublicAPIServiceSoapClient : ClientBase<PublicAPIServiceSoap>, PublicAPIServiceSoap
    {
        public PublicAPIServiceSoapClient()
        {
        }

        public PublicAPIServiceSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public PublicAPIServiceSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PublicAPIServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PublicAPIServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The getSalesOrderListUnlinked
        /// </summary>
        /// <param name="request">The request<see cref="getSalesOrderListUnlinkedRequest"/></param>
        /// <returns>The <see cref="getSalesOrderListUnlinkedResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getSalesOrderListUnlinkedResponse PublicAPIServiceSoap.getSalesOrderListUnlinked(getSalesOrderListUnlinkedRequest request)
        {
            return base.Channel.getSalesOrderListUnlinked(request);
        }

        /// <summary>
        /// The getSalesOrderListUnlinked
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="TimeStamp">The TimeStamp<see cref="string"/></param>
        /// <returns>The <see cref="SalesOrderListData"/></returns>
        public SalesOrderListData getSalesOrderListUnlinked(AuthInfo Auth, string TimeStamp)
        {
            getSalesOrderListUnlinkedRequest inValue = new getSalesOrderListUnlinkedRequest();
            inValue.Body = new getSalesOrderListUnlinkedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getSalesOrderListUnlinkedResponse retVal = ((PublicAPIServiceSoap)(this)).getSalesOrderListUnlinked(inValue);
            return retVal.Body.getSalesOrderListUnlinkedResult;
        }

        /// <summary>
        /// The getSalesOrderListUnlinkedAsync
        /// </summary>
        /// <param name="request">The request<see cref="getSalesOrderListUnlinkedRequest"/></param>
        /// <returns>The <see cref="Task{getSalesOrderListUnlinkedResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getSalesOrderListUnlinkedResponse> PublicAPIServiceSoap.getSalesOrderListUnlinkedAsync(getSalesOrderListUnlinkedRequest request)
        {
            return base.Channel.getSalesOrderListUnlinkedAsync(request);
        }

        public Task<getSalesOrderListUnlinkedResponse> getSalesOrderListUnlinkedAsync(AuthInfo Auth, string TimeStamp)
        {
            getSalesOrderListUnlinkedRequest inValue = new getSalesOrderListUnlinkedRequest();
            inValue.Body = new getSalesOrderListUnlinkedRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getSalesOrderListUnlinkedAsync(inValue);
        }

        /// <summary>
        /// The addShipment
        /// </summary>
        /// <param name="request">The request<see cref="addShipmentRequest"/></param>
        /// <returns>The <see cref="addShipmentResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addShipmentResponse PublicAPIServiceSoap.addShipment(addShipmentRequest request)
        {
            return base.Channel.addShipment(request);
        }

        /// <summary>
        /// The addShipment
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="Shipment">The Shipment<see cref="ShipmentData"/></param>
        /// <returns>The <see cref="ShipmentData"/></returns>
        public ShipmentData addShipment(AuthInfo Auth, ShipmentData Shipment)
        {
            addShipmentRequest inValue = new addShipmentRequest();
            inValue.Body = new addShipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Shipment = Shipment;
            addShipmentResponse retVal = ((PublicAPIServiceSoap)(this)).addShipment(inValue);
            return retVal.Body.addShipmentResult;
        }

        /// <summary>
        /// The addShipmentAsync
        /// </summary>
        /// <param name="request">The request<see cref="addShipmentRequest"/></param>
        /// <returns>The <see cref="Task{addShipmentResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<addShipmentResponse> PublicAPIServiceSoap.addShipmentAsync(addShipmentRequest request)
        {
            return base.Channel.addShipmentAsync(request);
        }

        public Task<addShipmentResponse> addShipmentAsync(AuthInfo Auth, ShipmentData Shipment)
        {
            addShipmentRequest inValue = new addShipmentRequest();
            inValue.Body = new addShipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Shipment = Shipment;
            return ((PublicAPIServiceSoap)(this)).addShipmentAsync(inValue);
        }

        /// <summary>
        /// The getSOShipment
        /// </summary>
        /// <param name="request">The request<see cref="getSOShipmentRequest"/></param>
        /// <returns>The <see cref="getSOShipmentResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getSOShipmentResponse PublicAPIServiceSoap.getSOShipment(getSOShipmentRequest request)
        {
            return base.Channel.getSOShipment(request);
        }

        /// <summary>
        /// The getSOShipment
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="SONumber">The SONumber<see cref="eaCodeType"/></param>
        /// <returns>The <see cref="ShipmentData[]"/></returns>
        public ShipmentData[] getSOShipment(AuthInfo Auth, eaCodeType SONumber)
        {
            getSOShipmentRequest inValue = new getSOShipmentRequest();
            inValue.Body = new getSOShipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SONumber = SONumber;
            getSOShipmentResponse retVal = ((PublicAPIServiceSoap)(this)).getSOShipment(inValue);
            return retVal.Body.getSOShipmentResult;
        }

        /// <summary>
        /// The getSOShipmentAsync
        /// </summary>
        /// <param name="request">The request<see cref="getSOShipmentRequest"/></param>
        /// <returns>The <see cref="Task{getSOShipmentResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getSOShipmentResponse> PublicAPIServiceSoap.getSOShipmentAsync(getSOShipmentRequest request)
        {
            return base.Channel.getSOShipmentAsync(request);
        }

        public Task<getSOShipmentResponse> getSOShipmentAsync(AuthInfo Auth, eaCodeType SONumber)
        {
            getSOShipmentRequest inValue = new getSOShipmentRequest();
            inValue.Body = new getSOShipmentRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.SONumber = SONumber;
            return ((PublicAPIServiceSoap)(this)).getSOShipmentAsync(inValue);
        }

        /// <summary>
        /// The getUnitList
        /// </summary>
        /// <param name="request">The request<see cref="getUnitListRequest"/></param>
        /// <returns>The <see cref="getUnitListResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getUnitListResponse PublicAPIServiceSoap.getUnitList(getUnitListRequest request)
        {
            return base.Channel.getUnitList(request);
        }

        /// <summary>
        /// The getUnitList
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="TimeStamp">The TimeStamp<see cref="string"/></param>
        /// <returns>The <see cref="UnitListData"/></returns>
        public UnitListData getUnitList(AuthInfo Auth, string TimeStamp)
        {
            getUnitListRequest inValue = new getUnitListRequest();
            inValue.Body = new getUnitListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getUnitListResponse retVal = ((PublicAPIServiceSoap)(this)).getUnitList(inValue);
            return retVal.Body.getUnitListResult;
        }

        /// <summary>
        /// The getUnitListAsync
        /// </summary>
        /// <param name="request">The request<see cref="getUnitListRequest"/></param>
        /// <returns>The <see cref="Task{getUnitListResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getUnitListResponse> PublicAPIServiceSoap.getUnitListAsync(getUnitListRequest request)
        {
            return base.Channel.getUnitListAsync(request);
        }

        public Task<getUnitListResponse> getUnitListAsync(AuthInfo Auth, string TimeStamp)
        {
            getUnitListRequest inValue = new getUnitListRequest();
            inValue.Body = new getUnitListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getUnitListAsync(inValue);
        }

        /// <summary>
        /// The getUnit
        /// </summary>
        /// <param name="request">The request<see cref="getUnitRequest"/></param>
        /// <returns>The <see cref="getUnitResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getUnitResponse PublicAPIServiceSoap.getUnit(getUnitRequest request)
        {
            return base.Channel.getUnit(request);
        }

        /// <summary>
        /// The getUnit
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="UnitCode">The UnitCode<see cref="eaCodeType"/></param>
        /// <returns>The <see cref="UnitData"/></returns>
        public UnitData getUnit(AuthInfo Auth, eaCodeType UnitCode)
        {
            getUnitRequest inValue = new getUnitRequest();
            inValue.Body = new getUnitRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.UnitCode = UnitCode;
            getUnitResponse retVal = ((PublicAPIServiceSoap)(this)).getUnit(inValue);
            return retVal.Body.getUnitResult;
        }

        /// <summary>
        /// The getUnitAsync
        /// </summary>
        /// <param name="request">The request<see cref="getUnitRequest"/></param>
        /// <returns>The <see cref="Task{getUnitResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getUnitResponse> PublicAPIServiceSoap.getUnitAsync(getUnitRequest request)
        {
            return base.Channel.getUnitAsync(request);
        }

        public Task<getUnitResponse> getUnitAsync(AuthInfo Auth, eaCodeType UnitCode)
        {
            getUnitRequest inValue = new getUnitRequest();
            inValue.Body = new getUnitRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.UnitCode = UnitCode;
            return ((PublicAPIServiceSoap)(this)).getUnitAsync(inValue);
        }

        /// <summary>
        /// The addUnit
        /// </summary>
        /// <param name="request">The request<see cref="addUnitRequest"/></param>
        /// <returns>The <see cref="addUnitResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addUnitResponse PublicAPIServiceSoap.addUnit(addUnitRequest request)
        {
            return base.Channel.addUnit(request);
        }

        /// <summary>
        /// The addUnit
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="NewUnit">The NewUnit<see cref="UnitData"/></param>
        /// <returns>The <see cref="eaCodeType"/></returns>
        public eaCodeType addUnit(AuthInfo Auth, UnitData NewUnit)
        {
            addUnitRequest inValue = new addUnitRequest();
            inValue.Body = new addUnitRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.NewUnit = NewUnit;
            addUnitResponse retVal = ((PublicAPIServiceSoap)(this)).addUnit(inValue);
            return retVal.Body.addUnitResult;
        }

        /// <summary>
        /// The addUnitAsync
        /// </summary>
        /// <param name="request">The request<see cref="addUnitRequest"/></param>
        /// <returns>The <see cref="Task{addUnitResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<addUnitResponse> PublicAPIServiceSoap.addUnitAsync(addUnitRequest request)
        {
            return base.Channel.addUnitAsync(request);
        }

        public Task<addUnitResponse> addUnitAsync(AuthInfo Auth, UnitData NewUnit)
        {
            addUnitRequest inValue = new addUnitRequest();
            inValue.Body = new addUnitRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.NewUnit = NewUnit;
            return ((PublicAPIServiceSoap)(this)).addUnitAsync(inValue);
        }

        /// <summary>
        /// The getVendorList
        /// </summary>
        /// <param name="request">The request<see cref="getVendorListRequest"/></param>
        /// <returns>The <see cref="getVendorListResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getVendorListResponse PublicAPIServiceSoap.getVendorList(getVendorListRequest request)
        {
            return base.Channel.getVendorList(request);
        }

        /// <summary>
        /// The getVendorList
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="TimeStamp">The TimeStamp<see cref="string"/></param>
        /// <returns>The <see cref="VendorListData"/></returns>
        public VendorListData getVendorList(AuthInfo Auth, string TimeStamp)
        {
            getVendorListRequest inValue = new getVendorListRequest();
            inValue.Body = new getVendorListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            getVendorListResponse retVal = ((PublicAPIServiceSoap)(this)).getVendorList(inValue);
            return retVal.Body.getVendorListResult;
        }

        /// <summary>
        /// The getVendorListAsync
        /// </summary>
        /// <param name="request">The request<see cref="getVendorListRequest"/></param>
        /// <returns>The <see cref="Task{getVendorListResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getVendorListResponse> PublicAPIServiceSoap.getVendorListAsync(getVendorListRequest request)
        {
            return base.Channel.getVendorListAsync(request);
        }

        public Task<getVendorListResponse> getVendorListAsync(AuthInfo Auth, string TimeStamp)
        {
            getVendorListRequest inValue = new getVendorListRequest();
            inValue.Body = new getVendorListRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.TimeStamp = TimeStamp;
            return ((PublicAPIServiceSoap)(this)).getVendorListAsync(inValue);
        }

        /// <summary>
        /// The getVendor
        /// </summary>
        /// <param name="request">The request<see cref="getVendorRequest"/></param>
        /// <returns>The <see cref="getVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getVendorResponse PublicAPIServiceSoap.getVendor(getVendorRequest request)
        {
            return base.Channel.getVendor(request);
        }

        /// <summary>
        /// The getVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorNumber">The VendorNumber<see cref="eaCodeType"/></param>
        /// <returns>The <see cref="VendorData"/></returns>
        public VendorData getVendor(AuthInfo Auth, eaCodeType VendorNumber)
        {
            getVendorRequest inValue = new getVendorRequest();
            inValue.Body = new getVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            getVendorResponse retVal = ((PublicAPIServiceSoap)(this)).getVendor(inValue);
            return retVal.Body.getVendorResult;
        }

        /// <summary>
        /// The getVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="getVendorRequest"/></param>
        /// <returns>The <see cref="Task{getVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getVendorResponse> PublicAPIServiceSoap.getVendorAsync(getVendorRequest request)
        {
            return base.Channel.getVendorAsync(request);
        }

        public Task<getVendorResponse> getVendorAsync(AuthInfo Auth, eaCodeType VendorNumber)
        {
            getVendorRequest inValue = new getVendorRequest();
            inValue.Body = new getVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            return ((PublicAPIServiceSoap)(this)).getVendorAsync(inValue);
        }

        /// <summary>
        /// The getVendorShipMethod
        /// </summary>
        /// <param name="request">The request<see cref="getVendorShipMethodRequest"/></param>
        /// <returns>The <see cref="getVendorShipMethodResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getVendorShipMethodResponse PublicAPIServiceSoap.getVendorShipMethod(getVendorShipMethodRequest request)
        {
            return base.Channel.getVendorShipMethod(request);
        }

        /// <summary>
        /// The getVendorShipMethod
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorNumber">The VendorNumber<see cref="eaCodeType"/></param>
        /// <returns>The <see cref="eaCodeType"/></returns>
        public eaCodeType getVendorShipMethod(AuthInfo Auth, eaCodeType VendorNumber)
        {
            getVendorShipMethodRequest inValue = new getVendorShipMethodRequest();
            inValue.Body = new getVendorShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            getVendorShipMethodResponse retVal = ((PublicAPIServiceSoap)(this)).getVendorShipMethod(inValue);
            return retVal.Body.getVendorShipMethodResult;
        }

        /// <summary>
        /// The getVendorShipMethodAsync
        /// </summary>
        /// <param name="request">The request<see cref="getVendorShipMethodRequest"/></param>
        /// <returns>The <see cref="Task{getVendorShipMethodResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getVendorShipMethodResponse> PublicAPIServiceSoap.getVendorShipMethodAsync(getVendorShipMethodRequest request)
        {
            return base.Channel.getVendorShipMethodAsync(request);
        }

        public Task<getVendorShipMethodResponse> getVendorShipMethodAsync(AuthInfo Auth, eaCodeType VendorNumber)
        {
            getVendorShipMethodRequest inValue = new getVendorShipMethodRequest();
            inValue.Body = new getVendorShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            return ((PublicAPIServiceSoap)(this)).getVendorShipMethodAsync(inValue);
        }

        /// <summary>
        /// The setVendorShipMethod
        /// </summary>
        /// <param name="request">The request<see cref="setVendorShipMethodRequest"/></param>
        /// <returns>The <see cref="setVendorShipMethodResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        setVendorShipMethodResponse PublicAPIServiceSoap.setVendorShipMethod(setVendorShipMethodRequest request)
        {
            return base.Channel.setVendorShipMethod(request);
        }

        /// <summary>
        /// The setVendorShipMethod
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorNumber">The VendorNumber<see cref="eaCodeType"/></param>
        /// <param name="ShipMethod">The ShipMethod<see cref="eaCodeType"/></param>
        /// <returns>The <see cref="void"/></returns>
        public void setVendorShipMethod(AuthInfo Auth, eaCodeType VendorNumber, eaCodeType ShipMethod)
        {
            setVendorShipMethodRequest inValue = new setVendorShipMethodRequest();
            inValue.Body = new setVendorShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            inValue.Body.ShipMethod = ShipMethod;
            ((PublicAPIServiceSoap)(this)).setVendorShipMethod(inValue);
        }

        /// <summary>
        /// The setVendorShipMethodAsync
        /// </summary>
        /// <param name="request">The request<see cref="setVendorShipMethodRequest"/></param>
        /// <returns>The <see cref="Task{setVendorShipMethodResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<setVendorShipMethodResponse> PublicAPIServiceSoap.setVendorShipMethodAsync(setVendorShipMethodRequest request)
        {
            return base.Channel.setVendorShipMethodAsync(request);
        }

        public Task<setVendorShipMethodResponse> setVendorShipMethodAsync(AuthInfo Auth, eaCodeType VendorNumber, eaCodeType ShipMethod)
        {
            setVendorShipMethodRequest inValue = new setVendorShipMethodRequest();
            inValue.Body = new setVendorShipMethodRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorNumber = VendorNumber;
            inValue.Body.ShipMethod = ShipMethod;
            return ((PublicAPIServiceSoap)(this)).setVendorShipMethodAsync(inValue);
        }

        /// <summary>
        /// The getMappedShipMethods
        /// </summary>
        /// <param name="request">The request<see cref="getMappedShipMethodsRequest"/></param>
        /// <returns>The <see cref="getMappedShipMethodsResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getMappedShipMethodsResponse PublicAPIServiceSoap.getMappedShipMethods(getMappedShipMethodsRequest request)
        {
            return base.Channel.getMappedShipMethods(request);
        }

        /// <summary>
        /// The getMappedShipMethods
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="optVCVendorName">The optVCVendorName<see cref="String_ex"/></param>
        /// <returns>The <see cref="VendorMappedShipMethodData[]"/></returns>
        public VendorMappedShipMethodData[] getMappedShipMethods(AuthInfo Auth, String_ex optVCVendorName)
        {
            getMappedShipMethodsRequest inValue = new getMappedShipMethodsRequest();
            inValue.Body = new getMappedShipMethodsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.optVCVendorName = optVCVendorName;
            getMappedShipMethodsResponse retVal = ((PublicAPIServiceSoap)(this)).getMappedShipMethods(inValue);
            return retVal.Body.getMappedShipMethodsResult;
        }

        /// <summary>
        /// The getMappedShipMethodsAsync
        /// </summary>
        /// <param name="request">The request<see cref="getMappedShipMethodsRequest"/></param>
        /// <returns>The <see cref="Task{getMappedShipMethodsResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getMappedShipMethodsResponse> PublicAPIServiceSoap.getMappedShipMethodsAsync(getMappedShipMethodsRequest request)
        {
            return base.Channel.getMappedShipMethodsAsync(request);
        }

        public Task<getMappedShipMethodsResponse> getMappedShipMethodsAsync(AuthInfo Auth, String_ex optVCVendorName)
        {
            getMappedShipMethodsRequest inValue = new getMappedShipMethodsRequest();
            inValue.Body = new getMappedShipMethodsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.optVCVendorName = optVCVendorName;
            return ((PublicAPIServiceSoap)(this)).getMappedShipMethodsAsync(inValue);
        }

        /// <summary>
        /// The setMappedShipMethods
        /// </summary>
        /// <param name="request">The request<see cref="setMappedShipMethodsRequest"/></param>
        /// <returns>The <see cref="setMappedShipMethodsResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        setMappedShipMethodsResponse PublicAPIServiceSoap.setMappedShipMethods(setMappedShipMethodsRequest request)
        {
            return base.Channel.setMappedShipMethods(request);
        }

        /// <summary>
        /// The setMappedShipMethods
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="shipMethods">The shipMethods<see cref="VendorMappedShipMethodData[]"/></param>
        /// <param name="optVCVendorName">The optVCVendorName<see cref="String_ex"/></param>
        /// <returns>The <see cref="void"/></returns>
        public void setMappedShipMethods(AuthInfo Auth, VendorMappedShipMethodData[] shipMethods, String_ex optVCVendorName)
        {
            setMappedShipMethodsRequest inValue = new setMappedShipMethodsRequest();
            inValue.Body = new setMappedShipMethodsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.shipMethods = shipMethods;
            inValue.Body.optVCVendorName = optVCVendorName;
            ((PublicAPIServiceSoap)(this)).setMappedShipMethods(inValue);
        }

        /// <summary>
        /// The setMappedShipMethodsAsync
        /// </summary>
        /// <param name="request">The request<see cref="setMappedShipMethodsRequest"/></param>
        /// <returns>The <see cref="Task{setMappedShipMethodsResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<setMappedShipMethodsResponse> PublicAPIServiceSoap.setMappedShipMethodsAsync(setMappedShipMethodsRequest request)
        {
            return base.Channel.setMappedShipMethodsAsync(request);
        }

        public Task<setMappedShipMethodsResponse> setMappedShipMethodsAsync(AuthInfo Auth, VendorMappedShipMethodData[] shipMethods, String_ex optVCVendorName)
        {
            setMappedShipMethodsRequest inValue = new setMappedShipMethodsRequest();
            inValue.Body = new setMappedShipMethodsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.shipMethods = shipMethods;
            inValue.Body.optVCVendorName = optVCVendorName;
            return ((PublicAPIServiceSoap)(this)).setMappedShipMethodsAsync(inValue);
        }

        /// <summary>
        /// The getMappedVendor
        /// </summary>
        /// <param name="request">The request<see cref="getMappedVendorRequest"/></param>
        /// <returns>The <see cref="getMappedVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getMappedVendorResponse PublicAPIServiceSoap.getMappedVendor(getMappedVendorRequest request)
        {
            return base.Channel.getMappedVendor(request);
        }

        /// <summary>
        /// The getMappedVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorName">The VendorName<see cref="string"/></param>
        /// <returns>The <see cref="VendorMappedData"/></returns>
        public VendorMappedData getMappedVendor(AuthInfo Auth, string VendorName)
        {
            getMappedVendorRequest inValue = new getMappedVendorRequest();
            inValue.Body = new getMappedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorName = VendorName;
            getMappedVendorResponse retVal = ((PublicAPIServiceSoap)(this)).getMappedVendor(inValue);
            return retVal.Body.getMappedVendorResult;
        }

        /// <summary>
        /// The getMappedVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="getMappedVendorRequest"/></param>
        /// <returns>The <see cref="Task{getMappedVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getMappedVendorResponse> PublicAPIServiceSoap.getMappedVendorAsync(getMappedVendorRequest request)
        {
            return base.Channel.getMappedVendorAsync(request);
        }

        public Task<getMappedVendorResponse> getMappedVendorAsync(AuthInfo Auth, string VendorName)
        {
            getMappedVendorRequest inValue = new getMappedVendorRequest();
            inValue.Body = new getMappedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorName = VendorName;
            return ((PublicAPIServiceSoap)(this)).getMappedVendorAsync(inValue);
        }

        /// <summary>
        /// The getMatchedVendor
        /// </summary>
        /// <param name="request">The request<see cref="getMatchedVendorRequest"/></param>
        /// <returns>The <see cref="getMatchedVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getMatchedVendorResponse PublicAPIServiceSoap.getMatchedVendor(getMatchedVendorRequest request)
        {
            return base.Channel.getMatchedVendor(request);
        }

        /// <summary>
        /// The getMatchedVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <returns>The <see cref="VendorMappedListData"/></returns>
        public VendorMappedListData getMatchedVendor(AuthInfo Auth)
        {
            getMatchedVendorRequest inValue = new getMatchedVendorRequest();
            inValue.Body = new getMatchedVendorRequestBody();
            inValue.Body.Auth = Auth;
            getMatchedVendorResponse retVal = ((PublicAPIServiceSoap)(this)).getMatchedVendor(inValue);
            return retVal.Body.getMatchedVendorResult;
        }

        /// <summary>
        /// The getMatchedVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="getMatchedVendorRequest"/></param>
        /// <returns>The <see cref="Task{getMatchedVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getMatchedVendorResponse> PublicAPIServiceSoap.getMatchedVendorAsync(getMatchedVendorRequest request)
        {
            return base.Channel.getMatchedVendorAsync(request);
        }

        public Task<getMatchedVendorResponse> getMatchedVendorAsync(AuthInfo Auth)
        {
            getMatchedVendorRequest inValue = new getMatchedVendorRequest();
            inValue.Body = new getMatchedVendorRequestBody();
            inValue.Body.Auth = Auth;
            return ((PublicAPIServiceSoap)(this)).getMatchedVendorAsync(inValue);
        }

        /// <summary>
        /// The addVendor
        /// </summary>
        /// <param name="request">The request<see cref="addVendorRequest"/></param>
        /// <returns>The <see cref="addVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        addVendorResponse PublicAPIServiceSoap.addVendor(addVendorRequest request)
        {
            return base.Channel.addVendor(request);
        }

        /// <summary>
        /// The addVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="Vendor">The Vendor<see cref="VendorData"/></param>
        /// <returns>The <see cref="VendorData"/></returns>
        public VendorData addVendor(AuthInfo Auth, VendorData Vendor)
        {
            addVendorRequest inValue = new addVendorRequest();
            inValue.Body = new addVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            addVendorResponse retVal = ((PublicAPIServiceSoap)(this)).addVendor(inValue);
            return retVal.Body.addVendorResult;
        }

        /// <summary>
        /// The addVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="addVendorRequest"/></param>
        /// <returns>The <see cref="Task{addVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<addVendorResponse> PublicAPIServiceSoap.addVendorAsync(addVendorRequest request)
        {
            return base.Channel.addVendorAsync(request);
        }

        public Task<addVendorResponse> addVendorAsync(AuthInfo Auth, VendorData Vendor)
        {
            addVendorRequest inValue = new addVendorRequest();
            inValue.Body = new addVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            return ((PublicAPIServiceSoap)(this)).addVendorAsync(inValue);
        }

        /// <summary>
        /// The saveVendor
        /// </summary>
        /// <param name="request">The request<see cref="saveVendorRequest"/></param>
        /// <returns>The <see cref="saveVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveVendorResponse PublicAPIServiceSoap.saveVendor(saveVendorRequest request)
        {
            return base.Channel.saveVendor(request);
        }

        /// <summary>
        /// The saveVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="Vendor">The Vendor<see cref="VendorData"/></param>
        /// <returns>The <see cref="eaCodeType"/></returns>
        public eaCodeType saveVendor(AuthInfo Auth, VendorData Vendor)
        {
            saveVendorRequest inValue = new saveVendorRequest();
            inValue.Body = new saveVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            saveVendorResponse retVal = ((PublicAPIServiceSoap)(this)).saveVendor(inValue);
            return retVal.Body.saveVendorResult;
        }

        /// <summary>
        /// The saveVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="saveVendorRequest"/></param>
        /// <returns>The <see cref="Task{saveVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<saveVendorResponse> PublicAPIServiceSoap.saveVendorAsync(saveVendorRequest request)
        {
            return base.Channel.saveVendorAsync(request);
        }

        public Task<saveVendorResponse> saveVendorAsync(AuthInfo Auth, VendorData Vendor)
        {
            saveVendorRequest inValue = new saveVendorRequest();
            inValue.Body = new saveVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            return ((PublicAPIServiceSoap)(this)).saveVendorAsync(inValue);
        }

        /// <summary>
        /// The saveMappedVendor
        /// </summary>
        /// <param name="request">The request<see cref="saveMappedVendorRequest"/></param>
        /// <returns>The <see cref="saveMappedVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveMappedVendorResponse PublicAPIServiceSoap.saveMappedVendor(saveMappedVendorRequest request)
        {
            return base.Channel.saveMappedVendor(request);
        }

        /// <summary>
        /// The saveMappedVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="Vendor">The Vendor<see cref="VendorMappedData"/></param>
        /// <returns>The <see cref="void"/></returns>
        public void saveMappedVendor(AuthInfo Auth, VendorMappedData Vendor)
        {
            saveMappedVendorRequest inValue = new saveMappedVendorRequest();
            inValue.Body = new saveMappedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            ((PublicAPIServiceSoap)(this)).saveMappedVendor(inValue);
        }

        /// <summary>
        /// The saveMappedVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="saveMappedVendorRequest"/></param>
        /// <returns>The <see cref="Task{saveMappedVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<saveMappedVendorResponse> PublicAPIServiceSoap.saveMappedVendorAsync(saveMappedVendorRequest request)
        {
            return base.Channel.saveMappedVendorAsync(request);
        }

        public Task<saveMappedVendorResponse> saveMappedVendorAsync(AuthInfo Auth, VendorMappedData Vendor)
        {
            saveMappedVendorRequest inValue = new saveMappedVendorRequest();
            inValue.Body = new saveMappedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            return ((PublicAPIServiceSoap)(this)).saveMappedVendorAsync(inValue);
        }

        /// <summary>
        /// The saveMatchedVendor
        /// </summary>
        /// <param name="request">The request<see cref="saveMatchedVendorRequest"/></param>
        /// <returns>The <see cref="saveMatchedVendorResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        saveMatchedVendorResponse PublicAPIServiceSoap.saveMatchedVendor(saveMatchedVendorRequest request)
        {
            return base.Channel.saveMatchedVendor(request);
        }

        /// <summary>
        /// The saveMatchedVendor
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="Vendor">The Vendor<see cref="VendorMappedListData"/></param>
        /// <returns>The <see cref="void"/></returns>
        public void saveMatchedVendor(AuthInfo Auth, VendorMappedListData Vendor)
        {
            saveMatchedVendorRequest inValue = new saveMatchedVendorRequest();
            inValue.Body = new saveMatchedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            ((PublicAPIServiceSoap)(this)).saveMatchedVendor(inValue);
        }

        /// <summary>
        /// The saveMatchedVendorAsync
        /// </summary>
        /// <param name="request">The request<see cref="saveMatchedVendorRequest"/></param>
        /// <returns>The <see cref="Task{saveMatchedVendorResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<saveMatchedVendorResponse> PublicAPIServiceSoap.saveMatchedVendorAsync(saveMatchedVendorRequest request)
        {
            return base.Channel.saveMatchedVendorAsync(request);
        }

        public Task<saveMatchedVendorResponse> saveMatchedVendorAsync(AuthInfo Auth, VendorMappedListData Vendor)
        {
            saveMatchedVendorRequest inValue = new saveMatchedVendorRequest();
            inValue.Body = new saveMatchedVendorRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.Vendor = Vendor;
            return ((PublicAPIServiceSoap)(this)).saveMatchedVendorAsync(inValue);
        }

        /// <summary>
        /// The getVendorsByName
        /// </summary>
        /// <param name="request">The request<see cref="getVendorsByNameRequest"/></param>
        /// <returns>The <see cref="getVendorsByNameResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getVendorsByNameResponse PublicAPIServiceSoap.getVendorsByName(getVendorsByNameRequest request)
        {
            return base.Channel.getVendorsByName(request);
        }

        /// <summary>
        /// The getVendorsByName
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorName">The VendorName<see cref="string"/></param>
        /// <returns>The <see cref="VendorData[]"/></returns>
        public VendorData[] getVendorsByName(AuthInfo Auth, string VendorName)
        {
            getVendorsByNameRequest inValue = new getVendorsByNameRequest();
            inValue.Body = new getVendorsByNameRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorName = VendorName;
            getVendorsByNameResponse retVal = ((PublicAPIServiceSoap)(this)).getVendorsByName(inValue);
            return retVal.Body.getVendorsByNameResult;
        }

        /// <summary>
        /// The getVendorsByNameAsync
        /// </summary>
        /// <param name="request">The request<see cref="getVendorsByNameRequest"/></param>
        /// <returns>The <see cref="Task{getVendorsByNameResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getVendorsByNameResponse> PublicAPIServiceSoap.getVendorsByNameAsync(getVendorsByNameRequest request)
        {
            return base.Channel.getVendorsByNameAsync(request);
        }

        public Task<getVendorsByNameResponse> getVendorsByNameAsync(AuthInfo Auth, string VendorName)
        {
            getVendorsByNameRequest inValue = new getVendorsByNameRequest();
            inValue.Body = new getVendorsByNameRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorName = VendorName;
            return ((PublicAPIServiceSoap)(this)).getVendorsByNameAsync(inValue);
        }

        /// <summary>
        /// The getVoucherExists
        /// </summary>
        /// <param name="request">The request<see cref="getVoucherExistsRequest"/></param>
        /// <returns>The <see cref="getVoucherExistsResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getVoucherExistsResponse PublicAPIServiceSoap.getVoucherExists(getVoucherExistsRequest request)
        {
            return base.Channel.getVoucherExists(request);
        }

        /// <summary>
        /// The getVoucherExists
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VendorID">The VendorID<see cref="eaCodeType"/></param>
        /// <param name="InvoiceNumber">The InvoiceNumber<see cref="String_ex"/></param>
        /// <returns>The <see cref="Bool_ex"/></returns>
        public Bool_ex getVoucherExists(AuthInfo Auth, eaCodeType VendorID, String_ex InvoiceNumber)
        {
            getVoucherExistsRequest inValue = new getVoucherExistsRequest();
            inValue.Body = new getVoucherExistsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorID = VendorID;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            getVoucherExistsResponse retVal = ((PublicAPIServiceSoap)(this)).getVoucherExists(inValue);
            return retVal.Body.getVoucherExistsResult;
        }

        /// <summary>
        /// The getVoucherExistsAsync
        /// </summary>
        /// <param name="request">The request<see cref="getVoucherExistsRequest"/></param>
        /// <returns>The <see cref="Task{getVoucherExistsResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getVoucherExistsResponse> PublicAPIServiceSoap.getVoucherExistsAsync(getVoucherExistsRequest request)
        {
            return base.Channel.getVoucherExistsAsync(request);
        }

        public Task<getVoucherExistsResponse> getVoucherExistsAsync(AuthInfo Auth, eaCodeType VendorID, String_ex InvoiceNumber)
        {
            getVoucherExistsRequest inValue = new getVoucherExistsRequest();
            inValue.Body = new getVoucherExistsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VendorID = VendorID;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            return ((PublicAPIServiceSoap)(this)).getVoucherExistsAsync(inValue);
        }

        /// <summary>
        /// The getAPVoucherApplications
        /// </summary>
        /// <param name="request">The request<see cref="getAPVoucherApplicationsRequest"/></param>
        /// <returns>The <see cref="getAPVoucherApplicationsResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAPVoucherApplicationsResponse PublicAPIServiceSoap.getAPVoucherApplications(getAPVoucherApplicationsRequest request)
        {
            return base.Channel.getAPVoucherApplications(request);
        }

        /// <summary>
        /// The getAPVoucherApplications
        /// </summary>
        /// <param name="Auth">The Auth<see cref="AuthInfo"/></param>
        /// <param name="VoucherNumber">The VoucherNumber<see cref="eaCodeType"/></param>
        /// <param name="TransactionType">The TransactionType<see cref="int"/></param>
        /// <returns>The <see cref="VoucherData[]"/></returns>
        public VoucherData[] getAPVoucherApplications(AuthInfo Auth, eaCodeType VoucherNumber, int TransactionType)
        {
            getAPVoucherApplicationsRequest inValue = new getAPVoucherApplicationsRequest();
            inValue.Body = new getAPVoucherApplicationsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VoucherNumber = VoucherNumber;
            inValue.Body.TransactionType = TransactionType;
            getAPVoucherApplicationsResponse retVal = ((PublicAPIServiceSoap)(this)).getAPVoucherApplications(inValue);
            return retVal.Body.getAPVoucherApplicationsResult;
        }

        /// <summary>
        /// The getAPVoucherApplicationsAsync
        /// </summary>
        /// <param name="request">The request<see cref="getAPVoucherApplicationsRequest"/></param>
        /// <returns>The <see cref="Task{getAPVoucherApplicationsResponse}"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<getAPVoucherApplicationsResponse> PublicAPIServiceSoap.getAPVoucherApplicationsAsync(getAPVoucherApplicationsRequest request)
        {
            return base.Channel.getAPVoucherApplicationsAsync(request);
        }

        public Task<getAPVoucherApplicationsResponse> getAPVoucherApplicationsAsync(AuthInfo Auth, eaCodeType VoucherNumber, int TransactionType)
        {
            getAPVoucherApplicationsRequest inValue = new getAPVoucherApplicationsRequest();
            inValue.Body = new getAPVoucherApplicationsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.VoucherNumber = VoucherNumber;
            inValue.Body.TransactionType = TransactionType;
            return ((PublicAPIServiceSoap)(this)).getAPVoucherApplicationsAsync(inValue);
        }

        /// <summary>
        /// The getAPVoucherApplicationsByDate
        /// </summary>
        /// <param name="request">The request<see cref="getAPVoucherApplicationsByDateRequest"/></param>
        /// <returns>The <see cref="getAPVoucherApplicationsByDateResponse"/></returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        getAPVoucherApplicationsByDateResponse PublicAPIServiceSoap.getAPVoucherApplicationsByDate(getAPVoucherApplicationsByDateRequest request)
        {
            return base.Channel.getAPVoucherApplicationsByDate(request);
        }
    }
}
