/*
 * Serves a technician's time card: it reads the day entries around a date, and it adds, updates,
 * starts or ends activity entries on a shift. GetTimeCardEntry and AddAndEditTimeCardEntry both
 * require an authenticated current technician from PrivilixAuth. Both run inside an Elastic APM
 * transaction and turn any exception that escapes them into a FaultException carrying its message.
 * Writes go through the shift and shift-detail repositories inside one database transaction taken
 * from the concrete UnitOfWork, so an entry's in and out details are committed or rolled back
 * together. After a write, the updated entry is returned as JSON, and start or end changes are
 * pushed to the technician and dispatcher helpers on a background task.
 */
#region

using PRIVILIX.Business.Auth;
using PRIVILIX.Business.SignalR.Hubs.Dispatcher;
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Common.Properties;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Elastic.Apm;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;

#endregion

namespace PRIVILIX.Business.ClientSide
{
    public partial class TimeCard
    {
        #region Private Variables

        /// <summary>
        /// Holds the individual activity rows of a shift, each with a timestamp, action, odometer,
        /// activity code and the UniqueId that links an out row to its in row.
        /// </summary>
        private readonly ITechnicianShiftDetailsRepository _iTechnicianShiftDetailsRepository;
        /// <summary>
        /// Holds shifts, which are looked up by technician and id and carry the Status and State
        /// checked before an entry is changed.
        /// </summary>
        private readonly ITechnicianShiftsRepository _iTechnicianShiftsRepository;
        private readonly ITechnicicansRepository _iTechniciansRepository;
        private readonly ITechnicianShiftLaborRepository _iTechnicianShiftLaborRepository;
        /// <summary>
        /// Created in the constructor as a FileLogger rather than passed in, so it cannot be
        /// swapped through the constructor.
        /// </summary>
        private readonly ILogger logger;
        private readonly IUnitOfWork _iUnitOfWork;

        #endregion

        #region Constructor

        /// <summary>
        /// Looking at this paramters wiill be used for data access, communication...
        /// </summary>
        public TimeCard(ITechnicianShiftsRepository technicianShiftsRepository,
                        ITechnicianShiftDetailsRepository technicianShiftDetailsRepository,
                        ITechnicicansRepository techniciansRepository,
                        IUnitOfWork unitOfWork, ITechnicianShiftLaborRepository technicianShiftLaborRepository)
        {
            _iTechnicianShiftsRepository = technicianShiftsRepository;
            _iTechnicianShiftDetailsRepository = technicianShiftDetailsRepository;
            _iTechniciansRepository = techniciansRepository;
            _iTechnicianShiftLaborRepository = technicianShiftLaborRepository;
            _iUnitOfWork = unitOfWork;
            // The logger is built here, while every repository and the unit of work come from the
            // caller.
            logger = new FileLogger();
        }

        #endregion

        #region Get Methods        

