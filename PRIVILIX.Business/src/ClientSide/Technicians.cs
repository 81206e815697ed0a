/*
 * Looks up, creates and updates technician rows in the local technicians repository, closes open
 * shifts of technicians that the remote API reports as inactive, and serves technician lists and
 * third-party detail requests to the signed-in technician. Lookups are direct queries on
 * repository Table sets. Several methods pair local rows with ApiClient calls that return remote
 * technician ids, inactive technicians, equipment or whether a call exists. The two update methods
 * copy chosen fields from the stored row onto the incoming object before saving, so callers cannot
 * change those fields through them. Methods returning ProcessingResult turn exceptions into error
 * entries, and several of them open an Elastic APM transaction that is ended in a finally block.
 */
using Elastic.Apm.Api;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        private readonly ICompanyDefaultsRepository _iCompanyDefaultsRepository;
        private readonly ICompanyRepository _iCompanyRepository;
        private readonly IServiceSyncRepository _iServiceSyncRepository;
        private readonly IApplicationSettingRepository _iApplicationSettingRepository;
        private readonly ITechnicianShiftDetailsRepository _iTechnicianShiftDetailsRepository;
        private readonly ITechnicianShiftsRepository _iTechnicianShiftsRepository;
        private readonly ITechnicicansRepository _iTechniciansRepository;
        private readonly ITechnicianGroupMembersRepository _iTechnicianGroupMembersRepository;
        private readonly ITechnicianGroupsRepository _iTechnicianGroupsRepository;
        private readonly IUnitOfWork _iUnitOfWork;
        private readonly ITechnicianShiftLaborRepository _iTechnicianShiftLaborRepository;
        private const string gpsUpdatePosition = "/Position/UpdatePositionFromMobileTech";
        private const string gpsUpdateMultiplePosition = "/Position/UpdateMultiplePositionFromMobileTech";

        private readonly ILogger logger;
        private readonly IDatabaseFactory _idatabaseFactory;
        /// <summary>
        /// Only stores the injected dependencies and does not check them, so a null argument shows
        /// up only when a method uses that repository.
        /// </summary>
        public Technicians(ITechnicicansRepository techniciansRepository, ICompanyRepository companyRepository, ITechnicianShiftsRepository technicianShiftsRepository,
            ICompanyDefaultsRepository companyDefaultsRepository, ITechnicianShiftDetailsRepository technicianShiftDetailsRepository, IUnitOfWork unitOfWork, ITechnicianGroupMembersRepository iTechnicianGroupMembersRepository,
            ITechnicianGroupsRepository iTechnicianGroupsRepository, ITechnicianShiftLaborRepository iTechnicianShiftLaborRepository,
            IApplicationSettingRepository applicationSettingRepository , IServiceSyncRepository iServiceSyncRepository, IDatabaseFactory idatabaseFactory)
        {
            _iTechniciansRepository = techniciansRepository;
            _iCompanyRepository = companyRepository;
            _iTechnicianShiftsRepository = technicianShiftsRepository;
            _iCompanyDefaultsRepository = companyDefaultsRepository;
            _iTechnicianShiftDetailsRepository = technicianShiftDetailsRepository;
            _iTechnicianShiftLaborRepository = iTechnicianShiftLaborRepository;
            _iUnitOfWork = unitOfWork;
            _iTechnicianGroupMembersRepository = iTechnicianGroupMembersRepository;
            _iTechnicianGroupsRepository = iTechnicianGroupsRepository;
            _iApplicationSettingRepository = applicationSettingRepository;
            _iServiceSyncRepository = iServiceSyncRepository;
            // The logger is not injected; every instance creates its own FileLogger.
            logger = new FileLogger();
            _idatabaseFactory = idatabaseFactory;
        }

        /// <summary>
        /// To find a technician by user id.
        /// </summary>
        public PRIVILIX.Models.DataModels.Technician FindTechnicianByUserId(string userId)
        {
            // Returns null when no technician has this UserId. If several rows share it, which one
            // comes back depends on the query's unspecified order.
            return _iTechniciansRepository.Table.FirstOrDefault(x => x.UserId == userId);
        }

        /// <summary>
        /// To find the primary technician of a service call by call id.
        /// </summary>
        public Technician FindPrimaryTechnicianByCallId(int callId)
        {
            // The remote call id gives only a remote Technician_ID, so the local row is scoped to
            // the first company row, the same scoping that ClockOutInactiveTechnicians uses.
            var company = _iCompanyRepository.Table.FirstOrDefault();
            var techId = ApiClient.GetServiceCallTechnicianIdByCallId(callId);
            return _iTechniciansRepository.Table.FirstOrDefault(
                x => (x.Technician_ID == techId && x.CompanyId == company.Id));
        }


        /// <summary>
        /// To find a technician by technician id and company id.
        /// </summary>
        public Technician FindTechnicianEautomateTechnicianId(int technicianId, Guid companyId)
        {
            // Both the remote Technician_ID and the company must match; otherwise the result is
            // null.
            return _iTechniciansRepository.Table.FirstOrDefault(
                x => x.Technician_ID == technicianId && x.CompanyId == companyId);
        }

        /// <summary>
        /// To create client technician record
        /// </summary>
        public Technician CreateTechnician(Technician technician)
        {
            // Returns the same instance that was passed in. No unit-of-work commit is made here,
            // so whether the insert is persisted depends on the repository's Insert.
            _iTechniciansRepository.Insert(technician);
            return technician;
        }


        /// <summary>
        /// Method to SignOut or close the timecard for Technicians which are not active
        /// </summary>
        /// <param name="timestamp">Timestamp to filter out the modified Technicians.</param>
        public void ClockOutInactiveTechnicians(string timestamp)
        {
            // Remote technicians reported as inactive, filtered by the given timestamp. Each one
            // is matched to a local row and, if its latest shift is open, that shift is signed
            // out.
            List<Technician> technicians = ApiClient.GetAllInactiveTech(timestamp);
            // All shifts and technicians are loaded into memory once, so the per-technician
            // lookups in the loop run against lists and do not each query the repository.
            List<TechnicianShift> shifts = _iTechnicianShiftsRepository.Table.ToList();
            List<Technician> techniciansAll = _iTechniciansRepository.Table.ToList();
            // The remote API's technicians belong to the first company, as the technicians sync
            // stores them.
            var company = _iCompanyRepository.Table.FirstOrDefault();

            foreach (var item in technicians)
            {
                // If there is no company row, company?.Id is null and no technician's CompanyId
                // equals it, so every item is skipped and nothing is clocked out.
                Technician techItem = techniciansAll.Where(x => x.Technician_ID == item.Technician_ID && x.CompanyId == company?.Id).FirstOrDefault();

                if (techItem != null)
                {
                    // Only the technician's most recent shift by Date is checked. Example: if
                    // Monday's shift has Status 2 and Tuesday's has Status 1, Tuesday is latest
                    // and open, so the technician is clocked out. If Tuesday had Status 2 and
                    // Monday Status 1, nothing happens.
                    TechnicianShift shiftItem = shifts.Where(a => techItem.Id == a.TechnicianId).OrderByDescending(o => o.Date).FirstOrDefault();
                    if (shiftItem != null && shiftItem.Status == 1)
                    {
                        // The repository is queried again for an open (Status 1) shift of this
                        // technician. This row is the one updated, and it need not be shiftItem
                        // when several open shifts exist.
                        var shiftObject = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == techItem.Id && x.Status == 1);
                        if (shiftObject != null)
                        {
                            // A closed shift is marked by both fields: State SignOut and Status 2,
                            // as opposed to the Status 1 that marks open shifts here and in
                            // GetCurrentShift.
                            shiftObject.State = (int)ShiftState.SignOut;
                            shiftObject.Status = 2;
                            _iTechnicianShiftsRepository.Update(shiftObject);
                            // Carries the mileage of the shift's newest detail into the sign-out
                            // record. A shift with no details, or a newest detail without mileage,
                            // records 0.0.
                            double? mileage = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shiftObject.Id).OrderByDescending(x => x.Timestamp).FirstOrDefault()?.Mileage;
                            // Appends an audit detail for the automatic sign-out, stamped in UTC.
                            // The time card is left with status "Open" rather than closed.
                            _iTechnicianShiftDetailsRepository.Insert(new TechnicianShiftDetail()
                            {
                                Action = "SignOut",
                                Reason = "Clocked out, as the technician is inactive.",
                                ShiftId = shiftObject.Id,
                                Timestamp = DateTime.Now.ToUniversalTime(),
                                State = (int)ShiftState.SignOut,
                                Mileage = mileage ?? 0.0,
                                TimeCardStatus = "Open"
                            });
                        }
                    }
                }


            }


        }

        /// <summary>
        /// To update a technician.
        /// </summary>
        public Technician UpdateTechniciansFromDb(Technician technician)
        {
            // Loads the stored row by Id and copies permission flags, GPS position fields and time
            // card settings from it onto the incoming object. The caller can change other fields,
            // such as CompanyId or Active, but not these. UpdateTechnician does the reverse: it
            // lets permission flags change and protects identity, role and GPS fields.
            Technician technicianFromDb = _iTechniciansRepository.GetById(technician.Id);
            technician.UserId = technicianFromDb.UserId;
            technician.AllowCreateCall = technicianFromDb.AllowCreateCall;
            technician.AllowServiceCallNotes = technicianFromDb.AllowServiceCallNotes;
            technician.RestrictCallOrder = technicianFromDb.RestrictCallOrder;
            technician.RestrictCallOrderValue = technicianFromDb.RestrictCallOrderValue;
            technician.AllowUnknownItems = technicianFromDb.AllowUnknownItems;
            technician.AllowMeterForce = technicianFromDb.AllowMeterForce;
            technician.AllowLaborRecordEdits = technicianFromDb.AllowLaborRecordEdits;
            technician.AllowAddMaterial = technicianFromDb.AllowAddMaterial;
            technician.AllowCancelCall = technicianFromDb.AllowCancelCall;
            technician.AllowOnHold = technicianFromDb.AllowOnHold;
            technician.AllowUndispatchCallAfterArrive = technicianFromDb.AllowUndispatchCallAfterArrive;
            technician.AllowScheduleCall = technicianFromDb.AllowScheduleCall;
            technician.AllowReassignment = technicianFromDb.AllowReassignment;
            technician.CanUseAppWithoutGps = technicianFromDb.CanUseAppWithoutGps;
            technician.GpsIsActive = technicianFromDb.GpsIsActive;
            technician.GPSAltitude = technicianFromDb.GPSAltitude;
            technician.GPSLatitude = technicianFromDb.GPSLatitude;
            technician.GPSLongitude = technicianFromDb.GPSLongitude;
            technician.GPSSpeed = technicianFromDb.GPSSpeed;
            technician.GPSUpdateTime = technicianFromDb.GPSUpdateTime;
            technician.AllowWarehouseTransfers = technicianFromDb.AllowWarehouseTransfers;
            technician.PermittedWarehouseIdsForTransfer = technicianFromDb.PermittedWarehouseIdsForTransfer;
            technician.AllowTimeCard = technicianFromDb.AllowTimeCard;
            technician.AllowBarcodeScanningToArriveOrDepart = technicianFromDb.AllowBarcodeScanningToArriveOrDepart;
            technician.TimeCardEntryType = technicianFromDb.TimeCardEntryType;

            // The incoming object, now carrying the stored values, is what gets saved, not
            // technicianFromDb.
            _iTechniciansRepository.Update(technician);
            return technician;

        }

        /// <summary>
        /// To update a technician.
        /// </summary>
        public Technician UpdateTechnician(Technician technician)
        {

            // The APM transaction is ended just before returning, after the update.
            ITransaction transaction = Agent.Tracer.StartTransaction("DispatchPortal_UpdateTechnician", ApiConstants.TypeRequest);
            Technician technicianFromDb = _iTechniciansRepository.GetById(technician.Id);

            // Identity, company, activity, role flags, GPS position, LastUpdate and PrefFullName
            // always keep their stored values. Any other field, including the permission flags
            // that UpdateTechniciansFromDb protects, is taken from the caller.
            technician.UserId = technicianFromDb.UserId;
            technician.CompanyId = technicianFromDb.CompanyId;
            technician.Active = technicianFromDb.Active;
            technician.GPSAltitude = technicianFromDb.GPSAltitude;
            technician.GPSLatitude = technicianFromDb.GPSLatitude;
            technician.GPSLongitude = technicianFromDb.GPSLongitude;
            technician.GPSSpeed = technicianFromDb.GPSSpeed;
            technician.GPSUpdateTime = technicianFromDb.GPSUpdateTime;
            technician.LastUpdate = technicianFromDb.LastUpdate;
            technician.IsManager = technicianFromDb.IsManager;
            technician.IsTechnician = technicianFromDb.IsTechnician;
            technician.PrefFullName = technicianFromDb.PrefFullName;
            _iTechniciansRepository.Update(technician);
            transaction.End();
            return technician;
        }

        /// <summary>
        /// To find a technician by id.
        /// </summary>
        public PRIVILIX.Models.DataModels.Technician FindTechnicianById(Guid id)
        {
            // Behaves the same as GetTechnicianById.
            return _iTechniciansRepository.GetById(id);
        }

        /// <summary>
        /// To find a technician by TechnicianId.
        /// </summary>
        public Technician FindTechnicianByTechnicianId(int technicianId)
        {
            // There is no company filter, so if several companies have a technician with this
            // remote id, the first match from any company is returned.
            return _iTechniciansRepository.Table.FirstOrDefault(x => x.Technician_ID == technicianId);
        }

        public PRIVILIX.Models.DataModels.Technician GetTechnicianById(Guid id)
        {
            return _iTechniciansRepository.GetById(id);
        }

        public PRIVILIX.Models.DataModels.Technician GetTechnicianByUserId(string userId)
        {
            return _iTechniciansRepository.Table.FirstOrDefault(x=>x.UserId == userId);
        }

        public TechnicianShift GetCurrentShift(Guid technicianId )
        {
            // A shift counts as current when its Status is 1, the same value that
            // ClockOutInactiveTechnicians treats as open. Returns null when the technician has no
            // open shift.
            return _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == technicianId && x.Status == 1);
        }

        public ProcessingResult DeleteAssistance(AssistanceModel assistanceModel)
        {
            var methodResult = new ProcessingResult();
            try
            {
                // Throwing here, rather than returning, sends the unauthenticated case through the
                // catch block, so it becomes an error entry like any other failure.
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // The remote API identifies the requester by the current technician's remote
                    // Technician_ID, not by the local Guid.
                    ApiClient.DeleteAssistance(assistanceModel, PrivilixAuth.CurrentTechnician.Technician_ID);
                    methodResult.HasError = false;
                    methodResult.Result = "Assistant deleted successfully.";
                }
                else
                {
                    throw new Exception("Not Authenticated Technician");
                }
            }
            catch (Exception ex)
            {
                // Unlike the other methods here, which report ErrorCodes.None, this one maps the
                // exception's own error code onto ErrorCodes.
                ErrorCodes errorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                methodResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = errorCode,
                    ErrorText = ex.GetError()
                });
            }

            return methodResult;
        }

        public ProcessingResult GetAllAssistanceList()
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("GetAllAssistanceList", ApiConstants.TypeRequest);
            var methodResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentTechnician == null)
                {
                    throw new Exception("Not Authenticated Technician");
                }
                else
                {
                    // Lists active technicians that have a non-empty email. The query is deferred
                    // and only runs during serialization, which is still inside the try, so
                    // database errors become error entries.
                    IQueryable<Technician> dbResult = _iTechniciansRepository.Table.Where(x => (x.Active == true && x.IsTechnician == true && !string.IsNullOrEmpty(x.Email)) );
                    // Result holds the rows as a JSON string, not as objects.
                    methodResult.Result = JsonConvert.SerializeObject(dbResult);
                }
            }
            catch (Exception ex)
            {
                methodResult.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = ex.GetError()
                });
                // The exception is recorded on the APM transaction and also returned to the caller
                // as an error entry.
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
            return methodResult;
        }

        public ProcessingResult GetAllTechnicians()
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetAllTechnicians", ApiConstants.TypeRequest);
            ProcessingResult processingResult = new ProcessingResult();
            try
            {
                // Same as GetAllAssistanceList without the email filter; Select(x => x) returns
                // the rows unchanged.
                processingResult.Result = JsonConvert.SerializeObject(_iTechniciansRepository.Table.Where(x => x.Active == true && x.IsTechnician == true).Select(x => x));
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                processingResult.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }
            return processingResult;
        }

        public ProcessingResult GetAllManagers()
        {
            ProcessingResult processingResult = new ProcessingResult();
            // There is no try/catch or tracing here, so query or serialization exceptions reach
            // the caller instead of becoming error entries.
            processingResult.Result = JsonConvert.SerializeObject(_iTechniciansRepository.Table.Where(x => x.Active == true && x.IsManager == true).Select(x => x));
            return processingResult;
        }

        public ProcessingResult GetCanonDetails(int equipmentId, string callNumber)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("GetCanonDetails", ApiConstants.TypeRequest);
            var methodResult = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentTechnician == null)
                {
                    throw new Exception("Not Authenticated Technician");
                }
                else
                {

                    // Equipment is looked up remotely within the current technician's company.
                    // Only the first match is used, and a missing item is turned into an error
                    // below.
                    Equipment data = ApiClient.GetEquipments(PrivilixAuth.CurrentTechnician.CompanyId, equipmentId).FirstOrDefault();
                    if (data != null)
                    {
                        HttpResponseMessage response = ApiClient.GetCanonDetails(data, PrivilixAuth.CurrentTechnician, callNumber);
                        // A non-OK reply inside a WCF web request copies its status code onto the
                        // outgoing HTTP response and throws, so the catch block records the reply
                        // body as the error. Outside a web context, a non-OK body passes through
                        // as a normal result.
                        if (response.StatusCode != HttpStatusCode.OK && WebOperationContext.Current != null)
                        {
                            WebOperationContext.Current.OutgoingResponse.StatusCode = response.StatusCode;
                            // .Result blocks the thread until the body has been read.
                            throw new FaultException(response.Content.ReadAsStringAsync().Result);
                        }
                        // The body string is serialized again, so Result is a JSON string literal
                        // wrapping it. Example: a body {"a":1} becomes "{\"a\":1}".
                        // GetCareARDetails stores the body unchanged.
                        methodResult.Result = JsonConvert.SerializeObject(response.Content.ReadAsStringAsync().Result);

                    }
                    else
                    {
                        throw new Exception($"Equipment with Id={equipmentId} not found");
                    }

                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                methodResult.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = ex.GetError()
                });
            }
            finally
            {
                transaction.End();
            }
            return methodResult;
        }

        public ProcessingResult GetCareARDetails(string callNumber, bool isProduction, string callbackUrl)
        {
            var methodResult = new ProcessingResult();
            try
            {
                // Requires both a signed-in user and a technician: the user's company decides
                // whether CareAR is enabled, and the technician is sent with the request.
                if (PrivilixAuth.CurrentUser == null || PrivilixAuth.CurrentTechnician == null)
                {
                    // The early-return branches also assign HasError, which changes nothing:
                    // HasError follows Errors. The catch block below only adds an error entry,
                    // which makes HasError true as well.
                    var exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5076));
                    methodResult.HasError = true;
                    methodResult.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.StatusCode_5076,
                        ErrorText = exception.GetError()
                    });
                    return methodResult;
                }
                else
                {
                    // A null or empty call number gets the same 5078 error as a call number the
                    // remote API does not know.
                    if (!string.IsNullOrEmpty(callNumber))
                    {
                        // The enablement check uses CurrentUser's company, while the request
                        // itself uses CurrentTechnician.
                        Company companyDao = PrivilixObjects.CreateCompaniesObject().FindCompanyById(PrivilixAuth.CurrentUser.CompanyId);
                        if (!companyDao.IsCareAREnabled)
                        {
                            var exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5077));
                            methodResult.HasError = true;
                            methodResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5077,
                                ErrorText = exception.GetError()
                            });
                            return methodResult;
                        }

                        // The remote API is asked whether the call exists before any CareAR
                        // request is made, so an unknown number never reaches GetCareARDetails.
                        if (ApiClient.IsServiceCallNumberExist(callNumber))
                        {
                            HttpResponseMessage response = ApiClient.GetCareARDetails(PrivilixAuth.CurrentTechnician, callNumber, isProduction, callbackUrl);
                            // Same handling as in GetCanonDetails: outside a web context, a non-OK
                            // body becomes the result.
                            if (response.StatusCode != HttpStatusCode.OK && WebOperationContext.Current != null)
                            {
                                WebOperationContext.Current.OutgoingResponse.StatusCode = response.StatusCode;
                                throw new FaultException(response.Content.ReadAsStringAsync().Result);
                            }
                            methodResult.Result = response.Content.ReadAsStringAsync().Result;
                        }
                        else
                        {
                            // The call number is formatted into the 5078 message text.
                            var exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5078, callNumber));
                            methodResult.HasError = true;
                            methodResult.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.StatusCode_5078,
                                ErrorText = exception.GetError()
                            });
                            return methodResult;
                        }
                    }
                    else
                    {
                        var exception = new Exception(string.Format(ResourceErrorCodes.StatusCode_5078, callNumber));
                        methodResult.HasError = true;
                        methodResult.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.StatusCode_5078,
                            ErrorText = exception.GetError()
                        });
                        return methodResult;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers the FaultException thrown for non-OK replies and any other failure. These
                // are reported with ErrorCodes.None, not with a 50xx code.
                methodResult.Errors.Add(new ErrorResult()
                {
                    ErrorCode = ErrorCodes.None,
                    ErrorText = ex.GetError()
                });
            }
            return methodResult;
        }

    }
}
