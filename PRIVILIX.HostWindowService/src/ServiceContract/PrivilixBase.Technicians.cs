/*
 * Exposes technician operations of the web contract: shifts and clock events, groups and members,
 * transfer orders, reports, GPS positions and technician records. Each operation gets a new object
 * from PrivilixObjects.CreateTechniciansObject per request and returns its result unchanged, so
 * this class holds no state and imposes no call order of its own. Most operations carry
 * OnlyAuthorized, but the group-member, GPS, technician-record and manager operations do not,
 * among others. The time-card reports return a raw Stream, and other results are serialized as
 * JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.TechnicianReport;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Technicians: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// The whole list arrives as the shiftDetailList member of the body. An empty JSON array
        /// reaches the business object as an empty list, and what that does is decided there.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateShift(List<TechnicianShiftDetail> shiftDetailList)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateShift(shiftDetailList);
        }

        /// <summary>
        /// DeleteShift takes a Guid id, while DeleteShiftDetail further down takes an int linkId,
        /// so the two deletes use different key types.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteShift(Guid id)
        {
            return PrivilixObjects.CreateTechniciansObject().DeleteShift(id);
        }

        /// <summary>
        /// A parameterless GET; the request names no technician or car.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetGpsCar()
        {
            return PrivilixObjects.CreateTechniciansObject().GetGpsCar();
        }

        /// <summary>
        /// A void POST with a one-bool body such as {status: true}. The client gets no result body,
        /// only success or a fault.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public void GpsStatus(bool status)
        {
            PrivilixObjects.CreateTechniciansObject().GpsStatus(status);
        }

        /// <summary>
        /// The parameter type is written as Models.DataModels.ReassignServiceCall, which names the
        /// DataModels type explicitly, and its JSON member is reassignServiceCall.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult ReassignServiceCall(Models.DataModels.ReassignServiceCall reassignServiceCall)
        {
            return PrivilixObjects.CreateTechniciansObject().ReassignServiceCall(reassignServiceCall);
        }

        /// <summary>
        /// Takes a Guid and returns a ProcessingResult, while GetTechnicianById further down takes
        /// a Guid and returns a bare Technician.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetTechnicianInfo(Guid technicianId)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianInfo(technicianId);
        }

        /// <summary>
        /// The summary and detailed reports take the same SelectModelTechnicianReport under the
        /// member name selectModel. Only the business method they reach differs.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetTechnicianSummaryReport(SelectModelTechnicianReport selectModel)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianSummaryReport(selectModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetTechnicianDetailedReport(SelectModelTechnicianReport selectModel)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianDetailedReport(selectModel);
        }

        /// <summary>
        /// The four time-card operations all return raw Stream bodies. Two take a list of PayPeriod
        /// under the member name periods, and two take a single PayPeriodReport named report. Each
        /// pair has a plain and a Detailed variant.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Stream GetTimeCardReport(List<PayPeriod> periods)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTimeCardReport(periods);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Stream GetTimeCardReportForTechnician(PayPeriodReport report)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTimeCardReportForTechnician(report);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Stream GetTimeCardReportDetailed(List<PayPeriod> periods)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTimeCardReportDetailed(periods);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public Stream GetTimeCardReportForTechnicianDetailed(PayPeriodReport report)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTimeCardReportForTechnicianDetailed(report);
        }

        /// <summary>
        /// Takes a single PayPeriod named period, unlike the time-card reports, which take a list.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetPayPeriodShifts(PayPeriod period)
        {
            return PrivilixObjects.CreateTechniciansObject().GetPayPeriodShifts(period);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetShiftDetails(Guid shiftId)
        {
            return PrivilixObjects.CreateTechniciansObject().GetShiftDetails(shiftId);
        }

        /// <summary>
        /// NewTechnicianGroup and UpdateTechnicianGroup take the same TechnicianGroup shape, so the
        /// operation called is what chooses between create and update.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewTechnicianGroup(TechnicianGroup technicianGroup)
        {
            return PrivilixObjects.CreateTechniciansObject().NewTechnicianGroup(technicianGroup);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateTechnicianGroup(TechnicianGroup technicianGroup)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateTechnicianGroup(technicianGroup);
        }

        /// <summary>
        /// From here to GetTechnicianGroupMembers, the group operations carry no OnlyAuthorized
        /// attribute, unlike the two above. This one's body is {isActive: true} or {isActive:
        /// false}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetAllTechnicianGroups(bool isActive)
        {
            return PrivilixObjects.CreateTechniciansObject().GetAllTechnicianGroups(isActive);
        }

        /// <summary>
        /// GetGroupsByUserId, GetGroupById and GetTechnicianGroupMembers each take one Guid, under
        /// the member names userId, id and technicianGroupId respectively.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetGroupsByUserId(Guid userId)
        {
            return PrivilixObjects.CreateTechniciansObject().GetGroupsByUserId(userId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetGroupById(Guid id)
        {
            return PrivilixObjects.CreateTechniciansObject().GetGroupById(id);
        }

        /// <summary>
        /// Adding a member takes the whole TechnicianGroupMember, while removal below needs only
        /// its Guid technicianGroupMemberId.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult NewTechnicianGroupMember(TechnicianGroupMember technicianGroupMember)
        {
            return PrivilixObjects.CreateTechniciansObject().NewTechnicianGroupMember(technicianGroupMember);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult DeleteTechnicianGroupMember(Guid technicianGroupMemberId)
        {
            return PrivilixObjects.CreateTechniciansObject().DeleteTechnicianGroupMember(technicianGroupMemberId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetTechnicianGroupMembers(Guid technicianGroupId)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianGroupMembers(technicianGroupId);
        }

        /// <summary>
        /// PutTransferOrder and InventoryTransfer both name their argument requestPartItem. Both
        /// bodies therefore use that member name, even though the two types differ.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult PutTransferOrder(TransferOrderItem requestPartItem)
        {
            return PrivilixObjects.CreateTechniciansObject().PutTransferOrder(requestPartItem);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult InventoryTransfer(InventoryTransferItem requestPartItem)
        {
            return PrivilixObjects.CreateTechniciansObject().InventoryTransfer(requestPartItem);
        }

        /// <summary>
        /// Transfer orders are posted and cancelled by the integer iToId, as in {iToId: 17} here
        /// and {iToId: 17, actionType: …} for CancelTransferOrder. actionType is a plain string
        /// passed on unchecked.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult PostTransferOrder(int iToId)
        {
            return PrivilixObjects.CreateTechniciansObject().PostTransferOrder(iToId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult CancelTransferOrder(int iToId, string actionType)
        {
            return PrivilixObjects.CreateTechniciansObject().CancelTransferOrder(iToId, actionType);
        }

        /// <summary>
        /// GetMyRequests and GetRequestsFromMe take no arguments, so which direction of transfer
        /// requests comes back is set only by the operation called.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<TransferOrderReportItem> GetMyRequests()
        {
            return PrivilixObjects.CreateTechniciansObject().GetMyRequests();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<TransferOrderReportItem> GetRequestsFromMe()
        {
            return PrivilixObjects.CreateTechniciansObject().GetRequestsFromMe();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetSalesRep()
        {
            return PrivilixObjects.CreateTechniciansObject().GetSalesRep();
        }

        /// <summary>
        /// The TechnicianClockRequestModel arrives under the member name model and is passed on
        /// unread.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetTechnicianClocks(TechnicianClockRequestModel model)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianClocks(model);
        }

        /// <summary>
        /// Takes a TechnicianPermissionModel named model and, unlike its neighbours, has no
        /// OnlyAuthorized attribute.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult UpdateAllTechnicianParticulars(TechnicianPermissionModel model)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateAllTechnicianParticulars(model);
        }

        /// <summary>
        /// The body has three members, e.g. {statusChangeModel: {…}, serviceCallAction: …, force:
        /// true}. serviceCallAction is an enum and is read as its numeric value. force has a C#
        /// default of false, and all three are forwarded unchanged.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult ChangeCallStatus(StatusChangeModel statusChangeModel, ServiceCallAction serviceCallAction, bool force = false)
        {
            return PrivilixObjects.CreateTechniciansObject().ChangeCallStatus(statusChangeModel, serviceCallAction, force);
        }

        /// <summary>
        /// AddAssistance and UpdateLabor name their AssistanceModel parameter assitanceModel, so
        /// their JSON member must be spelled that way. DeleteAssistance further down expects
        /// assistanceModel.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult AddAssistance(AssistanceModel assitanceModel)
        {
            return PrivilixObjects.CreateTechniciansObject().AddAssistance(assitanceModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateLabor(AssistanceModel assitanceModel)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateLabor(assitanceModel);
        }

        /// <summary>
        /// The clock operations SignIn, SignOut, SignOutDashboard, LunchIn, LunchOut, BrakeIn and
        /// BrakeOut each take one ShiftDetailsModel under the member name shiftDetailsModel. They
        /// differ only in the business method they reach.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult SignIn(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().SignIn(shiftDetailsModel);
        }

        /// <summary>
        /// Takes a list of ShiftDetailsModel under the member name shiftDetails, so several shift
        /// events can arrive in one request.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewOfflineShift(List<ShiftDetailsModel> shiftDetails)
        {
            return PrivilixObjects.CreateTechniciansObject().NewOfflineShift(shiftDetails);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult SignOut(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().SignOut(shiftDetailsModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult SignOutDashboard(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().SignOutDashboard(shiftDetailsModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult LunchIn(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().LunchIn(shiftDetailsModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult LunchOut(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().LunchOut(shiftDetailsModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult BrakeIn(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().BrakeIn(shiftDetailsModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult BrakeOut(ShiftDetailsModel shiftDetailsModel)
        {
            return PrivilixObjects.CreateTechniciansObject().BrakeOut(shiftDetailsModel);
        }

        /// <summary>
        /// A parameterless GET that returns the activity call types inside a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllActivityCallTypes()
        {
            return PrivilixObjects.CreateTechniciansObject().GetAllActivityCallTypes();
        }

        /// <summary>
        /// The body has two members: shift, whose type is written with its full namespace, and
        /// mileage. Because mileage is a double?, a JSON null is accepted and forwarded as null.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult AddShift(PRIVILIX.Models.DataModels.TechnicianShift shift, double? mileage)
        {
            return PrivilixObjects.CreateTechniciansObject().AddShift(shift, mileage);
        }

        /// <summary>
        /// Deletes by an integer linkId, sent as {linkId: …}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteShiftDetail(int linkId)
        {
            return PrivilixObjects.CreateTechniciansObject().DeleteShiftDetail(linkId);
        }

        /// <summary>
        /// Returns the Technician that the business object gives back rather than a
        /// ProcessingResult, and carries no OnlyAuthorized attribute.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Technician UpdateTechnician(Technician technician)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateTechnician(technician);
        }

        /// <summary>
        /// The member name here is assistanceModel, spelled differently from the AddAssistance and
        /// UpdateLabor parameters.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteAssistance(AssistanceModel assistanceModel)
        {
            return PrivilixObjects.CreateTechniciansObject().DeleteAssistance(assistanceModel);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllAssistanceList()
        {
            return PrivilixObjects.CreateTechniciansObject().GetAllAssistanceList();
        }

        /// <summary>
        /// GetAllTechnicians and GetAllManagers are parameterless GETs with no OnlyAuthorized
        /// attribute, each returning a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetAllTechnicians()
        {
            return PrivilixObjects.CreateTechniciansObject().GetAllTechnicians();
        }

        /// <summary>
        /// equipmentId and callNumber are forwarded as they are, and no check on them happens here.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetCanonDetails(int equipmentId, string callNumber)
        {
            return PrivilixObjects.CreateTechniciansObject().GetCanonDetails(equipmentId, callNumber);
        }

        /// <summary>
        /// callbackUrl and isProduction pass straight through; this method neither reads nor
        /// validates the URL.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetCareARDetails(string callNumber, bool isProduction, string callbackUrl)
        {
            return PrivilixObjects.CreateTechniciansObject().GetCareARDetails(callNumber, isProduction, callbackUrl);
        }

        /// <summary>
        /// apiKey travels in the same JSON body as gpsLocation, as in {apiKey: …, gpsLocation:
        /// {…}}. This method checks neither value, and the operation has no OnlyAuthorized
        /// attribute.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult NewGpsLocation(string apiKey, GpsLocation gpsLocation)
        {
            return PrivilixObjects.CreateTechniciansObject().NewGpsLocation(apiKey, gpsLocation);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult UpdateGpsLocation(GpsLocation gpsLocation)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateGpsLocation(gpsLocation);
        }

        /// <summary>
        /// Forwards the list to an UpdateGpsLocation overload, so single and batch updates reach
        /// business methods of the same name. The list's JSON member is gpsLocations.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult UpdateGpsLocations(List<GpsLocation> gpsLocations)
        {
            return PrivilixObjects.CreateTechniciansObject().UpdateGpsLocation(gpsLocations);
        }

        /// <summary>
        /// Returns the GpsLocation directly rather than inside a ProcessingResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public GpsLocation GetCurrentLocation(Guid technicianId)
        {
            return PrivilixObjects.CreateTechniciansObject().GetCurrentLocation(technicianId);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetAllManagers()
        {
            return PrivilixObjects.CreateTechniciansObject().GetAllManagers();
        }

        /// <summary>
        /// timestamp is a string passed through unparsed, and the void return gives the caller no
        /// count or result.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public void ClockOutInactiveTechnicians(string timestamp)
        {
            PrivilixObjects.CreateTechniciansObject().ClockOutInactiveTechnicians(timestamp);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Technician GetTechnicianById(Guid id)
        {
            return PrivilixObjects.CreateTechniciansObject().GetTechnicianById(id);
        }

        /// <summary>
        /// The parameter names are the lower-case callnumber and callid, so the body must be
        /// exactly {callnumber: …, callid: …}. The bool result is sent as a JSON true or false.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public bool TestPdfMethodForServiceCalls(string callnumber, int callid)
        {
            return PrivilixObjects.CreateTechniciansObject().TestPdfMethodForServiceCalls(callnumber, callid);
        }
    }
}