        /// <summary>
        /// Returns the time card days of the current technician.
        /// </summary>
        /// <param name="entryDate">The Entry date for which data have to be return.</param>
        /// <returns>It returns the cards list having all the activities.</returns>
        public List<TimeCardDay> GetTimeCardEntry(string entryDate, bool isUpToCurrentTime)
        {
            // The APM transaction is ended in the finally block on every path, including the
            // rethrow.
            var transaction = Agent.Tracer.StartTransaction("GetTimeCard", "request");
            List<TimeCardDay> cardList = new List<TimeCardDay>();
            try
            {
                logger.Publish(new TextPublishData("EntryDateDffset : " + entryDate));
                // With no entryDate, the current local time is used and the offset value stays a
                // zero TimeSpan; otherwise both come from the parsed string.
                var entryDateOffset = DateTimeOffset.Now;
                var entryDateOffsetValue = new TimeSpan();
                if (!string.IsNullOrEmpty(entryDate))
                {
                    entryDate = entryDate.ToFormateDateString();
                    // The offset written in the string, for example +05:30, becomes
                    // entryDateOffsetValue, so the days are built in the caller's zone.
                    entryDateOffset = DateTimeOffset.Parse(entryDate);
                    entryDateOffsetValue = entryDateOffset.Offset;
                }

                // Callers who are not technicians get a 401 status when a web context exists, and
                // then a fault.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null &&
                    PrivilixAuth.CurrentTechnician.IsTechnician)
                {
                    Technician technician =
                        _iTechniciansRepository.Table.FirstOrDefault(
                            x => x.Technician_ID == PrivilixAuth.CurrentTechnician.Technician_ID);
                    // When no technician row matches, the empty list created above is returned
                    // without an error.
                    if (technician != null)
                    {
                        // The technician's AllowTimeCard flag is passed through, and the remaining
                        // arguments are fixed to false and null for this caller.
                        cardList = GetTimeCardEntryAndGap(technician.Id, entryDateOffset, entryDateOffsetValue,
                            technician.AllowTimeCard, false, isUpToCurrentTime, null);
                    }
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // This fault is thrown inside the try, so the catch below records it in APM
                    // and rethrows it as a new FaultException with the same message.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                throw new FaultException(ex.Message);
            }
            finally
            {
                transaction.End();
            }

            return cardList;
        }

		#endregion

		#region AddAndEditTimeCardEntry

