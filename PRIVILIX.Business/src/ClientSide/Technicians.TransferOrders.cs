/*
 * Exposes the signed-in technician's transfer-order and inventory-transfer operations, plus
 * private lookups over shift-detail rows. Each public method checks PrivilixAuth first:
 * CurrentTechnician for most, CurrentUser.IsAuthenticated for GetSalesRep. When the check fails,
 * it sets HTTP 401 on the current web response if there is one and throws FaultException. Mutating
 * methods call ApiClient, then load the order's notification detail, then notify the other
 * technician through NotificationManager, skipping that step when the recipient is the current
 * technician. Four methods run inside an Elastic APM transaction that is ended in finally. The
 * private helpers join shift details to the technician's shifts and pick the entry of a given
 * state nearest before or after an instant.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        /// <summary>Inventory transfer put Transfer order.</summary>
        /// <param name="requestPartItem">The request part item.</param>
        /// <returns>ProcessingResult</returns>
        public ProcessingResult PutTransferOrder(TransferOrderItem requestPartItem)
        {
            // Started before the try so the finally block can end it on every path, and the catch
            // can attach the exception to it.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("PutTransferOrder", Elastic.Apm.Api.ApiConstants.TypeRequest);
            var result = new ProcessingResult();
            try
            {
                // Only a signed-in technician may create the request; otherwise the else branch
                // sets 401 and throws, and the catch below turns that into an error entry instead
                // of a fault.
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // The sender's destination is reinterpreted: the technician asked for the part
                    // becomes the source, and the caller becomes the destination. For example,
                    // technician Y sending DestinationTechnicianId = X is stored as source X and
                    // destination Y. The copy must happen before the overwrite, or X is lost.
                    requestPartItem.SourceTechnicianId = requestPartItem.DestinationTechnicianId;
                    requestPartItem.DestinationTechnicianId = PrivilixAuth.CurrentTechnician.Technician_ID;

                    // The id returned by the create call is the only way this method gets at the
                    // new order's technician and item names.
                    var toIDAfterSucess = ApiClient.PutTransferOrder(requestPartItem);
                    var transferOrderNotificationDetail = ApiClient.GetTransferOrderNotificationDetail(toIDAfterSucess);
                    // A missing detail skips the notification, but the call still reports OK.
                    if (transferOrderNotificationDetail != null)
                    {
                        NotificationManager notificationManager = new NotificationManager();
                        // The source technician, who is being asked to hand over the part, is told
                        // with the action "request".
                        notificationManager.SendTransferOrderStatusNotifications(requestPartItem.SourceTechnicianId, transferOrderNotificationDetail.ItemName, transferOrderNotificationDetail.SourceTechnicianName, transferOrderNotificationDetail.DestinationTechnicianName, "request");
                    }
                    // Reached only after every step succeeds; any exception from ApiClient or the
                    // notification leaves Result unset and adds an error instead.
                    result.Result = "OK";
                }
                else
                {
                    // Current is null outside a WCF web call, so the status code is set only when
                    // there is a response to set it on.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }

                    // Thrown inside the try, so this method's own catch converts it into an
                    // ErrorResult while the 401 status already set stays in place.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                // Every failure here is reported with ErrorCode 0; only the text from GetError
                // distinguishes them.
                result.Errors.Add(new ErrorResult { ErrorCode = 0, ErrorText = ex.GetError() });
            }
            finally
            {
                // Ends the trace whether the method returned normally or caught an exception.
                transaction.End();
            }
            return result;
        }

        /// <summary>Inventory transfer - Creation of transfer orders</summary>
        /// <param name="requestPartItem">Transfer order</param>
        /// <returns>ProcessingResult</returns>
        public ProcessingResult InventoryTransfer(InventoryTransferItem requestPartItem)
        {
            // Unlike the other mutating methods, this one records no APM transaction.
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // Set distination & source bin if default distination and source bin
                    if (requestPartItem.DestinationBinId == 0)
                    {
                        // A bin id of 0 means no bin was chosen, so the item's default bin in that
                        // warehouse is used; source and destination are resolved independently.
                        requestPartItem.DestinationBinId = ApiClient.GetDefaultBinByWarehouseId(requestPartItem.ItemId, requestPartItem.DestinationWarehouseId);
                    }
                    if (requestPartItem.SourceBinId == 0)
                    {
                        requestPartItem.SourceBinId = ApiClient.GetDefaultBinByWarehouseId(requestPartItem.ItemId, requestPartItem.SourceWarehouseId);
                    }

                    // Both labor code ids start at 0 and are filled by ValidateTransfers through
                    // ref; the transfer call below depends on them, so validation must run first.
                    int iSourceWarehouseLaborCodeID = 0, iDistinationWarehouseLaborCodeID = 0;
                    ProcessingResult validateTransferResult = ApiClient.ValidateTransfers(requestPartItem, ref iSourceWarehouseLaborCodeID, ref iDistinationWarehouseLaborCodeID);

                    if (!validateTransferResult.HasError)
                    {
                        // The whole result object is replaced by the one ApiClient returns, and
                        // the current user's name is passed along with the transfer.
                        result = ApiClient.InventoryTransfer(requestPartItem, iSourceWarehouseLaborCodeID, iDistinationWarehouseLaborCodeID, PrivilixAuth.CurrentUser.Name);
                    }
                    else
                    {
                        // On validation failure, the validation result and its errors are returned
                        // as-is, and no transfer is attempted.
                        result = validateTransferResult;
                    }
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
                // If an exception occurs after result was replaced, the error is appended to that
                // replaced object.
                result.Errors.Add(new ErrorResult { ErrorCode = 0, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>Inventory transfer post Transfer order.</summary>
        /// <param name="iToId">Transfer order ID</param>
        /// <returns>ProcessingResult</returns>
        public ProcessingResult PostTransferOrder(int iToId)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("PostTransferOrder", Elastic.Apm.Api.ApiConstants.TypeRequest);
            var result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // Posts the order under the current technician's id before the detail is read,
                    // so the detail reflects the posted state.
                    ApiClient.PostTransferOrder(iToId, PrivilixAuth.CurrentTechnician.Technician_ID);

                    var transferOrderNotificationDetail = ApiClient.GetTransferOrderNotificationDetail(iToId);
                    // Skips the notification when the caller is the destination technician, so
                    // nobody is notified of their own accept.
                    if (transferOrderNotificationDetail != null && PrivilixAuth.CurrentTechnician.Technician_ID != transferOrderNotificationDetail.DestinationTechnicianID)
                    {
                        NotificationManager notificationManager = new NotificationManager();
                        // The destination technician is told with the action "accept".
                        notificationManager.SendTransferOrderStatusNotifications(transferOrderNotificationDetail.DestinationTechnicianID, transferOrderNotificationDetail.ItemName, transferOrderNotificationDetail.SourceTechnicianName, transferOrderNotificationDetail.DestinationTechnicianName, "accept");
                    }
                    result.Result = "OK";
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
                transaction.CaptureException(ex);
                // As elsewhere, the error code is always 0, and a 401 set in the else branch
                // remains on the HTTP response.
                result.Errors.Add(new ErrorResult { ErrorCode = 0, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return result;
        }

        /// <summary>Inventory transfer - Cancel the transfer order.</summary>
        /// <param name="iToId">Transfer for ID</param>
        /// <param name="actionType">Actiontype as Delete/Cancel</param>
        /// <returns>ProcessingResult</returns>
        public ProcessingResult CancelTransferOrder(int iToId, string actionType)
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("CancelTransferOrder", Elastic.Apm.Api.ApiConstants.TypeRequest);
            var result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // A null or empty action defaults to "delete".
                    actionType = (string.IsNullOrEmpty(actionType)) ? "delete" : actionType;
                    // The cancel runs before the detail lookup, so the detail is read after the
                    // order has changed.
                    ApiClient.CancelTransferOrder(iToId, actionType);
                    var transferOrderNotificationDetail = ApiClient.GetTransferOrderNotificationDetail(iToId);
                    if (transferOrderNotificationDetail != null)
                    {
                        // The comparison ignores case, so "Delete" takes this branch, while any
                        // other value, such as "cancel", goes to the else branch; actionType
                        // itself is passed to the notification with its original casing.
                        if (actionType.ToLower() == "delete")
                        {
                            // A delete notifies the source technician, unless the caller is that
                            // technician.
                            if (PrivilixAuth.CurrentTechnician.Technician_ID != transferOrderNotificationDetail.SourceTechnicianID)
                            {
                                NotificationManager notificationManager = new NotificationManager();
                                notificationManager.SendTransferOrderStatusNotifications(transferOrderNotificationDetail.SourceTechnicianID, transferOrderNotificationDetail.ItemName, transferOrderNotificationDetail.SourceTechnicianName, transferOrderNotificationDetail.DestinationTechnicianName, actionType);
                            }
                        }
                        else
                        {
                            // Any other action notifies the destination technician, unless the
                            // caller is that technician.
                            if (PrivilixAuth.CurrentTechnician.Technician_ID != transferOrderNotificationDetail.DestinationTechnicianID)
                            {
                                NotificationManager notificationManager = new NotificationManager();
                                notificationManager.SendTransferOrderStatusNotifications(transferOrderNotificationDetail.DestinationTechnicianID, transferOrderNotificationDetail.ItemName, transferOrderNotificationDetail.SourceTechnicianName, transferOrderNotificationDetail.DestinationTechnicianName, actionType);
                            }
                        }
                    }
                    result.Result = "OK";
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
                transaction.CaptureException(ex);
                result.Errors.Add(new ErrorResult { ErrorCode = 0, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return result;
        }

        /// <summary>Inventory transfer - Get My Requests.</summary>
        /// <returns>The transfer order report items.</returns>
        public List<TransferOrderReportItem> GetMyRequests()
        {
            // Returned when any exception is caught, including the unauthorized fault, so the
            // caller receives an empty list either way; only the 401 status, when a web context
            // exists, tells them apart.
            List<TransferOrderReportItem> getRequestsResult = new List<TransferOrderReportItem>();
            try
            {
                if (PrivilixAuth.CurrentTechnician != null)
                {
                    // ApiClient's list is returned directly; the prepared empty list is used only
                    // on failure.
                    return ApiClient.GetMyRequests(PrivilixAuth.CurrentTechnician.Technician_ID);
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
                // Only the exception message is logged; the stack trace and exception type are not
                // passed to the logger.
                logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message));
            }
            return getRequestsResult;
        }

        /// <summary>Inventory transfer - Get Request.</summary>
        /// <returns>The transfer order report items.</returns>
        public List<TransferOrderReportItem> GetRequestsFromMe()
        {
            // There is no try/catch here, so both the unauthorized FaultException and any
            // ApiClient exception reach the caller.
            if (PrivilixAuth.CurrentTechnician != null)
            {
                return ApiClient.GetRequestsFromMe(PrivilixAuth.CurrentTechnician.Technician_ID);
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


        /// <summary>Get Sales Representative - Get Request.</summary>
        /// <returns>ProcessingResult</returns>
        public ProcessingResult GetSalesRep()
        {
            ProcessingResult getSalesRepResult = new ProcessingResult();
            try
            {
                // Checks user authentication rather than CurrentTechnician, so a signed-in user
                // who is not a technician also gets the list.
                if (PrivilixAuth.CurrentUser.IsAuthenticated == true)
                {
                    // The list is returned as a JSON string in Result, serialized with
                    // Newtonsoft.Json.
                    getSalesRepResult.Result = Newtonsoft.Json.JsonConvert.SerializeObject(ApiClient.GetSalesRep());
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
                // Unlike the transfer methods, the error code comes from the exception itself, via
                // GetErrorCode converted to ErrorCodes, instead of being fixed at 0.
                var errorCode = PRIVILIX.Common.Extensions.PrivilixExtensions.GetErrorCode(ex).ToEnum<Models.InternalModels.ErrorCodes>(true);
                getSalesRepResult.Errors.Add(new ErrorResult { ErrorCode = errorCode, ErrorText = ex.GetError() });
            }
            return getSalesRepResult;
        }

        #region Private Methods - Time Entry
        /// <summary>
        /// Gets the previouse clocked in entry.
        /// </summary>
        /// <param name="techId">
        /// The tech identifier.
        /// </param>
        /// <param name="entryStartDateTimeGMT">
        /// The entry start date time.
        /// </param>
        /// <returns>
        /// The <see cref="TechnicianShiftDetail"/> instance.
        /// </returns>
        private TechnicianShiftDetail GetPreviouseClockedInDate(Guid techId, DateTimeOffset entryStartDateTimeGMT)
        {
            // The query result replaces this instance, so the method returns null when no row
            // matches.
            TechnicianShiftDetail result = new TechnicianShiftDetail();
            // The join limits shift details to shifts owned by techId, and the boundary is
            // inclusive. For example, with clock-ins at 08:00 and 13:00 and a start of 12:00, the
            // 08:00 row is returned.
            result = (from a in this._iTechnicianShiftDetailsRepository.Table
                      join b in this._iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                      where a.Timestamp <= entryStartDateTimeGMT && a.State == (int)ShiftState.Clocked_in
                      select a).Distinct().AsQueryable().OrderByDescending(a => a.Timestamp).FirstOrDefault();

            return result;
        }
        
        /// <summary>
        /// Gets the next entry of the given state.
        /// </summary>
        /// <param name="techId">
        /// The tech identifier.
        /// </param>
        /// <param name="entryEndDateTimeGMT">
        /// The entry end date time.
        /// </param>
        /// <param name="state">
        /// The entry state.
        /// </param>
        /// <returns>
        /// The <see cref="TechnicianShiftDetail"/> instance.
        /// </returns>
        private TechnicianShiftDetail GetNextTimeOutDate(Guid techId, DateTimeOffset entryEndDateTimeGMT, int state)
        {
            TechnicianShiftDetail result = new TechnicianShiftDetail();
            // Picks the earliest row in the requested state at or after the end instant; an entry
            // exactly at that instant counts.
            result = (from a in this._iTechnicianShiftDetailsRepository.Table
                      join b in this._iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                      where a.Timestamp >= entryEndDateTimeGMT && a.State == state
                      select a).Distinct().AsQueryable().OrderBy(a => a.Timestamp).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Gets the previouse entry of the given state.
        /// </summary>
        /// <param name="techId">
        /// The tech identifier.
        /// </param>
        /// <param name="entryStartDateTimeGMT">
        /// The entry start date time.
        /// </param>
        /// <param name="state">
        /// The entry state.
        /// </param>
        /// <returns>
        /// The <see cref="TechnicianShiftDetail"/> instance.
        /// </returns>
        private TechnicianShiftDetail GetPreviouseTimeInDate(Guid techId, DateTimeOffset entryStartDateTimeGMT, int state)
        {
            TechnicianShiftDetail result = new TechnicianShiftDetail();
            // Mirrors GetNextTimeOutDate backwards: the latest row in the requested state at or
            // before the start instant, or null if none.
            result = (from a in this._iTechnicianShiftDetailsRepository.Table
                      join b in this._iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                      where a.Timestamp <= entryStartDateTimeGMT && a.State == state
                      select a).Distinct().AsQueryable().OrderByDescending(a => a.Timestamp).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Gets the next clocked out entry.
        /// </summary>
        /// <param name="techId">
        /// The tech identifier.
        /// </param>
        /// <param name="entryEndDateTimeGMT">
        /// The entry end date time.
        /// </param>
        /// <returns>
        /// The <see cref="TechnicianShiftDetail"/> instance.
        /// </returns>
        private TechnicianShiftDetail GetNextClockedOutDate(Guid techId, DateTimeOffset entryEndDateTimeGMT)
        {
            TechnicianShiftDetail result = new TechnicianShiftDetail();
            // Picks the earliest Clocked_out row at or after the end instant for this technician's
            // shifts, or null when none exists.
            result = (from a in this._iTechnicianShiftDetailsRepository.Table
                      join b in this._iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                      where a.Timestamp >= entryEndDateTimeGMT && a.State == (int)ShiftState.Clocked_out
                      select a).Distinct().AsQueryable().OrderBy(a => a.Timestamp).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Gets the last clocked in status up to the given start date, or null when the last status is clocked out.
        /// </summary>
        /// <param name="techId">
        /// The tech identifier.
        /// </param>
        /// <param name="entryStartDateTimeGMT">
        /// The entry start date time.
        /// </param>
        /// <returns>
        /// The <see cref="TechnicianShiftDetail"/> instance.
        /// </returns>
        private TechnicianShiftDetail GetLastClockedStatus(Guid techId, DateTimeOffset entryStartDateTimeGMT)
        {
            TechnicianShiftDetail result = new TechnicianShiftDetail();
            // Considers clock-in and clock-out rows together, so the latest one at or before the
            // start instant shows whether the technician was on the clock then.
            result = (from a in this._iTechnicianShiftDetailsRepository.Table
                      join b in this._iTechnicianShiftsRepository.Table.Where(x => x.TechnicianId == techId) on a.ShiftId equals b.Id
                      where a.Timestamp <= entryStartDateTimeGMT && (a.State == (int)ShiftState.Clocked_in || a.State == (int)ShiftState.Clocked_out)
                      select a).Distinct().AsQueryable().OrderByDescending(a => a.Timestamp).FirstOrDefault();
            // For example, with a clock-in at 08:00 and a clock-out at 12:00, a start of 10:00
            // returns the 08:00 row, while 13:00 finds the clock-out last and returns null. Null
            // is also returned when no row matches.
            if (result != null && result.State == (int)ShiftState.Clocked_out) { return null; }
            return result;
        }

        #endregion
    }
}
