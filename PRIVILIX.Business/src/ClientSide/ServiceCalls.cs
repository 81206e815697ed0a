/*
 * Handles the service-call work for the technician app and the dispatch portal. This covers
 * creating calls, listing active calls for one technician or a group, code lists, parts and
 * warehouses, notes, SC position tracking, and the geofence and odometer reports. Most public
 * methods follow one pattern: check PrivilixAuth.CurrentUser (and often CurrentTechnician), call
 * the static ApiClient or a repository, then return either a list, which is empty on error, or a
 * ProcessingResult whose Result holds JSON and whose Errors hold failures. Unauthenticated callers
 * get a FaultException, with a 403 or 401 status set on WebOperationContext when one exists. Call
 * lists pass through SetEquipmentGeoPosition, which reads coordinates from the ServiceSync table.
 * Changes pushed to technicians over SignalR run on background tasks whose failures are ignored.
 */
using PRIVILIX.Data.Infrastructure;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Threading.Tasks;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models.Extensions;
using PRIVILIX.Models.InternalModels;
using Elastic.Apm;
using Elastic.Apm.Api;
using PRIVILIX.WSCommunication;
using System.Web.Script.Serialization;
using System.ServiceModel.Web;
using System.Globalization;
using PRIVILIX.Business.SignalR;
using PRIVILIX.Common;
using PRIVILIX.Models;
using PRIVILIX.Models.Filters.ServiceCall;
using PRIVILIX.Models.Filters.TechnicianGroup;
using System.Security.Principal;
using System.ServiceModel;
using System.Net;
using Newtonsoft.Json;
using PRIVILIX.Business.Utils;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Holds no per-request state of its own. The current user and technician are read from the
    /// static PrivilixAuth each time a method runs, and remote reads go through the static
    /// ApiClient. The repositories passed to the constructor cover the local tables: technicians,
    /// groups, group members, related groups, shifts, ServiceSync and SCPositions.
    /// </summary>
    public class ServiceCalls
    {
        /// <summary>
        /// Static, so one FileLogger is shared by every instance. Methods that log instead of
        /// rethrowing write their error and info entries here.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();
        /// <summary>
        /// Technician rows carry two keys: Id, which group membership, manager and shift rows point
        /// to, and Technician_ID, which ApiClient calls use. The queries below join on Id and
        /// return Technician_ID.
        /// </summary>
        private readonly ITechnicicansRepository _iTechniciansRepository;
        private readonly ITechnicianGroupsRepository _iTechnicianGroupsRepository;
        private readonly ITechnicianGroupMembersRepository _iTechnicianGroupMembersRepository;
        private readonly IRelatedTechnicianGroupsRepository _iRelatedTechnicianGroupsRepository;
        private readonly ITechnicianShiftsRepository _iTechnicianShiftsRepository;
        private readonly IServiceSyncRepository _iServiceSyncRepository;
        private readonly ISCPositionsRepository _iSCPositionsRepository;
        private readonly IDatabaseFactory _idatabaseFactory;
        private readonly GzipHelper _gzipHelper;
        /// <summary>
        /// Constructor for managing non standard dependencies
        /// </summary>
        public ServiceCalls(
          ITechnicicansRepository techniciansRepository,
          ITechnicianGroupsRepository iTechnicianGroupsRepository,
          ITechnicianGroupMembersRepository iTechnicianGroupMembersRepository,
          IRelatedTechnicianGroupsRepository iRelatedTechnicianGroupsRepository,
          ITechnicianShiftsRepository iTechnicianShiftsRepository,
          IServiceSyncRepository iServiceSyncRepository,
            ISCPositionsRepository iSCPositionsRepository,
          IDatabaseFactory idatabaseFactory)
        {
            // Root Repository
            this._iTechniciansRepository = techniciansRepository;
            this._iTechnicianGroupsRepository = iTechnicianGroupsRepository;
            this._iTechnicianGroupMembersRepository = iTechnicianGroupMembersRepository;
            this._iRelatedTechnicianGroupsRepository = iRelatedTechnicianGroupsRepository;
            this._iTechnicianShiftsRepository = iTechnicianShiftsRepository;
            this._iServiceSyncRepository = iServiceSyncRepository;
            this._iSCPositionsRepository = iSCPositionsRepository;
            this._idatabaseFactory = idatabaseFactory;
            // The gzip helper is created here rather than passed in, so each ServiceCalls instance
            // owns one, and DecompressString depends on it.
            _gzipHelper = new GzipHelper();
        }

        /// <summary>
        /// Creates a service call in the current technician's company and returns it, reloaded and
        /// enriched, as JSON in Result. Only an authenticated user with a current technician gets
        /// past the first check. Anyone else receives an empty ProcessingResult with no error entry
        /// and no fault, unlike most methods here.
        /// </summary>
        public ProcessingResult ServiceCall(PrivilixServiceCall serviceCall)
        {
            // The APM transaction is ended in the finally block of the authenticated branch. Its
            // span covers validation, creation, the EA update, the reload and queuing the
            // notification.
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(ServiceCall), ApiConstants.TypeRequest); ;
            ProcessingResult processingResult = new ProcessingResult();
            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    // A call must be attached to equipment or a location. With both ids 0 it is
                    // refused before any technician lookup or remote call, with the
                    // EquipmentIdOrLocationIdInvalid code.
                    if (serviceCall.EquipmentId == 0 && serviceCall.LocationId == 0)
                    {
                        var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5083));
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.EquipmentIdOrLocationIdInvalid,
                            ErrorText = ex.GetError()
                        });
                        return processingResult;
                    }

                    // A callTypeId of 0 counts as missing in the check below and leads to the
                    // TechnicianIdInvalid error.
                    var callTypeId = serviceCall.CallTypeId;
                    int techId = 0;
                    // Technician choice: an explicit TechnicianId wins. Otherwise the equipment's
                    // default technician is used, and if that default is 0, the logged-in
                    // technician. For example, TechnicianId 0 with default 42 picks 42;
                    // TechnicianId 0 with default 0 picks the caller's own Technician_ID.
                    if (serviceCall.TechnicianId != 0) // Check and use technician
                    {
                        // Same logged-in technician and assign the call
                        techId = serviceCall.TechnicianId;
                    }
                    else
                    {
                        // The default technician is looked up by equipment id only. A result of 0
                        // means none is set, which falls back to the current technician.
                        var defaultAssignedTechId = ApiClient.GetDefaultTechnicianIdForServiceCall(serviceCall.EquipmentId);
                        techId = defaultAssignedTechId == 0
                                      ? PrivilixAuth.CurrentTechnician.Technician_ID
                                      : defaultAssignedTechId;
                    }

                    // The chosen technician must exist in the current technician's company. A null
                    // here sends the request to the TechnicianIdInvalid branch below, even when
                    // the id came from the equipment default.
                    var technicianR = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == techId && x.CompanyId == PrivilixAuth.CurrentTechnician.CompanyId);

                    // All three conditions share one error branch. A missing call type or a null
                    // converted request time is therefore also reported as TechnicianIdInvalid.
                    if (
                       callTypeId != 0
                       && serviceCall.RequesetTimeConverted != null && technicianR != null)
                    {
                        // Resolves the planned call type for the given call type id. It may be
                        // null; the call is still created, but the follow-up update in EA is then
                        // skipped.
                        var planedSC = ApiClient.FindCallTypeyEautomateCallTypeId(callTypeId);
                        // Normalises line endings by first dropping every CR, then turning each LF
                        // into CRLF. For example, "a\r\nb\nc" becomes "a\r\nb\r\nc", with no
                        // doubled CR. A null description becomes an empty string.
                        var reportDescription = serviceCall.Description != null ? serviceCall.Description.Replace("\r", "").Replace("\n", "\r\n") : string.Empty;
                        // Creates the call remotely and returns its call number id. That id is the
                        // key for both the EA update and the reload that follow.
                        var callNumberId = ApiClient.ServiceCall(serviceCall, technicianR, planedSC,
                                                             reportDescription ?? string.Empty,
                                                             PrivilixAuth.CurrentContact,
                                                             PrivilixAuth.CurrentUser.CompanyId);


                        // serviceCall was already dereferenced above, so in practice planedSC
                        // alone decides whether EA gets the follow-up update. That update carries
                        // the request time, equipment, call type, technician and location remarks.
                        if (serviceCall != null && planedSC != null)
                        {
                            // The update returns a technician id that overwrites techId. The
                            // reload below filters by that returned id, not by the technician
                            // chosen earlier.
                            techId = ApiClient.UpdateNewServiceCallInEA(serviceCall.RequesetTimeConverted.Value, serviceCall.EquipmentId, planedSC.CallType_ID, technicianR.Technician_ID, callNumberId, serviceCall.LocationRemarks);
                        }

                        // Reloads the new call from EA by its call number id, so the JSON carries
                        // the server's view of the call rather than the request model.
                        var serviceCalls = ApiClient.GetServiceCallsFromEAutomate(new List<int>() { techId }, null, null, null, callNumberId, true);
                        var scSlim = serviceCalls.FirstOrDefault();

                        // Wraps the single call in a list so the shared geo-position step can
                        // attach equipment coordinates from ServiceSync.
                        SetEquipmentGeoPosition(new List<ServiceCallSlim>() { scSlim });

                        // Check on hold code
                        SetHoldCodeValue(scSlim);

                        // Result is built before the notification is queued, so the response does
                        // not wait for SignalR.
                        processingResult.Result = JsonConvert.SerializeObject(scSlim);

                        /************* Send signalR message to mobile app relevent technician *****************************/
                        Task.Factory.StartNew(() =>
                        {
                            // Runs on a thread-pool task that may finish after the method returns.
                            // Any failure in the push is caught and dropped, so it cannot change
                            // the result already built.
                            try
                            {
                                // The push goes to the technician found in the company lookup,
                                // addressed by that technician's UserId.
                                SingletonClass<TechnicianAppHelper>.Instance.NewServiceCall(scSlim,
                                                                                                technicianR.UserId);
                            }
                            catch (Exception)
                            {
                            }
                        });
                    }
                    else
                    {
                        // Reached when the call type is 0, the converted request time is null, or
                        // the technician was not found in the company.
                        var ex = new Exception(string.Format(ResourceErrorCodes.StausCode_5032));
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.TechnicianIdInvalid,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from any remote step land here. The message is recorded in Errors
                    // with GeneralError, the exception is reported to APM, and only its message is
                    // written to the file log.
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.GeneralError,
                        ErrorText = ex.GetError()
                    });
                    apmTransaction.CaptureException(ex);
                    logger.WriteErrorLog(new TextPublishData(ex.Message));
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            return processingResult;
        }
        #region Service Call
        /// <summary>
        /// Get the list of equipment details using SQl serach criteria
        /// </summary>
        /// <param name="searchText">serach critetria</param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <param name="customerId"></param>
        /// <returns>List of equipment details</returns>
        public SearchResultPaginated GetEquipmentsDataByText(string searchText, int pageNumber, int pageSize, int customerId)
        {
            // ValidatePageSetup may rewrite searchText through ref and flags bad paging before the
            // auth check. A bad page request therefore returns its error even to an
            // unauthenticated caller.
            SearchResultPaginated searchResult = new SearchResultPaginated().ValidatePageSetup(ref searchText, pageNumber, pageSize);
            if (searchResult.HasError)
            {
                return searchResult;
            }
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    var result = new List<EquipmentDetails>();
                    // customerId 0 searches equipment across all customers. Any other id searches
                    // that customer and takes the Equipments list of the first customer row
                    // returned.
                    if (customerId == 0)//Super admin
                    {
                        result = ApiClient.GetEquipmentsDataByText(searchText, pageNumber, pageSize);
                    }
                    else
                    {
                        var customerResult = ApiClient.GetCustomerDataByText_V1(searchText, pageNumber, pageSize, customerId);
                        if (customerResult != null && customerResult.FirstOrDefault() != null)
                        {
                            result = customerResult.FirstOrDefault().Equipments;
                        }
                    }
                    // An empty result is not an error: Result and PageSetup simply stay unset.
                    if (result != null && result.Count > 0)
                    {
                        // This search serialises with JavaScriptSerializer, while ServiceCall and
                        // most later methods use Newtonsoft, so date and null formatting can
                        // differ between responses.
                        searchResult.Result = new JavaScriptSerializer().Serialize(result);
                        // The first row's TotalCount is taken as the overall match count. For
                        // example, a first row with TotalCount 45 and pageSize 20 is handed to
                        // GetPageSetup as 45.
                        int countValue = result.Select(x => x.TotalCount).FirstOrDefault();
                        var pageSetup = new PageSetupProperties();
                        searchResult.PageSetup = pageSetup.GetPageSetup(pageNumber, pageSize, countValue);
                    }
                }
                catch (Exception ex)
                {
                    // Failures come back inside the result as NoCode errors instead of being
                    // thrown.
                    searchResult.HasError = true;
                    searchResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                // The HTTP status is set only when running inside a WCF web operation; the
                // FaultException is thrown either way. The same pattern closes most public methods
                // below.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }

            return searchResult;
        }
        /// <summary>
        /// Get the list of equipment details using SQl serach criteria
        /// </summary>
        /// <param name="searchText">serach critetria</param>
        /// <returns>List of equipment details</returns>
        public List<EquipmentDetails> GetEquipmentsDataByText(string searchText)
        {
            // Unpaged variant. Exceptions from ApiClient are caught and fall through to an empty
            // list, so callers cannot tell a failure from no matches.
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    return ApiClient.GetEquipmentsDataByText(searchText);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return new List<EquipmentDetails>();
        }
        /// <summary>
        /// Get the list of customer details using SQl serach criteria, pagination included
        /// </summary>
        /// <param name="searchText">serach critetria</param>
        /// <param name="pageNumber">page number</param>
        /// <param name="pageSize">total number of pages</param>
        /// <param name="customerId">Loged user customer id</param>
        /// <returns>List of customer details</returns>
        public SearchResultPaginated GetCustomerDataByText_V1(string searchText, int pageNumber, int pageSize, int customerId)
        {
            // Same paging validation as the equipment search: errors return before the auth check,
            // and searchText may be adjusted.
            SearchResultPaginated searchResult = new SearchResultPaginated().ValidatePageSetup(ref searchText, pageNumber, pageSize);
            if (searchResult.HasError)
            {
                return searchResult;
            }
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // customerId is passed straight through. Unlike the equipment search, 0 gets
                    // no special handling here.
                    var result = ApiClient.GetCustomerDataByText_V1(searchText, pageNumber, pageSize, customerId);
                    if (result != null && result.Count > 0)
                    {
                        searchResult.Result = new JavaScriptSerializer().Serialize(result);
                        // As in the equipment search, the first row's TotalCount is the overall
                        // count used to build the page setup.
                        int countValue = result.Select(x => x.TotalCount).FirstOrDefault();
                        var pageSetup = new PageSetupProperties();
                        searchResult.PageSetup = pageSetup.GetPageSetup(pageNumber, pageSize, countValue);
                    }
                }
                catch (Exception ex)
                {
                    searchResult.HasError = true;
                    searchResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return searchResult;
        }
        /// <summary>
        /// Get the list of customer details using SQl serach criteria
        /// </summary>
        /// <param name="searchText">serach critetria</param>
        /// <returns>List of customer details</returns>
        public List<CustomerDetails> GetCustomerDataByText(string searchText)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // An exception is caught and the method falls through to an empty list.
                    return ApiClient.GetCustomerDataByText(searchText);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return new List<CustomerDetails>();
        }
        /// <summary>
        /// Get service callnumber by service call id
        /// </summary>
        /// <param name="callId">call id</param>
        /// <returns>service call number</returns>
        public string GetServiceCallNumbertById(int callId, out string callStatus)
        {
            // No authentication check. The call status comes back through the out parameter next
            // to the returned number.
            return ApiClient.GetServiceCallNumber(callId, out callStatus);
        }

        public decimal GetServiceCallServerTimeZone(int callId)
        {
            // Pass-through with no auth check and no error handling, so exceptions reach the
            // caller.
            return ApiClient.GetServiceCallServerTimeZone(callId);
        }

        public int GetServiceCallActivityCode(int callid)
        {
            // Returns 0 after logging when ApiClient throws. A result of 0 can therefore mean
            // either no activity code or a failed lookup.
            try
            {
                return ApiClient.GetServiceCallActivityCode(callid);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return 0;
        }

        public int GetCustomerWarehouseID(int CallId)
        {
            // Pass-through; exceptions reach the caller unchanged.
            return ApiClient.GetCustomerWarehouseID(CallId);
        }

        /// <summary>
        /// verify restrict service call order against specific technician 
        /// </summary>
        /// <param name="techId">technician id</param>
        /// <returns>true when the technician's call order is restricted</returns>
        public bool IsRestrictServiceCallOrder(int techId, out int RestrictListCount)
        {
            // RestrictListCount is 0 on every path through this method, so callers that pass a
            // count in get 0 back.
            RestrictListCount = 0;

            // FirstOrDefault on the bool projection gives false when the technician is not in the
            // current company. CurrentTechnician must be set, because its CompanyId is read inside
            // the query.
            bool restrictOrder = _iTechniciansRepository.Table
                                                     .Where(x => x.Technician_ID == techId && x.CompanyId == PrivilixAuth.CurrentTechnician.CompanyId)
                                                              .Select(x => x.RestrictCallOrder)
                                                              .FirstOrDefault();
            if (restrictOrder)
            {
                RestrictListCount = 0;
            }
            return restrictOrder;
        }

        /// <summary>
        /// Returns the current technician's calls in either the active or the closed status set,
        /// limited to calls changed since lastUpdate when that stamp is recent.
        /// </summary>
        public List<ServiceCallSlim> GetTechnicianServiceCallsFromEADatabase(string lastUpdate, bool active = true, int setCount = 0)
        {
            // Covers both the incremental and the full fetch. It is ended in finally even when a
            // return leaves the try early.
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetTechnicianServiceCallsFromEADatabase), ApiConstants.TypeRequest); ;
            var resultList = new List<ServiceCallSlim>();
            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    bool restrictOrder = false;
                    if (active)
                    {
                        // setCount is the out argument here, so an active request replaces the
                        // caller's setCount with the 0 this method gives back. Inactive requests
                        // keep the caller's value.
                        restrictOrder = IsRestrictServiceCallOrder(PrivilixAuth.CurrentTechnician.Technician_ID, out setCount);
                    }

                    List<int> scCodeList;
                    // The status-code set limits what the call fetch returns: {2, 7, 8} when
                    // active is false, {1, 5, 6, 9} when it is true.
                    if (!active)
                    {
                        scCodeList = new List<int>() { 2, 7, 8 };
                    }
                    else
                    {
                        // Active service calls
                        scCodeList = new List<int>() { 1, 5, 6, 9 };
                    }

                    // The stamp is reformatted first so that Convert.ToDateTime below can parse
                    // it.
                    if (!string.IsNullOrEmpty(lastUpdate))
                    {
                        lastUpdate = lastUpdate.ToFormateDateString();
                    }

                    if (!string.IsNullOrEmpty(lastUpdate))
                    {
                        // Convert.ToDateTime parses in the current culture. An unreadable stamp
                        // throws, is logged, and the method returns the empty list.
                        DateTime upateTimeStamp = Convert.ToDateTime(lastUpdate);
                        DateTime dt = upateTimeStamp.ToUniversalTime();
                        // Incremental sync applies only to stamps within the last day, compared in
                        // UTC. A stamp three hours old fetches only the changed call ids; one two
                        // days old falls through to the full fetch below.
                        if (dt > DateTime.Now.AddDays(-1).ToUniversalTime())
                        {
                            var callIds = ApiClient.GetCallIdsByLastUpdate(lastUpdate, PrivilixAuth.CurrentTechnician.Technician_ID);
                            // No changed ids means nothing to send, so an empty list is returned
                            // without a full fetch.
                            if ((callIds.Count > 0))
                            {
                                // The changed ids go in as the last argument, so only those calls
                                // are fetched. The fetch is still limited to the chosen status set
                                // and the current technician.
                                var serviceCalls = ApiClient.GetServiceCallsFromEAutomate(new List<int>() { PrivilixAuth.CurrentTechnician.Technician_ID }, scCodeList, null, null, null,
                                                                                          true, setCount, restrictOrder, callIds);

                                SetEquipmentGeoPosition(serviceCalls);

                                return serviceCalls;
                            }
                            return resultList;
                        }
                    }

                    // Full fetch, used when lastUpdate is empty or older than a day.
                    var servicecalls = ApiClient.GetServiceCallsFromEAutomate(new List<int>() { PrivilixAuth.CurrentTechnician.Technician_ID }, scCodeList, null, null, null,
                                                                               true, setCount, restrictOrder, null);
                    SetEquipmentGeoPosition(servicecalls);
                    return servicecalls;
                }
                catch (Exception ex)
                {
                    // On failure the exception is captured and logged, and the method falls
                    // through to return the empty resultList.
                    apmTransaction.CaptureException(ex);
                    logger.Publish(ex.ToExceptionPublishData());
                }
                finally
                {
                    apmTransaction.End();
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// A callId of 0 or less returns an empty list without a remote call. Otherwise the fetch
        /// passes null for the technician list, so it is not limited to the current technician's
        /// calls.
        /// </summary>
        public List<ServiceCallSlim> GetServiceCallByCallId(int callId)
        {
            List<ServiceCallSlim> scSlimList = new List<ServiceCallSlim>();
            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    if (callId > 0)
                    {
                        var serviceCalls = ApiClient.GetServiceCallsFromEAutomate(null, null, null, null, callId, true);
                        if (serviceCalls != null && serviceCalls.Count > 0)
                        {
                            SetEquipmentGeoPosition(serviceCalls);

                            scSlimList = serviceCalls.Select(x => x).ToList();
                        }
                    }
                    return scSlimList;
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return scSlimList;
        }

        /// <summary>
        /// Fills EquipmentGeoPosition on each call from ServiceSync with one batch query keyed by
        /// CallNumber_ID, instead of a query per call.
        /// </summary>
        private static void SetEquipmentGeoPosition(List<ServiceCallSlim> resultList)
        {
            try
            {
                // The lookup goes through the object PrivilixObjects.CreateServiceCallObject
                // returns, with every call's CallNumber_ID in one list.
                var serviceCallList = PrivilixObjects.CreateServiceCallObject().GetServiceSyncListByCallIds(resultList.Select(a => a.CallNumber_ID).ToList());
                // When no sync rows come back, the calls are left untouched. When some do, every
                // call gets a fresh position object, with empty strings for calls that have no
                // sync row.
                if (serviceCallList != null && serviceCallList.Count > 0)
                {
                    foreach (var item in resultList)
                    {
                        item.EquipmentGeoPosition = new EquipmentGeoPosition();
                        var serviceCall = serviceCallList.FirstOrDefault(a => a.CallId == item.CallNumber_ID);
                        item.EquipmentGeoPosition.EquipmentLatitude = serviceCall != null ? serviceCall.EquipmentLatitude : string.Empty;
                        item.EquipmentGeoPosition.EquipmentLongitude = serviceCall != null ? serviceCall.EquipmentLongitude : string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors, including a null list, are logged and not rethrown, so callers always
                // continue with the calls as they are.
                logger.Publish(ex.ToExceptionPublishData());
            }
        }

        /// <summary>
        /// Gets completeed service calls for current technician.
        /// Only two weeks seviec calls will be fetched.
        /// </summary>
        /// <returns>list of service calls sorted in descending order by call date (two weeks back)</returns>
        public List<ServiceCallSlim> GetCompletedServiceCalls()
        {
            // No authentication check. CurrentTechnician must be set, and all completed calls for
            // its company are loaded before filtering.
            var estoredCalls = ApiClient.GetCompletedServiceCallsFromEADatabase(PrivilixAuth.CurrentTechnician.CompanyId);
            var currentTechnicianId = PrivilixAuth.CurrentTechnician.Technician_ID;
            // Call ids where the current technician is listed as an assistant rather than the
            // primary technician.
            var servicecallsAssist = ApiClient.GetAssistantCallIds(currentTechnicianId);

            // Keeps calls where the current technician is the primary technician or appears among
            // the assistant call ids, then orders them by CallDate, newest first.
            var results = estoredCalls
                .Where(sc => sc.TechnicianId == PrivilixAuth.CurrentTechnician.Technician_ID || servicecallsAssist.Any(y => y == sc.CallId))
                .Select(sc => new { sCall = sc })
                .ToList()
                .Select(main => new ServiceCallSlim
                {
                    ServiceCall = main.sCall,
                })
                .OrderByDescending(x => x.CallDate)
                .ToList();

            return results;
        }

        /// <summary>
        /// Gathers technician ids for the chosen group filter, then fetches all their active calls
        /// in one request.
        /// </summary>
        public List<ServiceCallSlim> GetActiveServiceCalls(GroupFilterType groupFilterType, string groupName = "")
        {
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetActiveServiceCalls), ApiConstants.TypeRequest);
            var resultList = new List<ServiceCallSlim>();
            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    // Stays empty for any filter value the switch does not handle, which leads to
                    // an empty result.
                    List<int> ids = new List<int>();

                    switch (groupFilterType)
                    {
                        case GroupFilterType.All:

                            // All: every technician in the current user's company.
                            ids = _iTechniciansRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId).Select(x => x.Technician_ID).ToList();
                            break;

                        case GroupFilterType.RelatedGroup:

                            // RelatedGroup: the groups the current technician belongs to, matched
                            // on Id rather than Technician_ID, plus one level of related groups.
                            // Groups related to those related groups are not followed.
                            var groups = _iTechnicianGroupMembersRepository.Table
                                                    .Where(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id)
                                                    .Select(x => x.TechnicianGroupId)
                                                    .Distinct()
                                                    .ToList();
                            var relatedGroups = _iRelatedTechnicianGroupsRepository.Table
                                                                                .Where(x => groups.Contains(x.MainTechnicianGroupId))
                                                                                    .Select(x => x.RelatedTechnicianGroupId)
                                                                                    .Distinct()
                                                                                    .ToList();
                            // The lists are merged and de-duplicated. For example, own groups {3,
                            // 4} with related groups {4, 7} become {3, 4, 7}.
                            groups.AddRange(relatedGroups);
                            groups = groups.Distinct().ToList();

                            // A technician who belongs to several of the groups appears once per
                            // membership, so ids can repeat.
                            ids = (from tech  // user table(tech)
                                   in _iTechniciansRepository.Table
                                       join techGroup // UserGroup table(techGroup)
                                       in _iTechnicianGroupMembersRepository.Table
                                       on tech.Id equals techGroup.TechnicianId
                                       where
                                       groups.Contains(techGroup.TechnicianGroupId)
                                       select tech.Technician_ID).ToList();


                            break;

                        case GroupFilterType.Group:

                            // A blank name becomes null, and the `groupName ?? GroupName`
                            // comparison then matches every group. Group with no name therefore
                            // means all active groups the technician belongs to.
                            groupName = string.IsNullOrWhiteSpace(groupName) ? null : groupName;

                            var groupIds = _iTechnicianGroupsRepository.Table
                                                      .Join(_iTechnicianGroupMembersRepository.Table, // Joining with user group to make this a single query
                                                            groupTable => groupTable.Id,
                                                            techGroup => techGroup.TechnicianGroupId,
                                                            (groupTable, techGroup) => new { groupTable, techGroup })
                                                      .Where(x => x.techGroup.TechnicianId == PrivilixAuth.CurrentTechnician.Id &&
                                                                  x.groupTable.IsActive && x.groupTable.GroupName == (groupName ?? x.groupTable.GroupName))
                                                      .Select(x => x.techGroup.TechnicianGroupId)
                                                      .Distinct()
                                                      .ToList();

                            // Unlike RelatedGroup and OwnedGroup, this branch keeps only groups
                            // with IsActive set.
                            ids = (from tech  // user table(tech)
                                   in _iTechniciansRepository.Table
                                   join techGroup // UserGroup table(techGroup)
                                   in _iTechnicianGroupMembersRepository.Table
                                   on tech.Id equals techGroup.TechnicianId
                                   where
                                   groupIds.Contains(techGroup.TechnicianGroupId)
                                   select tech.Technician_ID).ToList();

                            break;

                        case GroupFilterType.My:

                            // My: only the current technician's own Technician_ID.
                            ids.Add(PrivilixAuth.CurrentTechnician.Technician_ID);
                            break;

                        case GroupFilterType.OwnedGroup:

                            // OwnedGroup: groups whose ManagerId is the current technician's Id,
                            // whether or not the manager is also a member.
                            var groupsForHierarchy = _iTechnicianGroupsRepository.Table
                                                       .Where(x => x.ManagerId == PrivilixAuth.CurrentTechnician.Id)
                                                        .Select(x => x.Id)
                                                        .Distinct()
                                                        .ToList();

                            ids = (from tech  // tech table
                                   in _iTechniciansRepository.Table
                                   join techGroup // techGroup table
                                   in _iTechnicianGroupMembersRepository.Table
                                   on tech.Id equals techGroup.TechnicianId
                                   where groupsForHierarchy.Contains(techGroup.TechnicianGroupId)
                                   select tech.Technician_ID).ToList();

                            break;
                    }

                    // Same active status set that GetTechnicianServiceCallsFromEADatabase uses for
                    // active calls.
                    List<int> activeCodes = new List<int>() { 1, 5, 6, 9 };

                    // Only the first id is checked. An empty list, or a first id of 0, skips the
                    // fetch and returns an empty list.
                    if (ids.Count > 0 && ids[0] > 0)
                    {
                        resultList = ApiClient.GetServiceCallsForGroup((ids.Count > 0 && ids[0] > 0) ? ids : null, activeCodes, null, null, null, false);

                        // Coordinates are attached only when the group fetch ran.
                        SetEquipmentGeoPosition(resultList);
                    }

                    return resultList;
                }
                catch (Exception ex)
                {
                    apmTransaction.CaptureException(ex);
                    logger.Publish(ex.ToExceptionPublishData());
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Gets Problem codes for the current technician's company.
        /// </summary>
        /// <returns>list of problem codes</returns>
        public List<ScProblemCode> GetServiceCallProblemCodes()
        {
            // Only problem codes with Active set are returned. Any exception leaves the list
            // empty.
            var resultList = new List<ScProblemCode>();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    resultList = ApiClient.GetProblemCodes(PrivilixAuth.CurrentTechnician.CompanyId).Where(t => t.Active).ToList();
                }
                catch (Exception)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Gets repair codes for the current technician's company.
        /// </summary>
        /// <returns>list of repair codes</returns>
        public List<RepairCode> GetServiceCallRepairCodes()
        {
            var apmTransaction = Agent.Tracer.StartTransaction("GetServiceCalRepairCodes", ApiConstants.TypeRequest);
            var resultList = new List<RepairCode>();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Active repair codes for the technician's company. Failures go to APM and
                    // yield an empty list.
                    resultList = ApiClient.GetRepairCodes(PrivilixAuth.CurrentTechnician.CompanyId).Where(t => t.Active).ToList();
                }
                catch (Exception ex)
                {
                    apmTransaction.CaptureException(ex);
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Gets Hold codes for the current user's company.
        /// </summary>
        /// <returns>list of hold codes</returns>
        public List<HoldCode> GetHoldCodes()
        {
            // No authentication check here, and the company comes from CurrentUser rather than
            // CurrentTechnician. Any exception leaves the list empty.
            var resultList = new List<HoldCode>();
            try
            {
                 // After keeping active codes, only those whose TypeId written in binary ends in
                 // 1, that is odd values, are kept. TypeId 5 is "101" and stays; 4 is "100" and is
                 // dropped.
                 resultList = ApiClient.GetHoldCodes(PrivilixAuth.CurrentUser.CompanyId).Where(x => x.Active).ToList()
                                                               .Where(x => Convert.ToString(x.TypeId, 2).EndsWith("1")).ToList();
            }
            catch (Exception ex)
            {
            }
            return resultList;
        }

        /// <summary>
        /// Gets cancel codes for the current technician's company.
        /// </summary>
        /// <returns>list of cancel codes</returns>
        public List<CancelCode> GetCancelCodes()
        {
            var resultList = new List<CancelCode>();
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetCancelCodes), ApiConstants.TypeRequest);
            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Active cancel codes only. Exceptions go to APM and leave the list empty.
                    resultList = ApiClient.GetCancelCodes(PrivilixAuth.CurrentTechnician.CompanyId).Where(t => t.Active).ToList();
                }
                catch (Exception ex)
                {
                    apmTransaction.CaptureException(ex);
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Gets EquipmentMeter with labels
        /// </summary>
        /// <param name="equipmentId">equipment id is needed</param>
        /// <returns>list of EquipmentMeter with labels</returns>
        public List<EquipmentMeter> GetEquipmentMeters(int equipmentId)
        {
            var resultList = new List<EquipmentMeter>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Meters for one piece of equipment. Any exception leaves the list empty.
                    resultList = ApiClient.GetEquipmentMeters(equipmentId);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }


        /// <summary>
        /// Gets EquipmentMeter with labels
        /// </summary>
        /// <param name="technicianId">technician id is needed</param>
        /// <returns>list of EquipmentMeter with labels</returns>
        public List<EquipmentMeter> GetAllEquipmentMeters(int technicianId)
        {
            var resultList = new List<EquipmentMeter>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // All meters for the given technician id. The id comes from the argument, not
                    // from the current technician.
                    resultList = ApiClient.GetAllEquipmentMeters(technicianId);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        public List<EquipmentHistory> GetEquipmentHistory(int equipmentId)
        {
            var resultList = new List<EquipmentHistory>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Only CurrentUser is checked, but CurrentTechnician supplies the company. A
                    // user without a technician raises an exception that is caught, giving an
                    // empty list.
                    resultList = ApiClient.GetEquipmentHistory(PrivilixAuth.CurrentTechnician.CompanyId, equipmentId);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        public ProcessingResult GetServiceCallPartsByCallId(int callId)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // callId must be positive. A value of 0 or less is reported as BadRequest
                    // without a remote call.
                    if (callId > 0)
                    {
                        processingResult.Result = JsonConvert.SerializeObject(ApiClient.GetServiceCallPartsByCallId(callId));
                    }
                    else
                    {
                        var ex = new Exception(ResourceErrorCodes.StatusCode_400);
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.BadRequest,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult GetTechnicianActiveServiceCallList()
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    // Serialises whatever ApiClient returns for the current Technician_ID, null
                    // included, into Result.
                    processingResult.Result = JsonConvert.SerializeObject(ApiClient.GetTechnicianActiveServiceCallList(PrivilixAuth.CurrentTechnician.Technician_ID));
                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Get the list of equipments using SQl serach criteria
        /// </summary>
        /// <param name="searchText">serach critetria</param>
        /// <returns>List of equipments</returns>
        public List<EquipmentSlim> GetEquipmentsByText(string searchText)
        {
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Exceptions fall through to an empty list.
                    return ApiClient.GetEquipmentsByText(searchText);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return new List<EquipmentSlim>();
        }

        public List<EquipmentHistory> UpdateEquipmentHistory(int equipmentId)
        {
            List<EquipmentHistory> equipmenthistoryList = new List<EquipmentHistory>();
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Collects the distinct call ids for the equipment, filtering again by
                    // EquipmentId after the remote query.
                    var serviceCallIds = ApiClient.GetAllServiceCallsFromEADatabase(PrivilixAuth.CurrentTechnician.CompanyId, equipmentId).Where(x => x.EquipmentId == equipmentId)
                                                .Select(x => x.CallId).Distinct().ToList();
                    // For each call the four ApiClient getters are called, and their return values
                    // are not used here. The history is read afterwards by GetEquipmentHistory.
                    foreach (int item in serviceCallIds)
                    {
                        ApiClient.GetServiceCallParts(item);
                        ApiClient.GetServiceCallMeters(item);
                        ApiClient.GetServiceCallScTechLabors(item);
                        ApiClient.GetServiceCallLabors(item);
                    }
                    // Reads the history through the method above, so its empty-on-error rule
                    // applies here too.
                    equipmenthistoryList = GetEquipmentHistory(equipmentId);
                }
                catch (Exception ex)
                {
                    // Failures are written to the console, not to the logger, and the list built
                    // so far is returned.
                    Console.WriteLine(ex.Message);
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }

            return equipmenthistoryList;
        }


        /// <summary>
        /// Gets Available parts based on TechnicianID
        /// </summary>
        /// <param name="partCode">partCode</param>
        /// <returns>List of parts</returns>
        public List<AvailablePart> GetAvailablePartsForTechnician(string partCode, bool available)
        {
            var resultList = new List<AvailablePart>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Parts within the current technician's reach, sorted by available quantity,
                    // highest first.
                    resultList =
                        ApiClient.GetAvailablePartsForTechnician(partCode, PrivilixAuth.CurrentTechnician.Technician_ID,
                                                                 available).OrderByDescending(x => x.AvailableQty).ToList();
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }



        public Labor GetServiceCallLabor(int callId)
        {
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetServiceCallLabor), ApiConstants.TypeRequest);
            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    // Returns this call's labor row for the current technician, or null when there
                    // is none. Null is also returned for unauthenticated callers and on error.
                    return ApiClient.GetServiceCallLabors(callId).FirstOrDefault(x => x.CallId == callId && x.TechnicianId == PrivilixAuth.CurrentTechnician.Technician_ID);
                }
                catch (Exception ex)
                {
                    apmTransaction.CaptureException(ex);
                    logger.Publish(ex.ToExceptionPublishData());
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            return null;
        }

        /// <summary>
        /// Gets Available parts
        /// </summary>
        /// <param name="itemId">item id</param>
        /// <returns>List of parts</returns>
        public List<AvailablePartExtended> GetPartsInTechniciansWarehouses(int itemId, bool available)
        {
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetPartsInTechniciansWarehouses), ApiConstants.TypeRequest);
            var resultList = new List<AvailablePartExtended>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    // Part locations are loaded first. If a later enrichment step throws, the
                    // parts already loaded are still returned, with whatever fields were set
                    // before the failure.
                    resultList = ApiClient.GetPartsInTechniciansWarehouses(itemId, PrivilixAuth.CurrentTechnician.Technician_ID, available);

                    // Active groups the current technician belongs to. They are used only to flag
                    // which part holders share a group with the caller.
                    var groups = _iTechnicianGroupsRepository.Table
                                                    .Join(_iTechnicianGroupMembersRepository.Table, // Joining with user group to make this a single query
                                                            groupTable => groupTable.Id,
                                                            techGroup => techGroup.TechnicianGroupId,
                                                            (groupTable, techGroup) => new { groupTable, techGroup })
                                                    .Where(x => x.techGroup.TechnicianId == PrivilixAuth.CurrentTechnician.Id &&
                                                                x.groupTable.IsActive)
                                                    .Select(x => x.techGroup.TechnicianGroupId)
                                                    .Distinct()
                                                    .ToList();

                    // Technician_IDs of everyone in those groups, including the current
                    // technician.
                    var technicianIds = (from tech  // user table(tech)
                                   in _iTechniciansRepository.Table
                                         join techGroup // UserGroup table(techGroup)
                                         in _iTechnicianGroupMembersRepository.Table
                                         on tech.Id equals techGroup.TechnicianId
                                         where groups.Contains(techGroup.TechnicianGroupId)
                                         select tech.Technician_ID).ToList();


                    // Enriches each part row with data about the technician who holds it. Each row
                    // costs one repository lookup, plus a remote call when that technician has an
                    // open shift.
                    resultList.ForEach(partItem =>
                    {
                        // Matched on Technician_ID alone, with no company filter. Rows whose
                        // technician is not found keep their default fields.
                        var techItem = _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == partItem.TechnicianID);
                        if (techItem != null)
                        {
                            partItem.IsTechnicianActive = techItem.Active;
                            // A technician counts as registered when a UserId is set. The same
                            // UserId is exposed below as ChatIdent.
                            partItem.IsTechnicianRegistered = !string.IsNullOrEmpty(techItem.UserId);
                            partItem.IsTechnicianInGroup = technicianIds.Contains(techItem.Technician_ID);
                            // The display name is first and last name joined with a single space.
                            partItem.TechnicianName = string.Concat(techItem.FirstName, " ", techItem.LastName);
                            partItem.TechnicianNumber = techItem.Technician_Code;
                            partItem.TechnicianPhone = techItem.PhoneNumber;
                            partItem.GPSLongitude = techItem.GPSLongitude;
                            partItem.GPSLatitude = techItem.GPSLatitude;
                            partItem.GpsUpdateTime = techItem.GpsUpdateTimeString;
                            partItem.ChatIdent = techItem.UserId;
                            // Current call details are filled only while the technician has a
                            // shift in Open status.
                            if (_iTechnicianShiftsRepository.Table
                                                   .FirstOrDefault(x => x.TechnicianId == techItem.Id && x.Status == (int)PRIVILIX.Common.PrivilixEnum.ShiftStatus.Open) != null)
                            {
                                // Asks for the technician's calls with status code 5 and uses the
                                // first one returned. An empty summary gives empty strings for
                                // every address field.
                                var result = ApiClient.GetServiceCallsSummary(techItem.Technician_ID, 0, new List<int>() { 5 });

                                if (result != null)
                                {
                                    // Each field calls FirstOrDefault again, but all of them read
                                    // the same first row.
                                    partItem.CurrentCallAddress = result.FirstOrDefault() != null ? result.FirstOrDefault().Address : string.Empty;
                                    partItem.City = result.FirstOrDefault() != null ? result.FirstOrDefault().City : string.Empty;
                                    partItem.State = result.FirstOrDefault() != null ? result.FirstOrDefault().State : string.Empty;
                                    partItem.Zip = result.FirstOrDefault() != null ? result.FirstOrDefault().Zip : string.Empty;
                                    partItem.CallNumber = result.FirstOrDefault() != null ? result.FirstOrDefault().CallNumber : string.Empty;
                                }
                            }
                        }
                    });
                }
                catch (Exception ex)
                {
                    apmTransaction.CaptureException(ex);
                    var message = ex.Message;
                    // Logged with the fixed "1005 Error" prefix, after which the partly enriched
                    // list is returned.
                    logger.WriteErrorLog(new TextPublishData("1005 Error : " + message));
                }
                finally
                {
                    apmTransaction.End();
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Gets List of technicians whose warehouses have the part in them
        /// </summary>
        /// <param name="partCode">partCode</param>
        /// <returns>List of parts</returns>
        public List<AvailablePart> GetOnlyTechWarehouseParts(string partCode, bool available)
        {
            var resultList = new List<AvailablePart>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Exceptions fall through to an empty list.
                    resultList = ApiClient.GetOnlyTechWarehouseParts(partCode, available);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }


        /// <summary>
        /// Gets Available parts
        /// </summary>
        /// <param name="partCode">partCode</param>
        /// <returns>List of parts</returns>
        public List<AvailablePart> GetAvailableParts(string partCode, bool available, string lastUpdate)
        {
            var resultList = new List<AvailablePart>();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // lastUpdate is passed to ApiClient unchanged. Exceptions give an empty list.
                    resultList = ApiClient.GetAvailableParts(partCode, available, lastUpdate);
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return resultList;
        }

        /// <summary>
        /// Decompress compressed string return decompressed string
        /// </summary>
        /// <param name="compressedString">Comporess string</param>
        /// <returns>Decompressed string</returns>
        public string DecompressString(string compressedString)
        {
            // Delegates to the instance's GzipHelper, with no auth check.
            return _gzipHelper.Decompress(compressedString);
        }

        /// <summary>
        /// Finding the service call by call id
        /// </summary>
        /// <param name="callId">call id</param>
        /// <param name="companyId">company id</param>
        /// <returns>Service call</returns>
        public ServiceCall FindServiceCallByEautomateCallId(int callId, Guid companyId)
        {
            // Looks the call up by callId through ApiClient.GetServiceCall, the same lookup
            // FullRefreshJob uses.
            return ApiClient.GetServiceCall(callId);
        }
        #endregion

        #region SCPosition

        /// <summary>
        /// Find SCPositions by call id
        /// </summary>
        /// <param name="callId">call id</param>
        /// <returns></returns>
        public SCPositions FindSCPositionsByCallId(int callId)
        {
            // Returns the first row for the call, regardless of technician and without ordering.
            // When several rows exist, the database decides which one comes back.
            return
                this._iSCPositionsRepository.Table.Where(x => x.CallId == callId).FirstOrDefault();
        }

        /// <summary>
        /// Create or update SCPosition
        /// </summary>
        /// <param name="scPositions">sc position</param>
        /// <returns>id</returns>
        public int CreateUpdateSCPositions(SCPositions scPositions, bool isOnlyDateUpdateForArrive = false)
        {
            // Chooses between inserting a new position row and updating the latest row for the
            // same technician and call. Returns the SCPUniqueId of the row written.
            bool isInsert = false;
            int uniqueId = 0;
            // The newest row by LastUpdate for this technician and call is the only one a new
            // event can extend.
            SCPositions existSCPosition = this._iSCPositionsRepository.Table.Where(x => x.TechnicianId == scPositions.TechnicianId && x.CallId == scPositions.CallId).OrderByDescending(y => y.LastUpdate).FirstOrDefault();

            // Insert when there is no row; when the latest row already has dispatch, arrival and
            // departure (a finished visit); or when the incoming record is a bare dispatch whose
            // date differs from the stored one. For example, a stored 9:00 dispatch with arrival
            // only plus an incoming bare 14:00 dispatch gives a new row. An incoming arrival
            // instead updates the stored row.
            if (existSCPosition == null)
            {
                isInsert = true;
            }
            else if ((existSCPosition.DispatchDate != null && existSCPosition.ArrivalDate != null &&
                        existSCPosition.DepartureDate != null) ||
                      (scPositions.DispatchDate != null && scPositions.ArrivalDate == null
                         && scPositions.DepartureDate == null
                         && (existSCPosition.DispatchDate == null || existSCPosition.DispatchDate != scPositions.DispatchDate.Value)))
            {
                isInsert = true;
            }
            else
            {
                uniqueId = existSCPosition.SCPUniqueId;
            }
            // A matched row whose SCPUniqueId is 0 is also handled as an insert.
            if (uniqueId == 0 || isInsert)
            {
                this._iSCPositionsRepository.Insert(scPositions);
                // The id returned is whatever SCPUniqueId the entity holds after Insert.
                uniqueId = scPositions.SCPUniqueId;
            }
            else
            {
                // A nonzero id sent with the update takes precedence over the matched row's id.
                uniqueId = scPositions.SCPUniqueId == 0 ? uniqueId : scPositions.SCPUniqueId;
                //update existing SCPosition
                var sc = this._iSCPositionsRepository.Table.Where(x => x.SCPUniqueId == uniqueId).FirstOrDefault();
                if (sc != null)
                {
                    sc.CallId = scPositions.CallId;
                    sc.CallNumber = scPositions.CallNumber;
                    sc.TechnicianId = scPositions.TechnicianId;
                    sc.Assist = scPositions.Assist;
                    // DispatchDate is overwritten only when one is supplied; otherwise the stored
                    // value stays.
                    sc.DispatchDate = scPositions.DispatchDate == null ? sc.DispatchDate : scPositions.DispatchDate.Value;

                    // Arrival data is touched only when the incoming record has an arrival date.
                    if (scPositions.ArrivalDate != null)
                    {
                        // With isOnlyDateUpdateForArrive set, the stored arrival coordinates and
                        // geofence flag stay as they were, and only the date changes.
                        if (isOnlyDateUpdateForArrive)
                        {
                            // with update setting need to update only arrival date by postion that need to keep same
                            sc.ArrivalDate = scPositions.ArrivalDate == null ? sc.ArrivalDate : scPositions.ArrivalDate.Value;
                        }
                        else
                        {
                            sc.ArriveInsideGeofence = scPositions.ArriveInsideGeofence;
                            // Arrival coordinates keep their stored values when the incoming ones
                            // are empty. The geofence flag is always taken from the incoming
                            // record.
                            sc.ArriveLatitude = !string.IsNullOrEmpty(scPositions.ArriveLatitude) ? scPositions.ArriveLatitude : sc.ArriveLatitude;
                            sc.ArriveLongitude = !string.IsNullOrEmpty(scPositions.ArriveLongitude) ? scPositions.ArriveLongitude : sc.ArriveLongitude;
                            sc.ArrivalDate = scPositions.ArrivalDate == null ? sc.ArrivalDate : scPositions.ArrivalDate.Value;
                        }
                    }
                    // Whenever a departure date is present, the departure fields are copied as
                    // given, empty coordinates included.
                    if (scPositions.DepartureDate != null)
                    {
                        sc.DepartureInsideGeofence = scPositions.DepartureInsideGeofence;
                        sc.DepartureLatitude = scPositions.DepartureLatitude;
                        sc.DepartureLongitude = scPositions.DepartureLongitude;
                        sc.DepartureDate = scPositions.DepartureDate == null ? sc.DepartureDate : scPositions.DepartureDate.Value;
                    }

                    // LastUpdate is always overwritten, so this row becomes the newest one for the
                    // next lookup.
                    sc.LastUpdate = scPositions.LastUpdate;

                    this._iSCPositionsRepository.Update(sc);
                }
            }

            return uniqueId;
        }

        /// <summary>
        /// Update SCPosition
        /// </summary>
        /// <param name="scPositions"></param>
        public void UpdateSCPositions(SCPositions scPositions)
        {
            // Matches the first row for the call id, ignoring technician, and copies every field
            // except DispatchDate, nulls included. Nothing happens when no row exists.
            var item = this._iSCPositionsRepository.Table
                                   .Where(x => x.CallId == scPositions.CallId)
                                   .FirstOrDefault();
            if (item != null)
            {
                item.CallId = scPositions.CallId;
                item.CallNumber = scPositions.CallNumber;
                item.TechnicianId = scPositions.TechnicianId;
                item.Assist = scPositions.Assist;
                item.ArriveInsideGeofence = scPositions.ArriveInsideGeofence;
                item.ArriveLatitude = scPositions.ArriveLatitude;
                item.ArriveLongitude = scPositions.ArriveLongitude;
                item.ArrivalDate = scPositions.ArrivalDate;
                item.DepartureInsideGeofence = scPositions.DepartureInsideGeofence;
                item.DepartureLatitude = scPositions.DepartureLatitude;
                item.DepartureLongitude = scPositions.DepartureLongitude;
                item.DepartureDate = scPositions.DepartureDate;
                item.LastUpdate = scPositions.LastUpdate;

                this._iSCPositionsRepository.Update(item);
            }
        }

        #endregion

        #region ServiceSync

        /// <summary>
        /// get ServiceCallSync list
        /// </summary>
        /// <returns>all data in ServiceSync</returns>
        public List<ServiceSync> GetServiceSyncListByCallIds(List<int> callIdList)
        {
            List<ServiceSync> syncList = new List<ServiceSync>();

            // A null or empty list becomes {0}, so the IN clause always has content and the query
            // then only matches call id 0.
            callIdList = callIdList == null || callIdList.Count == 0 ? new List<int>() { 0 } : callIdList;
            // The ids are rendered as text. For example, {12, 40} gives "12, 40", which replaces
            // the @callIds marker in the command.
            var callIdsParameter = callIdList.Count > 0 ? string.Join(", ", callIdList.Select(item => item)) : "''";

            // Only the three columns needed for geo positions are read.
            string sqlCommand = @"SELECT [CallId], [EquipmentLatitude], [EquipmentLongitude] FROM [dbo].[ServiceSync] where CallId in(@callIds)";
            sqlCommand = sqlCommand.Replace("@callIds", callIdsParameter);

            // The connection string is resolved from the name through the ToGetDBConnectionString
            // extension.
            string connectionString = "PrivilixEntities".ToGetDBConnectionString();

            try
            {
                // The using block closes the connection even when an error occurs; the explicit
                // closes inside serve the normal path.
                using (SqlConnection cn = new SqlConnection(connectionString))
                {
                    SqlCommand cmd = new SqlCommand(sqlCommand, cn);
                    cn.Open();

                    // Reset after each row, so a NULL column comes out as an empty string instead
                    // of the previous row's value.
                    var equipmentLatitude = string.Empty;
                    var equipmentLongitude = string.Empty;

                    SqlDataReader rdr = cmd.ExecuteReader();
                    while (rdr.Read())
                    {
                        // CallId is read as a non-null int.
                        var callId = rdr.GetInt32(rdr.GetOrdinal("CallId"));
                        if (!rdr.IsDBNull(rdr.GetOrdinal("EquipmentLatitude")))
                        {
                            equipmentLatitude = rdr.GetString(rdr.GetOrdinal("EquipmentLatitude"));
                        }
                        if (!rdr.IsDBNull(rdr.GetOrdinal("EquipmentLongitude")))
                        {
                            equipmentLongitude = rdr.GetString(rdr.GetOrdinal("EquipmentLongitude"));
                        }

                        syncList.Add(new ServiceSync { CallId = callId, EquipmentLatitude = equipmentLatitude, EquipmentLongitude = equipmentLongitude });

                        equipmentLatitude = string.Empty;
                        equipmentLongitude = string.Empty;
                    }
                    rdr.Close();
                    cn.Close();
                }
            }
            catch (Exception ex)
            {
                // On error the rows read so far are returned. A failure partway through the read
                // therefore yields a partial list rather than an exception.
                logger.Publish(ex.ToExceptionPublishData());
                return syncList;
            }
            return syncList;
        }

        public ServiceSync FindServiceSyncByCallId(int callId)
        {
            // Returns the first sync row for the call, or null.
            return this._iServiceSyncRepository.Table.Where(x => x.CallId == callId).FirstOrDefault();
        }

        public void CreateServiceCallSync(ServiceSync serviceSync)
        {
            // Inserts the row as given; no lookup for an existing row for the call happens here.
            this._iServiceSyncRepository.Insert(serviceSync);
        }

        public void UpdateServiceCallSync(ServiceSync serviceSync)
        {
            // Updates only TechnicianId and the equipment coordinates on the first row for the
            // call. Nothing happens when no row exists.
            var item = this._iServiceSyncRepository.Table
                                   .Where(x => x.CallId == serviceSync.CallId)
                                   .FirstOrDefault();
            if (item != null)
            {
                item.TechnicianId = serviceSync.TechnicianId;
                item.EquipmentLongitude = serviceSync.EquipmentLongitude;
                item.EquipmentLatitude = serviceSync.EquipmentLatitude;
                this._iServiceSyncRepository.Update(item);
            }
        }

        public bool AnyServiceSyncExists()
        {
            // True when the ServiceSync table has at least one row.
            return this._iServiceSyncRepository.Table.Any();
        }

        #endregion

        #region TechnicianShifts

        /// <summary>
        /// Acts only when undispatch is true: the first shift linked to the call has its CallId set
        /// to 0. With undispatch false, nothing happens.
        /// </summary>
        public void UpdateTechnicianShift(int CallId, bool undispatch = false)
        {

            if (undispatch)
            {
                var item = this._iTechnicianShiftsRepository.Table
                                  .Where(x => x.CallId == CallId)
                                  .FirstOrDefault();


                if (item != null)
                {
                    item.CallId = 0;
                    this._iTechnicianShiftsRepository.Update(item);
                }
            }
        }


        #endregion

        #region [ DispatchPortal specific ]

        /// <summary>
        /// Dispatch-portal dashboard. Admins and dispatchers get a page of service calls with time
        /// offsets and equipment coordinates, serialised together with the total count.
        /// </summary>
        public ProcessingResult GetServiceCallsDashboard(SelectModelServiceCallWeb selectModel)
        {

            var apmTransaction = Agent.Tracer.StartTransaction("DispatchPortal_" + nameof(GetServiceCallsDashboard), ApiConstants.TypeRequest);
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                // The unauthorized FaultException thrown in the else branch is inside this try. It
                // is caught below and returned as an error entry, while the 401 status stays set
                // on the response.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Missing filter options become an empty filter. The sort defaults to CallTime
                    // ascending when the name or the type is absent.
                    selectModel.FilterOptions = selectModel.FilterOptions ?? new FilterServiceCallWeb();
                    List<int> activeCodes = new List<int>() { 1, 5, 6, 9 };
                    selectModel.SortOptions = new PRIVILIX.Models.Filters.Base.Sorting()
                    {
                        Name = selectModel.SortOptions?.Name??"CallTime",
                        SortType = selectModel.SortOptions?.SortType ?? PRIVILIX.Models.Filters.Base.SortingType.Asc
                    };

                    var dynamicServiceCalls = this.SetFilterAndGetServiceCallsQueryDashboard(selectModel);
                    // The total count comes from the first row; with no rows it is 0.
                    int count = dynamicServiceCalls.Select(x => x.TotalCount).FirstOrDefault();
                    // Loads the whole ServiceSync table once and matches calls against it in
                    // memory, instead of querying per call.
                    var syncCalls = _iServiceSyncRepository.Table.ToList();
                    foreach (var item in dynamicServiceCalls)
                    {

                        // Both offsets are computed from each call's own ServerTimeZone.
                        item.CallTimeOffset = item.DateReceived.GetDatetimewithOffset(item.ServerTimeZone);
                        item.DueDateOffset = item.DueDate.GetDatetimewithOffset(item.ServerTimeZone);
                        // EstStartDate is optional; when it is absent, the offset already on the
                        // item stays.
                        item.EstStartDateOffset = item.EstStartDate.HasValue ? item.EstStartDate.Value.GetDatetimewithOffset(item.ServerTimeZone) : item.EstStartDateOffset;
                        // Due time is derived from DateReceived and the server time zone.
                        item.Duetime = item.DateReceived.GetDueTime(item.ServerTimeZone);
                        // The dashboard's Number is matched against ServiceSync.CallId. Calls
                        // without a sync row keep the coordinates they already have.
                        var serviceSync = syncCalls.Where(x => x.CallId == item.Number).FirstOrDefault();
                        if (serviceSync != null)
                        {
                            item.EquipmentLatitude = serviceSync.EquipmentLatitude;
                            item.EquipmentLongitude = serviceSync.EquipmentLongitude;
                        }
                    }
                    // The count and the page of calls are wrapped in one report object, so the
                    // portal can page through the results.
                    processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(new ServiceCallWebReport() { Count = count, ServiceCalls = dynamicServiceCalls });
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                apmTransaction.CaptureException(ex);

                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.NoCode,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                apmTransaction.End();
            }
            return processingResult;

        }


        public List<IncompleteCode> GetAllIncompleteCodes()
        {
            // As in the dashboard, the fault thrown for an unauthenticated caller is caught here,
            // so that caller receives an empty list.
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(GetAllIncompleteCodes), ApiConstants.TypeRequest);
            List<IncompleteCode> iCodes = new List<IncompleteCode>();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                {
                    iCodes = ApiClient.GetIncompleteCodes(PrivilixAuth.CurrentTechnician.CompanyId);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                apmTransaction.CaptureException(ex);
            }
            finally
            {
                apmTransaction.End();
            }
            return iCodes;
        }

        public ProcessingResult AddPartToCall(ServiceCallPartItem serviceCallPartItem)
        {
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Uses the user's EA login id when set, and a fixed literal otherwise.
                    var mobileUser = PrivilixAuth.CurrentUser?.EautomateLoginUserID ?? "tech2me";
                    ApiClient.AddMaterialToCall(serviceCallPartItem.CallId, serviceCallPartItem.ItemId, serviceCallPartItem.Quantity, serviceCallPartItem.UsageStatusId, mobileUser);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    // Caught by the surrounding catch and turned into an error entry, with the 401
                    // status already set.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.NoCode,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Reloads one call from EA and builds a ServiceCallSlim for the current technician, with
        /// activity code and customer warehouse. It then optionally pushes the slim object as an
        /// update notification.
        /// </summary>
        public void FullRefreshJob(int callId, bool sendMessage = true)
        {
            var apmTransaction = Agent.Tracer.StartTransaction(nameof(FullRefreshJob), ApiConstants.TypeRequest);
            try
            {
                // Everything after this depends on the loaded call, so a failed load skips the
                // notification and is only captured in APM.
                var call = ApiClient.GetServiceCall(callId);
                // The call is stamped with the current technician's company before it is packed
                // into the slim object.
                call.CompanyId = PrivilixAuth.CurrentTechnician.CompanyId;
                var planedCall = ApiClient.FindCallTypeyEautomateCallTypeId(call.CallTypeId);

                // ChatIdent is the current technician's UserId. The activity code and warehouse
                // come from the helpers above; the activity code falls back to 0 on error.
                var scSlim = new ServiceCallSlim
                {
                    Technician = PrivilixAuth.CurrentTechnician,
                    ServiceCall = call,
                    ChatIdent = PrivilixAuth.CurrentTechnician.UserId,
                    DefaultActivityCodeId = GetServiceCallActivityCode(callId),
                    CustomerWarehouseId = GetCustomerWarehouseID(callId)
                };

                // Clears the hold fields unless the call's status code is H.
                SetHoldCodeValue(scSlim);

                if (sendMessage && (PrivilixAuth.CurrentTechnician != null))
                {
                    // The notification runs on a background task, and its failures are ignored.
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // A new NotificationManager is created for each notification.
                            var notificationManager = new NotificationManager();
                            notificationManager.PublishServiceCallUpdated(scSlim);
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                apmTransaction.CaptureException(ex);
            }
            finally
            {
                apmTransaction.End();
            }
        }

        public List<Labor> GetLaborListByCallId(int callId)
        {
            // Only labor rows for this call that are flagged Assist.
            return ApiClient.GetServiceCallLabors(callId).Where(x => x.CallId == callId && x.Assist).ToList();
        }

        private List<ServiceCall> GetServiceCallsByEquipmentId(int equipmentId)
        {
            return ApiClient.GetServiceCallByEquipmentId(equipmentId);
        }

        private List<ServiceCallSummary> GetServiceCallsSummary(int technicianId, int callId, List<int> activeCodes = null)
        {
            return ApiClient.GetServiceCallsSummary(technicianId, callId, activeCodes);
        }

        private int GetServiceCallTechnicianIdByCallId(int callId)
        {
            return ApiClient.GetServiceCallTechnicianIdByCallId(callId);
        }

        private int GetServiceCallTechnicianIdByCallId(int callId, out string scCallStatus)
        {
            return ApiClient.GetServiceCallTechnicianIdByCallId(callId, out scCallStatus);
        }

        public ProcessingResult UpdateServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                // CallID, NoteDetailID and NoteTypeID must all be positive and the note text
                // non-empty. Otherwise BadRequest is returned without a remote call.
                if (serviceCallNotes != null && serviceCallNotes.CallID > 0 && serviceCallNotes.NoteDetailID > 0 && serviceCallNotes.NoteTypeID > 0 && !string.IsNullOrEmpty(serviceCallNotes.Note))
                {
                    try
                    {
                        // Editability is checked by note type id and note type, with 0 for the
                        // detail id. A locked note gives ServiceCallNoteIsLocked.
                        if (ApiClient.IsNoteEditable(serviceCallNotes.NoteTypeID, serviceCallNotes.NoteType, 0))
                        {
                            var mobileUser = PrivilixAuth.CurrentUser.Name;
                            // On success the ApiClient result replaces the local ProcessingResult
                            // entirely. The user's Name is recorded as the editor.
                            processingResult = ApiClient.UpdateServiceCallNotes(serviceCallNotes, mobileUser);
                        }
                        else
                        {
                            var ex = new Exception(ResourceErrorCodes.StatusCode_5039);
                            processingResult.HasError = true;
                            processingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.ServiceCallNoteIsLocked,
                                ErrorText = ex.GetError()
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.NoCode,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                else
                {
                    var ex = new Exception(ResourceErrorCodes.StatusCode_400);
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.BadRequest,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult DeleteServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                // Deleting needs only a positive NoteDetailID; CallID and the text are not
                // checked.
                if (serviceCallNotes != null && serviceCallNotes.NoteDetailID > 0)
                {
                    try
                    {
                        // Here the editability check uses the detail id and passes 0 for the type
                        // id, the reverse of the update path.
                        if (ApiClient.IsNoteEditable(0, serviceCallNotes.NoteType, serviceCallNotes.NoteDetailID)) 
                        {
                            processingResult = ApiClient.DeleteServiceCallNotes(serviceCallNotes);
                        }
                        else
                        {
                            var ex = new Exception(ResourceErrorCodes.StatusCode_5039);
                            processingResult.HasError = true;
                            processingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.ServiceCallNoteIsLocked,
                                ErrorText = ex.GetError()
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.NoCode,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                else
                {
                    var ex = new Exception(ResourceErrorCodes.StatusCode_400);
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.BadRequest,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult CreateServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                // A new note needs a positive CallID and NoteTypeID and non-empty text;
                // NoteDetailID is not required.
                if (serviceCallNotes != null && serviceCallNotes.CallID > 0 && serviceCallNotes.NoteTypeID > 0 && !string.IsNullOrEmpty(serviceCallNotes.Note))
                {
                    try
                    {
                        var mobileUser = PrivilixAuth.CurrentUser.Name;
                        // NoteType is compared case-insensitively through ToUpper, so "wo_note"
                        // also goes to the work-order note call. A null type goes to the regular
                        // note call.
                        if (serviceCallNotes.NoteType != null && serviceCallNotes.NoteType.ToUpper() == "WO_NOTE")
                        {
                            processingResult = ApiClient.CreateServiceCallWorkOrderNotes(serviceCallNotes, mobileUser);
                        }
                        else {
                            processingResult = ApiClient.CreateServiceCallNotes(serviceCallNotes, mobileUser);
                        }
                    }
                    catch (Exception ex)
                    {
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.NoCode,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                else
                {
                    var ex = new Exception(ResourceErrorCodes.StatusCode_400);
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.BadRequest,
                        ErrorText = ex.GetError()
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult GetServiceCallNoteByCallId(int callId)
        {
            ProcessingResult processingResult = new ProcessingResult();
            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                if (callId > 0)
                {
                    try
                    {
                        // The second argument is fixed at 0.
                        processingResult = ApiClient.GetServiceCallNoteByCallId(callId, 0);
                    }
                    catch (Exception ex)
                    {
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.NoCode,
                            ErrorText = ex.GetError()
                        });
                    }
                }
                else
                {
                    // Non-positive ids return InvalidCallId with a fixed English message.
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.InvalidCallId,
                        ErrorText = "CallId is Invalid"
                    });
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Updates one equipment or call field in EA, patches the affected calls in memory, and
        /// notifies their primary technicians in the background.
        /// </summary>
        public ProcessingResult UpdateItemDetails(DynamicModel model)
        {
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    List<ServiceCall> signalRCalls = new List<ServiceCall>();
                    switch (model.ItemType)
                    {
                        // For IpAddress, MacAddress and LocationRemarks, model.Id is an equipment
                        // id. EA is updated first, then every call on that equipment is loaded and
                        // patched. If loading fails, the update still counts as done and no one is
                        // notified.
                        case DynamicItemType.IpAddress:

                            //update IPaddress
                            ApiClient.UpdateIpAddress(model.Id, model.Value);
                            try
                            {
                                signalRCalls = GetServiceCallsByEquipmentId(model.Id);

                                // Patching the loaded calls keeps the pushed data current without
                                // reloading them after the EA update.
                                signalRCalls.ForEach(call => call.EquipmentIpAddress = model.Value);
                            }
                            catch (Exception ex)
                            {
                                
                            }
                            break;
                        case DynamicItemType.MacAddress:

                            //update MacAddress
                            ApiClient.UpdateMacAddress(model.Id, model.Value);
                            try
                            {
                                signalRCalls = GetServiceCallsByEquipmentId(model.Id);

                                signalRCalls.ForEach(call => call.EquipmentMacAddress = model.Value);
                            }
                            catch (Exception ex)
                            {
                                
                            }
                            break;
                        case DynamicItemType.LocationRemarks:

                            //update location remarks
                            ApiClient.UpdateLocationRemarks(model.Id, model.Value);
                            try
                            {
                                signalRCalls = GetServiceCallsByEquipmentId(model.Id);

                                signalRCalls.ForEach(call => call.EquipmentLocationRemarks = model.Value);
                            }
                            catch (Exception ex)
                            {
                                
                            }
                            break;
                        // For CallNotes, model.Id is a call id, and only that call is patched and
                        // queued for notification.
                        case DynamicItemType.CallNotes:

                            //update notes
                            ApiClient.UpdateCallNotes(model.Id, model.Value);
                            ServiceCall call = FindServiceCallByEautomateCallId(model.Id, PrivilixAuth.CurrentUser.CompanyId);
                            if (call != null)
                            {
                                call.CallNotes = model.Value;
                                signalRCalls.Add(call);
                            }
                            break;
                        // Unknown item types change nothing and return an empty ProcessingResult.
                        default:
                            break;
                    }

                    // send messages asynchronously
                    Task.Factory.StartNew(() =>
                    {
                        try
                        {
                            // Runs after the response is built. Each call's primary technician is
                            // looked up, and only technicians with a UserId get a SignalR update.
                            // An exception stops the remaining notifications and is ignored.
                            signalRCalls.ForEach(call =>
                            {
                                var scSlim = new ServiceCallSlim { ServiceCall = call };
                                // The primary technician is looked up per call, so calls on one
                                // piece of equipment can go to different technicians.
                                var technician = PrivilixObjects.CreateTechniciansObject().FindPrimaryTechnicianByCallId(scSlim.CallNumber_ID);
                                scSlim.Technician = technician;

                                if (technician.UserId != null)
                                {
                                    SingletonClass<TechnicianAppHelper>.Instance.ServiceCallUpdated(scSlim, technician.UserId);
                                }
                            });
                        }
                        catch (Exception ex)
                        {
                            
                        }
                    });
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    // Thrown inside the try, so it is caught below and returned as an error entry,
                    // with the 401 status already set.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.NoCode,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        public EsnAttachmentFile GetAttachmentFile(int id)
        {
            try
            {
                // Returns null on error, after logging.
                return ApiClient.GetAttachmentFile(id);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return null;
        }


        public List<EsnAttachment> GetAttachments(string callNumber)
        {
            try
            {
                // Returns null on error, after logging; an empty list means no attachments.
                return ApiClient.GetAttachments(callNumber);
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return null;
        }

        #region [ DispatchPortal - ServiceCalls ]
        /// <summary>
        /// The hold code and description survive only when the trimmed status code is "H"; any
        /// other status clears both. A null status code throws, is logged, and leaves the fields
        /// unchanged.
        /// </summary>
        public void SetHoldCodeValue(ServiceCallSlim serviceCall)
        {
            try
            {

                serviceCall.OnHoldCode = serviceCall.StatusCode_Code.Trim() == "H" ? serviceCall.OnHoldCode : null;
                serviceCall.OnHoldDescription = serviceCall.StatusCode_Code.Trim() == "H" ? serviceCall.OnHoldDescription : null;
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }
        #endregion

        public ProcessingResult UploadEsnDocument(EsnFile model)
        {
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    ApiClient.UploadFile(model);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Logs the message and stack trace at info level, then returns the error to the
                // caller.
                logger.WriteInfoLog(new TextPublishData("UploadEsnDocument : " + ex.Message + ", stack " + ex.StackTrace));
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.NoCode,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        #region [ Serice Call List Filters ]

        public ProcessingResult GetServiceFilterMasterData()
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // On success ApiClient's result replaces the local one; on error the empty
                    // result is returned.
                    processingResult = ApiClient.GetServiceFilterMasterData();
                }
                catch (Exception ex)
                {
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }
        /// <summary>
        /// Turns the dashboard filter into SQL text fragments for ApiClient. These are quoted,
        /// comma-separated lists for technicians, statuses, bill codes and call types, plus an
        /// ORDER BY clause and skip/take strings.
        /// </summary>
        private List<ServiceCallWeb> SetFilterAndGetServiceCallsQueryDashboard(SelectModelServiceCallWeb selectModel)
        {
            string techNames = string.Empty;
            string contentSearch = string.Empty;
            string callStatus = string.Empty;
            string billCodes = string.Empty;
            string callTypes = string.Empty;

            string rowCount = string.Empty;
            string pageCount = string.Empty;
            string sortExpression = string.Empty;

            // Technician codes are joined with commas and split again, then each is quoted.
            if (selectModel.FilterOptions.TechnicianCodes != null && selectModel.FilterOptions.TechnicianCodes.Count() > 0)
            {
                techNames = string.Join(",", selectModel.FilterOptions.TechnicianCodes);
                // Each code is wrapped in single quotes with any inner quotes doubled. For
                // example, codes A1 and B'2 give 'A1','B''2'.
                techNames = string.Join(",", techNames.Split(',').Select(s => $"'{EscapeSqlLiteral(s)}'"));
            }
            if (!string.IsNullOrEmpty(selectModel.FilterOptions.ContentSearch))
            {
                // The content search text is passed on as typed.
                contentSearch = selectModel.FilterOptions.ContentSearch;
            }

            if (selectModel.FilterOptions.CallStatus != null && selectModel.FilterOptions.CallStatus.Count > 0)
            {
                // Joining with € and splitting again gives back the same items. Each is then
                // quoted and escaped like the technician codes.
                callStatus = string.Join("€", selectModel.FilterOptions.CallStatus);
                callStatus = string.Join(",", callStatus.Split('€').Select(s => $"'{EscapeSqlLiteral(s)}'"));
            }
            if (selectModel.FilterOptions.BillCodes != null && selectModel.FilterOptions.BillCodes.Count > 0)
            {
                billCodes = string.Join("€", selectModel.FilterOptions.BillCodes);
                billCodes = string.Join(",", billCodes.Split('€').Select(s => $"'{EscapeSqlLiteral(s)}'"));
            }
            if (selectModel.FilterOptions.CallTypes != null && selectModel.FilterOptions.CallTypes.Count > 0)
            {
                callTypes = string.Join("€", selectModel.FilterOptions.CallTypes);
                callTypes = string.Join(",", callTypes.Split('€').Select(s => $"'{EscapeSqlLiteral(s)}'"));
            }
            if (selectModel.SortOptions != null)
            {
                // Only letters, digits, underscore and dot survive in the sort name. Desc gives
                // descending and anything else Asc, as in " Order by CallTime Asc ".
                sortExpression = $" Order by {SanitizeSortName(selectModel.SortOptions.Name)} {(selectModel.SortOptions.SortType == Models.Filters.Base.SortingType.Desc ? "Desc" : "Asc ")} ";
            }
            // Skip and Take are passed as strings.
            if (selectModel.PageOptions != null)
            {
                rowCount = selectModel.PageOptions.Skip.ToString();
                pageCount = selectModel.PageOptions.Take.ToString();
            }
            // Without page options, the first 10 rows are requested, skipping none.
            if (selectModel.PageOptions == null)
            {
                pageCount = "10";
                rowCount = "0";
            }

            // Empty strings mean no filter for that field.
            return ApiClient.GetServiceCallsQueryDashboard(techNames, contentSearch, callStatus, billCodes, callTypes, rowCount, pageCount, sortExpression);
        }

        /// <summary>
        /// Builds the geofence report: filters SC positions by technician and date range, adds
        /// arrival and departure distances from the equipment, and fills in customer names.
        /// </summary>
        private List<SCPositionModel> SetFilterAndGetSCPositions(SelectModelServiceCallWeb selectModel)
        {
            string techDtos = string.Empty;
            string rowCount = string.Empty;
            string pageCount = string.Empty;
            string sortExpression = string.Empty;
            string whereNotExp = string.Empty;
            bool isFilter;

            // isFilter is true when the technician list or any of the four date/time strings is
            // given.
            isFilter = selectModel.FilterOptions.TechnicianIds == null &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeFrom) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeTo) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.DueTimeFrom) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.DueTimeTo)
                        ? false : true;
            if (isFilter)
            {
                if (selectModel.FilterOptions.TechnicianIds != null && selectModel.FilterOptions.TechnicianIds.Count() > 0)
                {
                    techDtos = string.Join(",", selectModel.FilterOptions.TechnicianIds);
                    // Technician ids are quoted and escaped the same way as the dashboard's codes.
                    techDtos = string.Join(",", techDtos.Split(',').Select(s => $"'{EscapeSqlLiteral(s)}'"));
                }
                // The range applies only when both CallTimeFrom and CallTimeTo are set. The
                // due-time strings are appended as given: From "X" plus DueTimeFrom "Y" makes the
                // literal "XY", and an empty due time adds nothing.
                if (!string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeFrom) && !string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeTo))
                {
                    string callTimeFrom, calldueTimeTo;
                    
                    callTimeFrom = EscapeSqlLiteral(selectModel.FilterOptions.CallTimeFrom + selectModel.FilterOptions.DueTimeFrom);
                    calldueTimeTo = EscapeSqlLiteral(selectModel.FilterOptions.CallTimeTo + selectModel.FilterOptions.DueTimeTo);

                    // A row matches when its arrival or its departure falls within the range, and
                    // at least one of the two dates is set.
                    whereNotExp = whereNotExp + " ((ArrivalDate >= '" + callTimeFrom + "' and ArrivalDate <= '" + calldueTimeTo + "') or";
                    whereNotExp = whereNotExp + " (DepartureDate >= '" + callTimeFrom + "' and DepartureDate <= '" + calldueTimeTo + "')) ";

                    whereNotExp += " and (ArrivalDate is not null or DepartureDate is not null) ";
                }
            }
            if (selectModel.SortOptions != null)
            {
                sortExpression = $" Order by {SanitizeSortName(selectModel.SortOptions.Name)} {(selectModel.SortOptions.SortType == Models.Filters.Base.SortingType.Desc ? "Desc" : "Asc ")} ";
            }
            if (selectModel.PageOptions != null)
            {
                rowCount = selectModel.PageOptions.Skip.ToString();
                pageCount = selectModel.PageOptions.Take.ToString();
            }
            if (selectModel.PageOptions == null)
            {
                pageCount = "10";
                rowCount = "0";
            }

            // isFilter and the built WHERE text both go to the report query. With no filters,
            // techDtos and whereNotExp stay empty.
            var result = ApiClient.GetSCPositionsForGeofenceReport(techDtos, rowCount, pageCount, sortExpression, isFilter, whereNotExp);
            var scpCustomers = new List<SCPositionCustomer>();

            if (result != null && result.Count > 0) 
            { 
                // One technicians object serves all the distance calculations.
                var technicians = PrivilixObjects.CreateTechniciansObject();
                foreach (var item in result)
                {
                    var arriveDistance = 0.00;
                    var completeDistance = 0.00;

                    // A distance needs the equipment's coordinates and both coordinates of that
                    // leg. A leg without them keeps whatever distance the row already had.
                    var isValidEquipment = (!string.IsNullOrEmpty(item.EquipmentLatitude) && !string.IsNullOrEmpty(item.EquipmentLongitude));

                    if ((!string.IsNullOrEmpty(item.ArriveLatitude) && !string.IsNullOrEmpty(item.ArriveLongitude)) && isValidEquipment)
                    {
                        arriveDistance = technicians.CalculateGeoFenceDistance(Convert.ToDouble(item.EquipmentLatitude), Convert.ToDouble(item.EquipmentLongitude), Convert.ToDouble(item.ArriveLatitude), Convert.ToDouble(item.ArriveLongitude), 'M');
                        item.ArriveDistance = arriveDistance;
                    }
                    if ((!string.IsNullOrEmpty(item.DepartureLatitude) && !string.IsNullOrEmpty(item.DepartureLongitude)) && isValidEquipment)
                    {
                        completeDistance = technicians.CalculateGeoFenceDistance(Convert.ToDouble(item.EquipmentLatitude), Convert.ToDouble(item.EquipmentLongitude), Convert.ToDouble(item.DepartureLatitude), Convert.ToDouble(item.DepartureLongitude), 'M');
                        item.CompleteDistance = completeDistance;
                    }
                }
                // Customer names for all returned calls come from one request, keyed by a
                // comma-separated id list.
                String callIds = string.Join(",", result.Select(a => a.CallId.ToString()).ToList());
                scpCustomers = ApiClient.GetCustomerNames(callIds);
            }
            // Calls without a matching customer get an empty name.
            if (scpCustomers != null && scpCustomers.Count > 0)
            {
                foreach (var item in result)
                {
                    var scpCustomer = scpCustomers.FirstOrDefault(a => a.CallId == item.CallId);
                    item.CustomerName = scpCustomer != null ? scpCustomer.CustomerName : string.Empty;
                }
            }
            return result;
        }


        /// <summary>
        /// Builds the odometer report from two sources: the ApiClient report rows, given activity
        /// descriptions, and, when a date range is set, odometer readings from EA. Both sets are
        /// merged and ordered by technician, then by begin date.
        /// </summary>
        private List<OdometersReportModel> SetFilterAndGetOdometerReadings(SelectModelServiceCallWeb selectModel)
        {
            string techDtos = string.Empty;
            string rowCount = string.Empty;
            string pageCount = string.Empty;
            string sortExpression = string.Empty;
            string whereNotExp = string.Empty;
            string whereTechnician = string.Empty;
            string callTimeFrom = string.Empty, calldueTimeTo = string.Empty;
            bool isFilter;

            isFilter = selectModel.FilterOptions.TechnicianIds == null &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeFrom) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeTo) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.DueTimeFrom) &&
                       string.IsNullOrEmpty(selectModel.FilterOptions.DueTimeTo)
                        ? false : true;
            // The technician clause is built whenever ids are given, independent of isFilter, as
            // an AND over t.Technician_ID.
            if (selectModel.FilterOptions.TechnicianIds != null && selectModel.FilterOptions.TechnicianIds.Count() > 0)
            {
                techDtos = string.Join(",", selectModel.FilterOptions.TechnicianIds);
                techDtos = string.Join(",", techDtos.Split(',').Select(s => $"'{EscapeSqlLiteral(s)}'"));
                whereTechnician = $"And t.Technician_ID In( {techDtos} ) ";
            }
            if (isFilter)
            {
                if (!string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeFrom) && !string.IsNullOrEmpty(selectModel.FilterOptions.CallTimeTo))
                {
                    // Kept outside the range block so the EA odometer fetch below can tell whether
                    // a range was set.
                    callTimeFrom = selectModel.FilterOptions.CallTimeFrom + selectModel.FilterOptions.DueTimeFrom;
                    calldueTimeTo = selectModel.FilterOptions.CallTimeTo + selectModel.FilterOptions.DueTimeTo;

                    // Either the a or the b timestamp must fall inside the range. Both bounds are
                    // escaped for single quotes.
                    whereNotExp = whereNotExp + "And ((a.Timestamp >= '" + EscapeSqlLiteral(callTimeFrom) + "' and a.Timestamp <='" + EscapeSqlLiteral(calldueTimeTo) + "') OR " +
                        "((b.Timestamp >= '" + EscapeSqlLiteral(callTimeFrom) + "' and  b.Timestamp <= '" + EscapeSqlLiteral(calldueTimeTo) + "')))";
                }
            }
            if (selectModel.SortOptions != null)
            {
                // The placeholders are replaced by the sanitized sort name, or EndDate when none
                // is given, and by Desc or Asc.
                sortExpression = " Order by @Name @SortType ";
                if (!string.IsNullOrEmpty(selectModel.SortOptions.Name))
                {
                    sortExpression = sortExpression.Replace("@Name", SanitizeSortName(selectModel.SortOptions.Name));
                }
                else
                {
                    sortExpression = sortExpression.Replace("@Name", " EndDate ");
                }
                if (selectModel.SortOptions.SortType == Models.Filters.Base.SortingType.Desc)
                {
                    sortExpression = sortExpression.Replace("@SortType", "Desc");
                }
                else
                {
                    sortExpression = sortExpression.Replace("@SortType", "Asc ");
                }
            }
            if (selectModel.PageOptions != null)
            {
                rowCount = selectModel.PageOptions.Skip.ToString();
                pageCount = selectModel.PageOptions.Take.ToString();
            }
            if (selectModel.PageOptions == null)
            {
                pageCount = "10";
                rowCount = "0";
            }

            var result = ApiClient.GetOdometerReport(whereTechnician, rowCount, pageCount, sortExpression, isFilter, whereNotExp);
            if (result != null && result.Count() > 0)
            {
               var companyId = PrivilixAuth.CurrentTechnician.CompanyId;
               // Activity codes for the company are loaded once and matched per row. Rows without
               // a match get a null description.
               var activityCodes = ApiClient.GetAllActicityCodes(companyId);

                result.ForEach(x => x.ActivityDescription = activityCodes.Where(y => y.ActivityCodeID == x.ActivityCodeId).Select(y => y.Description).FirstOrDefault());
            }

            // EA readings are requested only when a range was set. Both bounds go through
            // Convert.ToDateTime, so the concatenated date and time text must parse.
            var odometerReadings = string.IsNullOrEmpty(callTimeFrom) ? null : ApiClient.GetOdometersFromEA(techDtos, Convert.ToDateTime(callTimeFrom), Convert.ToDateTime(calldueTimeTo));
            if (odometerReadings != null && odometerReadings.Count > 0)
            {
                // When the report query returned nothing, a new list is created to hold the EA
                // readings.
                if (result == null || result.Count() == 0)
                {
                    result = new List<OdometersReportModel>();
                }
                // EA readings are appended after the report rows, and the two sets are then sorted
                // together.
                result.AddRange(odometerReadings);
            }
            if (result != null && result.Count > 0) 
            {
                // Final order: technician name, then begin date.
                result=result.OrderBy(x => x.TechnicianName).ThenBy(x=>x.BeginDate).ToList();
            }
            return result;
        }

        public ProcessingResult GetServiceCallNoteTypes()
        {
            ProcessingResult processingResult = new ProcessingResult();

            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                {
                    var result = ApiClient.GetServiceCallNoteTypes();
                    processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.NoCode,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        public ProcessingResult GetAvailablePartsByWarehouse(int WarehouseID, string partCode, bool AvailableQuantity, bool AvailableInTechWarehouse, bool AvailableInAllTechWarehouse, bool AvailableInLinkedWarehouse, string lastUpdate)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // The current technician is passed along with the warehouse and availability
                    // flags; lastUpdate is passed as given.
                    var result = ApiClient.GetAvailablePartsByWarehouse(WarehouseID, partCode, AvailableQuantity, AvailableInTechWarehouse, AvailableInAllTechWarehouse, AvailableInLinkedWarehouse, PrivilixAuth.CurrentTechnician.Technician_ID, lastUpdate);
                    var itemPartResult = new List<AvailablePart>();
                    // Distinct drops duplicates according to AvailablePart's equality before
                    // serialising.
                    itemPartResult = result.Distinct().ToList();
                    processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(itemPartResult);
                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult GetWarehouses(int GetDefaultBinForItemId)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    bool isIncludeCustomerSiteWarehouse = false;
                    // Reads the technician's permitted warehouses and whether customer-site
                    // warehouses are included. Both are passed to the warehouse query together
                    // with the item id used for the default bin.
                    var permittedWarehouseIds = GetPermittedWarehouseIds(ref isIncludeCustomerSiteWarehouse);

                    var result = ApiClient.GetWarehouses(PrivilixAuth.CurrentTechnician.Technician_ID, permittedWarehouseIds, isIncludeCustomerSiteWarehouse, GetDefaultBinForItemId);

                    if (result != null)
                    {
                        processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                    }

                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Splits the technician's PermittedWarehouseIdsForTransfer list into real warehouse ids
        /// and the 999 entry, which instead sets isIncludeCustomerSiteWarehouse. For example,
        /// "12,999,40" gives "12,40" and true.
        /// </summary>
        private static string GetPermittedWarehouseIds(ref bool isIncludeCustomerSiteWarehouse)
        {
            string permittedWarehouseIds = string.Empty;
            try
            {
                var permittedWarehouseIdsForTransfer = string.Empty;

                // Loads the technician again by Technician_ID rather than reading fields from
                // CurrentTechnician.
                var technician = PrivilixObjects.CreateTechniciansObject().FindTechnicianByTechnicianId(PrivilixAuth.CurrentTechnician.Technician_ID);

                if (technician != null)
                {
                    permittedWarehouseIdsForTransfer = technician.PermittedWarehouseIdsForTransfer;

                    if (!string.IsNullOrEmpty(permittedWarehouseIdsForTransfer))
                    {
                        // The flag is set from a Contains check and again inside the loop. When
                        // 999 is absent it is set to false here, overwriting the caller's value.
                        isIncludeCustomerSiteWarehouse = permittedWarehouseIdsForTransfer.Split(',').Contains("999") ? true : false;
                        var warehouseIds = permittedWarehouseIdsForTransfer.Split(',');
                        // The array is sized to the non-999 entries, so the loop fills it exactly.
                        // A list of only 999 gives an empty array and an empty result string.
                        var permitedWarehouses = new string[warehouseIds.Count(w => w != "999")];
                        int i = 0;
                        for (int j = 0; j < warehouseIds.Length; j++)
                        {
                            if (warehouseIds[j] == "999")
                            {
                                isIncludeCustomerSiteWarehouse = true;
                            }
                            else
                            {
                                permitedWarehouses[i] = warehouseIds[j];
                                i = i + 1;
                            }
                        }

                        if (permitedWarehouses.Length > 0)
                        {
                            permittedWarehouseIds = string.Join(",", permitedWarehouses);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error returns an empty string, although isIncludeCustomerSiteWarehouse may
                // already have been set.
                logger.WriteErrorLog(new TextPublishData("Error : " + ex.Message));
            }
            return permittedWarehouseIds;
        }

        public ProcessingResult GetWarehousesForPermission()
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    var result = ApiClient.GetWarehousesForPermission();

                    if (result != null)
                    {
                        processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                    }

                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Static; returns the current technician's CategoryCodes. An error or a missing technician
        /// gives an empty string.
        /// </summary>
        public static string GetCategoryCodesByTechnicianId()
        {
            string categoryCodes = string.Empty;

            try
            {
                var technician = PrivilixObjects.CreateTechniciansObject().FindTechnicianByTechnicianId(PrivilixAuth.CurrentTechnician.Technician_ID);

                if (technician != null)
                {
                    categoryCodes = technician.CategoryCodes;
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("Error : " + ex.Message));
            }
            return categoryCodes;
        }

        public ProcessingResult GetAvailablePartsFullList(string partCode, bool available)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    var result = ApiClient.GetAvailablePartsFullList(partCode, available);
                    if (result != null)
                    {
                        processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                    }
                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult GetModelsByText(string searchText)
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Searches need at least two characters. Shorter or empty text returns the
                    // startWith2Words error, while no matches returns the JSON "[]" rather than an
                    // error.
                    if (!string.IsNullOrEmpty(searchText))
                    {
                        if (searchText.Length >= 2)
                        {
                            var result = ApiClient.GetModelsByText(searchText);

                            if (result != null && result.Count > 0)
                            {
                                processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                            }
                            else
                            {
                                processingResult.Result = "[]";
                            }
                        }
                        else
                        {
                            processingResult.HasError = true;
                            var ex = new Exception(ResourceErrorCodes.StatusCode_5082);
                            // This branch uses the plain message rather than GetError.
                            processingResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.startWith2Words,
                                ErrorText = ex.Message
                            });
                        }
                    }
                    else
                    {
                        processingResult.HasError = true;
                        var ex = new Exception(ResourceErrorCodes.StatusCode_5082);
                        processingResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.startWith2Words,
                            ErrorText = ex.Message
                        });
                    }

                }
                catch (Exception ex)
                {
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public ProcessingResult GetDeliveryMethods()
        {
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    var result = ApiClient.GetDeliveryMethods();
                    // Serialises the methods as returned, null included.
                    processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                }
                catch (Exception ex)
                {
                    processingResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.NoCode,
                        ErrorText = ex.GetError()
                    });
                }

            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Wrapper for the geofence report. Errors are logged and captured but not returned, so a
        /// failure yields an empty Result with no error entry.
        /// </summary>
        public ProcessingResult GetSCPositionsForGeofenceReport(SelectModelServiceCallWeb filter)
        {
            var apmTransaction = Agent.Tracer.StartTransaction("DispatchPortal_" + nameof(GetSCPositionsForGeofenceReport), ApiConstants.TypeRequest);
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    var scpDtos = this.SetFilterAndGetSCPositions(filter);
                    if (scpDtos != null)
                    {
                        processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(scpDtos);
                    }
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                    apmTransaction.CaptureException(ex);
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        /// <summary>
        /// Same as the geofence wrapper, but for the odometer report.
        /// </summary>
        public ProcessingResult GetOdometersReport(SelectModelServiceCallWeb filter)
        {
            var apmTransaction = Agent.Tracer.StartTransaction("DispatchPortal_" + nameof(GetOdometersReport), ApiConstants.TypeRequest);
            ProcessingResult processingResult = new ProcessingResult();

            if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
            {
                try
                {
                    var odometerDtos = this.SetFilterAndGetOdometerReadings(filter);
                    if (odometerDtos != null)
                    {
                        processingResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(odometerDtos);
                    }
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                    apmTransaction.CaptureException(ex);
                }
                finally
                {
                    apmTransaction.End();
                }
            }
            else
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            return processingResult;
        }

        public Stream GetOdometerCSVReport(SelectModelServiceCallWeb filter)
        {
            string csvString = "";
            // A null CurrentUser also counts as unauthenticated, and this check runs before the
            // APM transaction starts.
            if (PrivilixAuth.CurrentUser == null || !PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }
            var apmTransaction = Agent.Tracer.StartTransaction("DispatchPortal_" + nameof(GetOdometerCSVReport), ApiConstants.TypeRequest);
            // Uses the same builder as the JSON odometer report, so the CSV has the same rows in
            // the same order.
            var odometerDtos = this.SetFilterAndGetOdometerReadings(filter);

            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);

            // Both bounds are shifted by the browser's hour offset and printed as MM/dd/yyyy for
            // the title. Identical dates give an "As On" title; different dates give a From/To
            // title.
            var callTimeFrom = Convert.ToDateTime(filter.FilterOptions.CallTimeFrom).AddHours(filter.FilterOptions.BrowserOffset).ToString("MM/dd/yyyy");
            var calldueTimeTo = Convert.ToDateTime(filter.FilterOptions.CallTimeTo).AddHours(filter.FilterOptions.BrowserOffset).ToString("MM/dd/yyyy");

            if (csvString == "")
            {
                if (callTimeFrom == calldueTimeTo)
                {
                    csvString = "Technician Odometer Report, As On  " + callTimeFrom + " \n";
                }
                else
                {
                    csvString = "Technician Odometer Report, From  " + callTimeFrom + ", To  " + calldueTimeTo + " \n";
                }
                // The column header line ends with a trailing comma.
                csvString += "TECHNICIAN NAME, ACTIVITY DESCRIPTION, ACTION, BEGIN DATE TIME, BEGIN ODOMETER, END DATE TIME, END ODOMETER, MILEAGE,";

            }
               
            writer.WriteLine(csvString);
            odometerDtos.OrderBy(x=>x.TechnicianName).ToList();

            odometerDtos.ForEach(x => {
                // Each row's begin and end times are shifted by the browser offset and formatted
                // with the UI's 12- or 24-hour setting.
                x.BeginDateString = GetUpdateDateWithTimeZone(x.BeginDate, filter.FilterOptions.BrowserOffset, filter.FilterOptions.UITimeFormat);
                x.EndDateString = GetUpdateDateWithTimeZone(x.EndDate, filter.FilterOptions.BrowserOffset, filter.FilterOptions.UITimeFormat);
            });
            
            foreach (var item in odometerDtos)
            {
                // Free text and odometer values go through ReplaceNonCsvCharacters; Action, the
                // date strings and Mileage are written as they are.
                string line = ReplaceNonCsvCharacters(item.TechnicianName) + "," + ReplaceNonCsvCharacters(item.ActivityDescription) + "," + item.Action + "," + item.BeginDateString + "," + ReplaceNonCsvCharacters(item.BeginOdometer.ToString()) + "," + item.EndDateString
                    + "," + ReplaceNonCsvCharacters(item.EndOdometer.ToString()) + "," + item.Mileage.ToString();
                writer.WriteLine(line);
            }

            // Flushing pushes the buffered text into the MemoryStream, and rewinding lets the
            // response read from the start. The writer is not disposed, since that would also
            // close the stream.
            writer.Flush();
            stream.Position = 0;


            // Content type and length are set only when a WCF web context exists.
            if (WebOperationContext.Current != null)
            {
                WebOperationContext.Current.OutgoingResponse.ContentType = "text/csv";
            }

            if (WebOperationContext.Current != null)
            {
                WebOperationContext.Current.OutgoingResponse.ContentLength = stream.Length;
            }
            apmTransaction.End();
            return stream;
        }
        private string ReplaceNonCsvCharacters(string input)
        {
            // Removes CR, LF, parentheses, hyphens and underscores, so "Smith-Jones (Lead)"
            // becomes "SmithJones Lead". A null input stays null.
            return input?.Replace("\r", "").Replace("\n", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace("_", "");
        }
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value can sit inside a SQL string literal: O'Neil
            // becomes O''Neil. A null input stays null.
            return value?.Replace("'", "''");
        }
        private static string SanitizeSortName(string name)
        {
            // Keeps letters, digits, underscore and dot only, so "Call Time-1" becomes
            // "CallTime1". A null input stays null.
            return name == null ? null : new string(name.Where(ch => char.IsLetterOrDigit(ch) || ch == '_' || ch == '.').ToArray());
        }
        /// <summary>
        /// Shifts the date by offset hours and formats it. A null date gives an empty string.
        /// </summary>
        private string GetUpdateDateWithTimeZone(DateTime? date, double offset, string timeFormat)
        {
            string timeFormat1 = string.Empty;
            try
            {
                if (date != null)
                {
                    var updateOn = date.Value.AddHours(offset);

                    // "12", in any case, selects the 12-hour pattern with AM/PM; anything else
                    // gives 24-hour time. For example, 13:05 with offset -5 becomes 08:05:00 AM or
                    // 08:05:00. The current culture supplies the date separator and AM/PM text,
                    // and a null timeFormat throws.
                    timeFormat1 = updateOn.ToString((timeFormat.Equals("12", StringComparison.OrdinalIgnoreCase) ? "MM/dd/yyyy hh:mm:ss tt" : "MM/dd/yyyy HH:mm:ss"), CultureInfo.CurrentCulture);
                    return timeFormat1;
                }

            }
            catch (Exception ex)
            {
                // Exceptions are rethrown to the caller.
                throw ex;
            }
            return timeFormat1;
        }
        
        #endregion
        #endregion
    }
}