		/// <summary>
		/// Adds the and edit data.
		/// </summary>
		/// <param name="timeEntry">The time entry.</param>
		/// <returns>It returns the processing result.</returns>
		public ProcessingResult AddAndEditTimeCardEntry(TimeEntry timeEntry)
		{
			var transaction = Agent.Tracer.StartTransaction("AddAndEditTimeCardEntry", "request");
			// The result starts with no errors; each failed check below adds one ErrorResult and
			// returns early.
			ProcessingResult processingResult = new ProcessingResult();
			// The shift starts as a blank object rather than null, and only a start or end with a
			// ShiftId replaces it from the database before AddNewShift sets it for add or update.
			PRIVILIX.Models.DataModels.TechnicianShift shift = new PRIVILIX.Models.DataModels.TechnicianShift();
			// The settings are freshly constructed here, and their lunch and break activity codes
			// are read when entries are updated.
			TimeCardSettings timeCardSettings = new TimeCardSettings();
			string errorMessage = string.Empty;
			try
			{
				if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null
					&& PrivilixAuth.CurrentTechnician.IsTechnician)
				{
					// A technician in none of these four roles falls through to the return at the
					// end with an empty result and no error.
					if (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString())
						|| PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString())
						|| PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())
						|| PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Technician.ToString()))
					{
						// Exceptions from here on are reported as error results rather than
						// faults; for example, a null Action makes ToLower throw, and the catch
						// below turns that into an error.
						try
						{
							if (!string.IsNullOrEmpty(timeEntry.DateTimeInString))
							{
								// GetRandomMilliSeconds is added to the parsed time-in, then the
								// value is formatted and parsed back, so DateTimeInString and
								// TimeIn hold the same instant.
								var dateTimeInString = DateTime.Parse(timeEntry.DateTimeInString).AddMilliseconds(GetRandomMilliSeconds());
								var formattedDateTimeIn = dateTimeInString.GetFormattedDateTimeValue();
								timeEntry.DateTimeInString = formattedDateTimeIn;
								timeEntry.TimeIn = DateTime.Parse(timeEntry.DateTimeInString);
							}

							if (!string.IsNullOrEmpty(timeEntry.DateTimeOutString))
							{
								timeEntry.TimeOut = DateTime.Parse(timeEntry.DateTimeOutString);
							}

							// IsValidTimeCardEntry fills errorMessage by ref; when it returns
							// false, that text is reported under MissingParameter.
							if (IsValidTimeCardEntry(timeEntry, ref errorMessage))
							{
								if (timeEntry.ShiftId.HasValue)
								{
									// Start and end need a shift of the current technician with
									// this id that is not Completed; the shift found becomes the
									// one every later step works on.
									if (timeEntry.Action.ToLower() == "start" || timeEntry.Action.ToLower() == "end")
									{
										shift = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Id == timeEntry.ShiftId.Value);
										if (shift == null || shift.Status == (int)PrivilixEnum.ShiftStatus.Completed)
										{
											string msg = new Exception(string.Format(ResourceErrorCodes.StatusCode_5037)).GetError();
											string errormessage = ActivityOutErrorMessage(timeEntry, msg);
											processingResult.HasError = true;
											processingResult.Errors.Add(new ErrorResult
											{
												ErrorCode = ErrorCodes.NoShiftFound,
												ErrorText = errormessage
											});
											return processingResult;
										}
									}
								}

								if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
								{
									if (timeEntry.ShiftId.HasValue)
									{
										// Add and update apply the same ownership and Completed
										// check to the given ShiftId, but keep the result apart,
										// because AddNewShift supplies the shift for these
										// actions.
										var shiftObj = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Id == timeEntry.ShiftId.Value);
										if (shiftObj == null || shiftObj.Status == (int)PrivilixEnum.ShiftStatus.Completed)
										{
											string msg = new Exception(string.Format(ResourceErrorCodes.StatusCode_5037)).GetError();
											string errormessage = ActivityOutErrorMessage(timeEntry, msg);
											processingResult.HasError = true;
											processingResult.Errors.Add(new ErrorResult
											{
												ErrorCode = ErrorCodes.NoShiftFound,
												ErrorText = errormessage
											});
											return processingResult;
										}
									}
								}

								// An end is refused unless the shift's current State is InService.
								if (timeEntry.Action.ToLower() == "end" && shift.State != (int)ShiftState.InService)
								{
									// You can go to ActivityOut state only if you're in ActivityIn state.
									string msg = string.Format(ResourceErrorCodes.StatusCode_5035 + " ", "You can go to ActivityOut state only if you're in ActivityIn state.");
									string errormessage = ActivityOutErrorMessage(timeEntry, msg);
									processingResult.HasError = true;
									new Exception(ResourceErrorCodes.StatusCode_5035);
									processingResult.Errors.Add(new ErrorResult
									{
										ErrorCode = ErrorCodes.TechnicianIsInValidStatusForThisOperation,
										ErrorText = errormessage
									});
									return processingResult;
								}


								// An end needs the UniqueId of the detail it closes; a LinkId of 0
								// is rejected.
								if (timeEntry.Action.ToLower() == "end" && timeEntry.LinkId == 0)
								{
									string msg = string.Format(ResourceErrorCodes.StatusCode_5088);
									string errormessage = ActivityOutErrorMessage(timeEntry, msg);
									processingResult.HasError = true;
									new Exception(ResourceErrorCodes.StatusCode_5088);
									processingResult.Errors.Add(new ErrorResult
									{
										ErrorCode = ErrorCodes.NoLinkedActivityFoundForActitivyOut,
										ErrorText = errormessage
									});
									return processingResult;
								}
								var shiftDetail = new PRIVILIX.Models.DataModels.TechnicianShiftDetail();
								if (shift != null)
								{
									Guid? shiftId = null;
									bool isUpdateInPreviousShift = false;
                                    bool isUpdateInDayLevel = false;
                                    bool isUpdateInSameDay = false;
                                    // ValidateTimeEntryInput returns its own errors and sets by
                                    // ref the shift id and the previous-shift flag passed on to
                                    // AddNewShift.
                                    ProcessingResult validateTimeEntryResult = ValidateTimeEntryInput(timeEntry, shift, ref shiftId, ref isUpdateInPreviousShift, ref isUpdateInDayLevel, ref isUpdateInSameDay);
									if (validateTimeEntryResult.HasError == true)
									{
										return validateTimeEntryResult;
									}

                                    #region start

                                    // The database work runs only when the unit of work is the
                                    // concrete UnitOfWork, because the transaction comes from its
                                    // DataContext; if the cast fails, nothing is written, but
                                    // timeEntry is still serialized below.
                                    UnitOfWork unitOfWork = _iUnitOfWork as UnitOfWork;
									if (unitOfWork != null)
									{
										using (DbContextTransaction transactionScope = unitOfWork.DataContext.BeginTransaction())
										{
											try
											{
												bool isUpdateTimeEntry = false;
												if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "update")
												{
                                                    if (shiftId != null && shiftId == default(Guid))
													{
														shiftId = null;
													}
													// AddNewShift receives the shift id and
													// previous-shift flag from validation, and its
													// return value becomes the shift that the new
													// details attach to.
													shift = AddNewShift(timeEntry, shiftId, isUpdateInPreviousShift);
												}
												int uniqueId = 0;
												double odometer = 0;
												if (timeEntry.Action.ToLower() == "update")
												{
													// For an update, the in row is loaded by
													// TimeInShiftDetailId and dropped if its shift is
													// not the current technician's, so another
													// technician's row is never changed.
													shiftDetail = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == timeEntry.TimeInShiftDetailId).FirstOrDefault();
													if (!BelongsToCurrentTechnician(shiftDetail))
													{
														shiftDetail = null;
													}
													int activityCodeId = 0;
													if (timeEntry.TimeInState == (int)ShiftState.Lunch)
													{
														activityCodeId = timeCardSettings.LunchActivityCodeID;
													}
													if (timeEntry.TimeInState == (int)ShiftState.Break)
													{
														activityCodeId = timeCardSettings.BreaksActivityCodeID;
													}
													// A lunch or break state takes its activity code
													// from the settings; if that code is 0 or the state
													// is neither, the entry's own ActivityCodeID is
													// kept.
													activityCodeId = activityCodeId == 0 ? timeEntry.ActivityCodeID : activityCodeId;
													if (shiftDetail != null)
													{
														shiftDetail.Timestamp = timeEntry.DateTimeInString.ConvertToDateTimeOffset();
														shiftDetail.ActivityCodeId = activityCodeId;
														shiftDetail.Offset = timeEntry.Offset;
														// A TimeInState of 0 or less keeps the stored
														// Action, and a missing BeginOdometer keeps the
														// stored odometer.
														shiftDetail.Action = timeEntry.TimeInState > 0 ? timeEntry.TimeInState.GetTimeInAndTimeOutAction() : shiftDetail.Action;
														shiftDetail.Odometer = timeEntry.BeginOdometer.HasValue ? Convert.ToDouble(timeEntry.BeginOdometer) : shiftDetail.Odometer;
														shiftDetail.TimeCardStatus = PrivilixAuth.CurrentTechnician.AllowTimeCard ? "Open" : null;
														shiftDetail.Reason = timeEntry.Description;
														_iTechnicianShiftDetailsRepository.Update(shiftDetail);
														// FillTimeCardEntry copies the saved row back into
														// timeEntry by ref, and the caller receives that as
														// JSON.
														FillTimeCardEntry(ref timeEntry, shiftDetail, true);                                                        
                                                    }
												}
												if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "start")
												{
													if (timeEntry.Action.ToLower() == "start")
													{
														timeEntry.Description = "START_ACTIVITY";
                                                    }
													shiftDetail.ShiftId = shift.Id;
													// The time-in row is inserted first, because the out
													// row added below for "add" uses the UniqueId and
													// odometer of this row.
													var shiftDetailIdIn = InsertTimeInCardEntry(timeEntry, shiftDetail);
													if (timeEntry.Action.ToLower() == "start")
													{
														// Inside this branch the condition always holds, so
														// the shift's State becomes the TimeInState of the
														// entry.
														shift.State = timeEntry.Action.ToLower() == "start" ? timeEntry.TimeInState : shift.Status;
														_iTechnicianShiftsRepository.Update(shift);
													}
													// The row is read back by its new id to get the
													// UniqueId and Odometer set on insert; if it is
													// missing, both fall back to 0.
													shiftDetail = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == shiftDetailIdIn).FirstOrDefault();
													uniqueId = shiftDetail != null ? shiftDetail.UniqueId : 0;
													odometer = shiftDetail != null ? Convert.ToDouble(shiftDetail.Odometer) : 0;
													FillTimeCardEntry(ref timeEntry, shiftDetail, true);
												}
												// For add and end, this blank row becomes the
												// inserted time-out row; for update, it is replaced
												// by the stored out row.
												var shifDetailOut = new PRIVILIX.Models.DataModels.TechnicianShiftDetail();
												if (timeEntry.Action.ToLower() == "update")
												{
													// As with the in row, an out row whose shift belongs
													// to another technician is set to null and left
													// untouched.
													shifDetailOut = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == timeEntry.TimeOutShiftDetailId).FirstOrDefault(); ;
													if (!BelongsToCurrentTechnician(shifDetailOut))
													{
														shifDetailOut = null;
													}
													int activityCodeId = 0;
													// A BackFromLunch or BackFromBreak state takes the
													// lunch or break code from the settings, with the
													// same fallback to ActivityCodeID.
													if (timeEntry.TimeOutState == (int)ShiftState.BackFromLunch)
													{
														activityCodeId = timeCardSettings.LunchActivityCodeID;
													}
													if (timeEntry.TimeOutState == (int)ShiftState.BackFromBreak)
													{
														activityCodeId = timeCardSettings.BreaksActivityCodeID;
													}
													activityCodeId = activityCodeId == 0 ? timeEntry.ActivityCodeID : activityCodeId;
													if (shifDetailOut != null)
													{
														shifDetailOut.Timestamp = timeEntry.DateTimeOutString.ConvertToDateTimeOffset();
														shifDetailOut.Action = timeEntry.TimeOutState > 0 ? timeEntry.TimeOutState.GetTimeInAndTimeOutAction() : shiftDetail.Action;
														var odometerValue = timeEntry.EndOdometer.HasValue ? Convert.ToDouble(timeEntry.EndOdometer.Value) : shifDetailOut.Odometer;
														shifDetailOut.Odometer = odometerValue;
														if (odometerValue.HasValue)
														{
															var odometerBegin = timeEntry.BeginOdometer.HasValue ? Convert.ToDouble(timeEntry.BeginOdometer.Value) : 0;
															// Mileage is end minus begin odometer, computed in
															// decimal; for example, 1250.7 minus 1200.2 gives
															// 50.5, and with no BeginOdometer the mileage equals
															// the end reading.
															shifDetailOut.Mileage = Convert.ToDouble((decimal)odometerValue.Value - (decimal)odometerBegin);
														}
														shifDetailOut.ActivityCodeId = activityCodeId;
														shifDetailOut.Offset = timeEntry.Offset;
														shifDetailOut.TimeCardStatus = PrivilixAuth.CurrentTechnician.AllowTimeCard ? "Open" : null;
														shifDetailOut.Reason = timeEntry.Description;
														_iTechnicianShiftDetailsRepository.Update(shifDetailOut);
														FillTimeCardEntry(ref timeEntry, shifDetailOut, false);
													}
												}
												if (timeEntry.Action.ToLower() == "add" || timeEntry.Action.ToLower() == "end")
												{
													bool inValidEnd = true;
													if (timeEntry.Action.ToLower() == "end")
													{
														//Check if any other shift linked with the any shiftdetail's unique id and check for timing
														var checkLinkedShiftDetail = _iTechnicianShiftsRepository.Table.FirstOrDefault(x => x.TechnicianId == PrivilixAuth.CurrentTechnician.Id && x.Status == (int)PrivilixEnum.ShiftStatus.Open);
														if (checkLinkedShiftDetail != null)
														{
															// All details that share the linked UniqueId are
															// taken, ordered by time, so the last one is the
															// most recent.
															var shiftDetails = _iTechnicianShiftDetailsRepository.Table.Where(x => x.UniqueId == timeEntry.LinkId).OrderBy(x => x.Timestamp).ToList();
															if (shiftDetails != null && shiftDetails.LastOrDefault() != null && shiftDetails.Count() > 0)
															{
																var shiftDetailLast = shiftDetails.LastOrDefault();
																// The out time is converted by
																// ConvertToDateTimeWithZeroOffsetTruncateSeconds and
																// then advanced by 59 seconds before it is compared.
																var currentTime = (timeEntry.DateTimeOutString.ConvertToDateTimeOffset()).ConvertToDateTimeWithZeroOffsetTruncateSeconds().AddSeconds(59);

																// The limit is in hours: 0.0166667 hours is about 60
																// seconds. A last detail about 49 seconds before the
																// adjusted time, or any time after it, gives a
																// difference within the limit.
																double seconds = 0.0166667;
                                                                if ((currentTime - shiftDetailLast.Timestamp).TotalHours <= seconds && BelongsToCurrentTechnician(shiftDetailLast))
                                                                {
                                                                    inValidEnd = false;
                                                                }
                                                                if (inValidEnd == false)
																{
																	// When the end comes within that minute, the linked
																	// detail is deleted and inValidEnd stays false, so
																	// no time-out row is inserted below.
																	_iTechnicianShiftDetailsRepository.Delete(shiftDetailLast);
																}
															}
														}
													}
													if (timeEntry.Action.ToLower() == "end" & inValidEnd == true)
													{
														timeEntry.Description = "END_ACTIVITY";
														// ToList() pulls every State 9 detail of the shift
														// into memory before LastOrDefault. The details are
														// ordered by Timestamp, so the latest one is taken.
														var shiftDetail1 = _iTechnicianShiftDetailsRepository.Table.Where(x => x.ShiftId == shift.Id && x.State == (int)ShiftState.InService).OrderBy(x => x.Timestamp).ToList().LastOrDefault();
														if (shiftDetail1 != null)
														{
															// The out row takes its activity code, UniqueId and
															// odometer from the latest InService detail, which
															// links it to the activity that was started.
															timeEntry.ActivityCodeID = shiftDetail1.ActivityCodeId;
															uniqueId = shiftDetail1.UniqueId;
															odometer = shiftDetail1.Odometer.HasValue ? shiftDetail1.Odometer.Value : 0;
														}
													}
													if (timeEntry.Action.ToLower() == "end")
													{
														// The shift's State goes back to its Status on every
														// end, whether or not an out row is written.
														shift.State = shift.Status;
														_iTechnicianShiftsRepository.Update(shift);
                                                    }
													if (inValidEnd == true)
													{
														shifDetailOut.ShiftId = shift.Id;
														// For add, uniqueId and odometer come from the
														// time-in row inserted above; for end, they come
														// from the latest InService detail; when neither is
														// found, both are 0.
														var shiftDetailIdOut = InsertTimeOutCardEntry(timeEntry, shifDetailOut, uniqueId, odometer);
														shifDetailOut = _iTechnicianShiftDetailsRepository.Table.Where(x => x.Id == shiftDetailIdOut).FirstOrDefault();
														FillTimeCardEntry(ref timeEntry, shifDetailOut, false);
													}
												}
												if (isUpdateTimeEntry)
												{
													timeEntry.Action = "update";
												}

												// Committing after every step means that a failure
												// in any insert, update or delete rolls back all of
												// them together.
												transactionScope.Commit();
											}
											catch (Exception exception)
											{
												// rollback transaction
												transactionScope.Rollback();
												// The failure is returned as an error result after
												// rollback. The added error makes HasError true.
												ErrorCodes errorCodes = PrivilixExtensions.GetErrorCode(exception).ToEnum<ErrorCodes>(true);
												processingResult.Errors.Add(new ErrorResult { ErrorCode = errorCodes, ErrorText = exception.GetError() });
												// Result stays null, so the caller gets only the
												// error, and nothing is serialized or sent as a
												// notification.
												processingResult.Result = null;
												return processingResult;
											}
										}
									}

									#endregion start
								}
								else
								{
									throw new FaultException("No Shift Found");
								}
								// The JSON holds timeEntry after the FillTimeCardEntry calls, so
								// it reflects the rows as saved.
								processingResult.Result = JsonConvert.SerializeObject(timeEntry);

								// Notifications run after the response is built, on a background
								// task. Failures there are ignored and do not affect the saved
								// result. The task reads PrivilixAuth.CurrentTechnician on another
								// thread.
								Task.Factory.StartNew(() =>
								{
									try
									{
										// Only start and end send notifications, as ActivityIn and
										// ActivityOut to the technician by UserId and to
										// dispatchers by technician Id; add and update send none.
										if (timeEntry.Action.ToLower() == "start")
										{
											SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("ActivityIn",
												PrivilixAuth.CurrentTechnician.UserId);
											SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(
												PrivilixAuth.CurrentTechnician.Id, (int)ShiftState.ActivityIn);
										}
										else if (timeEntry.Action.ToLower() == "end")
										{
											SingletonClass<TechnicianAppHelper>.Instance.StatusChanged("ActivityOut",
												PrivilixAuth.CurrentTechnician.UserId);
											SingletonClass<DispatcherAppHelper>.Instance.TechnicianStateChanged(
												PrivilixAuth.CurrentTechnician.Id, (int)ShiftState.ActivityOut);
										}
									}
									catch (Exception)
									{
									}
								});
							}
							else
							{
								// This branch runs when IsValidTimeCardEntry fails, and the error
								// text is the message that method set.
								processingResult.HasError = true;
								new Exception(ResourceErrorCodes.StatusCode_5061);
								processingResult.Errors.Add(new ErrorResult
								{
									ErrorCode =
										ErrorCodes.MissingParameter,
									ErrorText =
										errorMessage
								});
							}
						}
						catch (Exception exception)
						{
							// Any exception before or after the database transaction becomes an
							// error result with a code taken from the exception, so the client
							// gets a normal response instead of a fault.
							processingResult.HasError = true;
							ErrorCodes errorCodes =
								PrivilixExtensions.GetErrorCode(exception).ToEnum<ErrorCodes>(true);
							processingResult.Errors.Add(new ErrorResult
							{
								ErrorCode = errorCodes,
								ErrorText = exception.GetError()
							});
						}
					}
					return processingResult;
				}
				// This is reached only when the current user is not an authenticated technician;
				// the 401 is set only when a web context exists.
				if (WebOperationContext.Current != null)
					WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
				throw new FaultException("Unauthorized.");
			}
			catch (Exception ex)
			{
				// Every escaping exception, including the Unauthorized fault above, is recorded on
				// the APM transaction and rethrown as a FaultException carrying only its message.
				transaction.CaptureException(ex);
				throw new FaultException(ex.Message);
			}
			finally
			{
				transaction.End();
			}
		}

		private bool BelongsToCurrentTechnician(PRIVILIX.Models.DataModels.TechnicianShiftDetail shiftDetail)
		{
			// A null detail counts as not owned, so callers can pass a lookup result straight in.
			if (shiftDetail == null)
			{
				return false;
			}
			var detailShiftId = shiftDetail.ShiftId;
			var technicianId = PrivilixAuth.CurrentTechnician.Id;
			// Ownership is decided through the detail's ShiftId: the detail belongs to the
			// technician when a shift with that id has the current technician's Id.
			return _iTechnicianShiftsRepository.Table.Any(x => x.Id == detailShiftId && x.TechnicianId == technicianId);
		}

		#endregion AddAndEditTimeCardEntry
	}
}
