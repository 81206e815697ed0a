/*
 * Publishes the service-call operations of the web contract: equipment and customer searches, call
 * lists, code tables, parts and warehouses, labor, notes, attachments, positions and reports.
 * Every operation except the last asks PrivilixObjects.CreateServiceCallObject for a new business
 * object on each request and returns its result as is, so no state is shared here and no call
 * order is needed. GetCategoryCodesByTechnicianId instead calls a static ServiceCalls member. POST
 * operations bind the named members of one JSON object to their parameters, and the WebGet
 * operations take no arguments. The operations from DecompressString to UpdateSCPositions carry no
 * OnlyAuthorized attribute.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.ServiceCall;
using PRIVILIX.Models.Filters.TechnicianGroup;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of ServiceCalls: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// The whole call travels as the serviceCall member of the request object, as in
        /// {serviceCall: {…}}. With no UriTemplate, the URI path is the operation name ServiceCall.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult ServiceCall(PrivilixServiceCall serviceCall)
        {
            return PrivilixObjects.CreateServiceCallObject().ServiceCall(serviceCall);
        }

        /// <summary>
        /// WCF needs operation names to be unique within a contract, so this paginated variant has
        /// a separate name. It still forwards to a four-argument overload called
        /// GetEquipmentsDataByText, while the customer variant below forwards to a business method
        /// that keeps the _V1 name.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public SearchResultPaginated GetEquipmentsDataByText_V1(string searchText, int pageNumber, int pageSize, int customerId)
        {
            // pageNumber and pageSize are passed through without any check here, so any paging
            // bounds are left to the business object.
            return PrivilixObjects.CreateServiceCallObject().GetEquipmentsDataByText(searchText, pageNumber, pageSize, customerId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<EquipmentDetails> GetEquipmentsDataByText(string searchText)
        {
            return PrivilixObjects.CreateServiceCallObject().GetEquipmentsDataByText(searchText);
        }

        /// <summary>
        /// Example body: {searchText: "acme", pageNumber: 1, pageSize: 20, customerId: 5}. Each of
        /// the four members is matched to a parameter by its exact name.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public SearchResultPaginated GetCustomerDataByText_V1(string searchText, int pageNumber, int pageSize, int customerId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetCustomerDataByText_V1(searchText, pageNumber, pageSize, customerId);
        }

        /// <summary>
        /// The unpaged customer search returns a plain list of CustomerDetails, while the _V1
        /// variant above returns a SearchResultPaginated.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<CustomerDetails> GetCustomerDataByText(string searchText)
        {
            return PrivilixObjects.CreateServiceCallObject().GetCustomerDataByText(searchText);
        }

        /// <summary>
        /// lastUpdate is a string rather than a DateTime, so whatever format it carries is
        /// interpreted by the business object. This method passes it, active and setCount through
        /// untouched.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ServiceCallSlim> GetTechnicianServiceCallsFromEADatabase(string lastUpdate, bool active = true, int setCount = 0)
        {
            return PrivilixObjects.CreateServiceCallObject().GetTechnicianServiceCallsFromEADatabase(lastUpdate, active, setCount);
        }

        /// <summary>
        /// Returns a list even though it takes a single call id, so callers should expect zero or
        /// more entries.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ServiceCallSlim> GetServiceCallByCallId(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallByCallId(callId);
        }

        /// <summary>
        /// A WebGet with no UriTemplate maps this to a GET on the operation name, with no body and
        /// no parameters.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ServiceCallSlim> GetCompletedServiceCalls()
        {
            return PrivilixObjects.CreateServiceCallObject().GetCompletedServiceCalls();
        }

        /// <summary>
        /// groupFilterType is an enum, which the JSON serializer WCF uses reads and writes as its
        /// numeric value. groupName has an empty-string C# default, and both values are forwarded
        /// unchanged.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ServiceCallSlim> GetActiveServiceCalls(GroupFilterType groupFilterType, string groupName = "")
        {
            return PrivilixObjects.CreateServiceCallObject().GetActiveServiceCalls(groupFilterType, groupName);
        }

        /// <summary>
        /// The four code-table operations from here to GetCancelCodes are parameterless GETs. Each
        /// returns the business object's list directly, with no ProcessingResult wrapper.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<ScProblemCode> GetServiceCallProblemCodes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallProblemCodes();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<RepairCode> GetServiceCallRepairCodes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallRepairCodes();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<HoldCode> GetHoldCodes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetHoldCodes();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<CancelCode> GetCancelCodes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetCancelCodes();
        }

        /// <summary>
        /// Looks meters up by a single equipmentId, while GetAllEquipmentMeters below takes a
        /// technicianId instead.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<EquipmentMeter> GetEquipmentMeters(int equipmentId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetEquipmentMeters(equipmentId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<EquipmentMeter> GetAllEquipmentMeters(int technicianId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAllEquipmentMeters(technicianId);
        }

        /// <summary>
        /// Unlike GetServiceCallLabor and the list-returning lookups, this returns the parts inside
        /// a ProcessingResult, so callers read them from that wrapper.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetServiceCallPartsByCallId(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallPartsByCallId(callId);
        }

        /// <summary>
        /// No technician id is passed in, so which technician's calls are listed is decided inside
        /// the business object.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetTechnicianActiveServiceCallList()
        {
            return PrivilixObjects.CreateServiceCallObject().GetTechnicianActiveServiceCallList();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<EquipmentSlim> GetEquipmentsByText(string searchText)
        {
            return PrivilixObjects.CreateServiceCallObject().GetEquipmentsByText(searchText);
        }

        /// <summary>
        /// Takes only an equipmentId and returns the List&lt;EquipmentHistory&gt; produced by the
        /// business object.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<EquipmentHistory> UpdateEquipmentHistory(int equipmentId)
        {
            return PrivilixObjects.CreateServiceCallObject().UpdateEquipmentHistory(equipmentId);
        }

        /// <summary>
        /// GetAvailablePartsForTechnician, GetOnlyTechWarehouseParts, GetAvailableParts and
        /// GetAvailablePartsFullList all take partCode and available. They reach different business
        /// methods, so the operation called is what selects the lookup, not the arguments.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<AvailablePart> GetAvailablePartsForTechnician(string partCode, bool available)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAvailablePartsForTechnician(partCode, available);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Labor GetServiceCallLabor(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallLabor(callId);
        }

        /// <summary>
        /// Searches by a numeric itemId rather than a partCode and returns the extended part type.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<AvailablePartExtended> GetPartsInTechniciansWarehouses(int itemId, bool available)
        {
            return PrivilixObjects.CreateServiceCallObject().GetPartsInTechniciansWarehouses(itemId, available);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<AvailablePart> GetOnlyTechWarehouseParts(string partCode, bool available)
        {
            return PrivilixObjects.CreateServiceCallObject().GetOnlyTechWarehouseParts(partCode, available);
        }

        /// <summary>
        /// Adds a lastUpdate string to the partCode and available pair and still returns a bare
        /// list, while GetAvailablePartsFullList returns a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<AvailablePart> GetAvailableParts(string partCode, bool available, string lastUpdate)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAvailableParts(partCode, available, lastUpdate);
        }

        /// <summary>
        /// Takes a SelectModelServiceCallWeb filter, the same type that
        /// GetSCPositionsForGeofenceReport, GetOdometersReport and GetOdometerCSVReport accept, so
        /// one filter shape serves all four.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetServiceCallsDashboard(SelectModelServiceCallWeb selectModel)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallsDashboard(selectModel);
        }

        /// <summary>
        /// A parameterless GET that returns the incomplete-code list directly, like the other code
        /// tables.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<IncompleteCode> GetAllIncompleteCodes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetAllIncompleteCodes();
        }

        /// <summary>
        /// The part arrives as the serviceCallPartItem member of the body, and the ProcessingResult
        /// from the business object is returned as is.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult AddPartToCall(ServiceCallPartItem serviceCallPartItem)
        {
            return PrivilixObjects.CreateServiceCallObject().AddPartToCall(serviceCallPartItem);
        }

        /// <summary>
        /// UpdateServiceCallNotes, DeleteServiceCallNotes and CreateServiceCallNotes all take the
        /// same ServiceCallNotes shape under the member name serviceCallNotes. Which business
        /// method runs depends only on the operation called.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            return PrivilixObjects.CreateServiceCallObject().UpdateServiceCallNotes(serviceCallNotes);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            return PrivilixObjects.CreateServiceCallObject().DeleteServiceCallNotes(serviceCallNotes);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult CreateServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            return PrivilixObjects.CreateServiceCallObject().CreateServiceCallNotes(serviceCallNotes);
        }

        /// <summary>
        /// Fetches notes by integer callId, returned inside a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetServiceCallNoteByCallId(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallNoteByCallId(callId);
        }

        /// <summary>
        /// The DynamicModel is passed through as is. The fields it carries are defined by that
        /// model and by the business object, not here.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateItemDetails(DynamicModel model)
        {
            return PrivilixObjects.CreateServiceCallObject().UpdateItemDetails(model);
        }

        /// <summary>
        /// Unlike the Stream uploads of the document operations, the ESN file arrives inside the
        /// JSON body as an EsnFile member, so the whole file is part of the deserialized request.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UploadEsnDocument(EsnFile model)
        {
            return PrivilixObjects.CreateServiceCallObject().UploadEsnDocument(model);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetServiceFilterMasterData()
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceFilterMasterData();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetServiceCallNoteTypes()
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallNoteTypes();
        }

        /// <summary>
        /// The body needs seven members with exactly these names, including the capitalised ones.
        /// Example: {WarehouseID: 3, partCode: "X1", AvailableQuantity: true,
        /// AvailableInTechWarehouse: false, AvailableInAllTechWarehouse: false,
        /// AvailableInLinkedWarehouse: false, lastUpdate: …}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAvailablePartsByWarehouse(int WarehouseID, string partCode, bool AvailableQuantity, bool AvailableInTechWarehouse, bool AvailableInAllTechWarehouse, bool AvailableInLinkedWarehouse, string lastUpdate)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAvailablePartsByWarehouse(WarehouseID, partCode, AvailableQuantity, AvailableInTechWarehouse, AvailableInAllTechWarehouse, AvailableInLinkedWarehouse, lastUpdate);
        }

        /// <summary>
        /// The single parameter is named GetDefaultBinForItemId, so the JSON member must use that
        /// name, as in {GetDefaultBinForItemId: 12}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetWarehouses(int GetDefaultBinForItemId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetWarehouses(GetDefaultBinForItemId);
        }

        /// <summary>
        /// Takes no arguments and returns its warehouses inside a ProcessingResult, unlike
        /// GetWarehouses above, which takes an item id.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetWarehousesForPermission()
        {
            return PrivilixObjects.CreateServiceCallObject().GetWarehousesForPermission();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAvailablePartsFullList(string partCode, bool available)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAvailablePartsFullList(partCode, available);
        }

        /// <summary>
        /// Model search by free text returns a ProcessingResult, while the equipment and customer
        /// text searches above return bare lists.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetModelsByText(string searchText)
        {
            return PrivilixObjects.CreateServiceCallObject().GetModelsByText(searchText);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetDeliveryMethods()
        {
            return PrivilixObjects.CreateServiceCallObject().GetDeliveryMethods();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetSCPositionsForGeofenceReport(SelectModelServiceCallWeb filter)
        {
            return PrivilixObjects.CreateServiceCallObject().GetSCPositionsForGeofenceReport(filter);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetOdometersReport(SelectModelServiceCallWeb filter)
        {
            return PrivilixObjects.CreateServiceCallObject().GetOdometersReport(filter);
        }

        /// <summary>
        /// The CSV is returned as a raw Stream response body, while GetOdometersReport with the
        /// same filter returns a ProcessingResult. By default, WCF disposes the returned stream
        /// once it has been sent.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Stream GetOdometerCSVReport(SelectModelServiceCallWeb filter)
        {
            return PrivilixObjects.CreateServiceCallObject().GetOdometerCSVReport(filter);
        }

        /// <summary>
        /// Forwards the compressed string and returns the text the business object produces. The
        /// compression format is fixed by that object, not here.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public string DecompressString(string compressedString)
        {
            return PrivilixObjects.CreateServiceCallObject().DecompressString(compressedString);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<Labor> GetLaborListByCallId(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetLaborListByCallId(callId);
        }

        /// <summary>
        /// Fetches one attachment by numeric id, while GetAttachments below lists attachments by a
        /// callNumber string.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public EsnAttachmentFile GetAttachmentFile(int id)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAttachmentFile(id);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public List<EsnAttachment> GetAttachments(string callNumber)
        {
            return PrivilixObjects.CreateServiceCallObject().GetAttachments(callNumber);
        }

        /// <summary>
        /// Returns the decimal time-zone value exactly as the business object computes it. This
        /// method adds no conversion of its own.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public decimal GetServiceCallServerTimeZone(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().GetServiceCallServerTimeZone(callId);
        }

        /// <summary>
        /// Returns the SCPositions record for a call, which UpdateSCPositions below accepts back as
        /// its whole input.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public SCPositions FindSCPositionsByCallId(int callId)
        {
            return PrivilixObjects.CreateServiceCallObject().FindSCPositionsByCallId(callId);
        }

        /// <summary>
        /// A void operation: the client gets an empty response on success and learns nothing beyond
        /// success or a fault.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public void UpdateSCPositions(SCPositions scPositions)
        {
            PrivilixObjects.CreateServiceCallObject().UpdateSCPositions(scPositions);
        }

        /// <summary>
        /// No technician id is passed, so whatever identifies the technician is resolved inside the
        /// static ServiceCalls member. The result is a plain string rather than a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public string GetCategoryCodesByTechnicianId()
        {
            return ServiceCalls.GetCategoryCodesByTechnicianId();
        }
    }
}
