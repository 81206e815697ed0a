/*
 * Adds, deletes and changes the status of material rows on a service call through the entity
 * context _ent. Adding resolves a bin and a starting detail ID, then calls RT_CallMaterialInsert
 * for each unsaved part in its own try block, marking it saved and handing the saved parts back
 * through the ref list so a caller can roll them back; errors are reported by the returned flag
 * rather than thrown. Deleting and status changes check every item first, stage removals or
 * modifications on the context, and commit them with one SaveChanges, throwing on the first bad
 * item before anything is saved. With LoggingMode set to verbose, each method can be forced to
 * fail for circuit-breaker testing: INI value '1' fails at once and '2' fails on the last item.
 */
namespace AltaZo.Repository
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using Elastic.Apm;
    using PRIVILIX.Common;
    using PRIVILIX.Common.Extensions;
    using PRIVILIX.Common.Logger;
    using PRIVILIX.Common.Logger.LogDataType;
    using PRIVILIX.Common.Properties;
    using PRIVILIX.Models;
    using PRIVILIX.Models.DataModels;
    using PRIVILIX.Models.InternalModels;
    using DaldeRex;

    /// <summary>
    /// The privilix service call repository.
    /// </summary>
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// The add material to call batch.
        /// </summary>
        /// <param name="usedParts">
        /// The used parts.
        /// </param>
        /// <param name="user">
        /// The user.
        /// </param>
        /// <param name="technicianId">
        /// The technician id.
        /// </param>
        /// <param name="usedPartsSavedInAutomate">
        /// The used Parts Saved In Automate.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool AddMaterialToCallBatch(List<ServiceCallPartItem> usedParts, string user, int? technicianId, ref List<ServiceCallPartItem> usedPartsSavedInAutomate)
        {
            // Stays false unless an exception is caught, either for one part or for the whole
            // batch, so callers read true as "an error occurred", not as success.
            bool IsExceptionRaisedTrue = false;
            // A null or empty list skips all work and returns false, leaving
            // usedPartsSavedInAutomate as the caller passed it.
            if (usedParts?.Count > 0)
            {
                this.logger.WriteInfoLog(new TextPublishData(string.Format("usedParts found count {0}", usedParts?.Count)));
                try
                {
                    // Call and bin come from the first part only, so every part in the batch is
                    // taken to belong to that call; a part's own BinId can still override the bin
                    // later.
                    int callId = usedParts[0].CallId;
                    int binId = usedParts[0].BinId;

                    // A zero bin falls back first to the passed technician, but only if
                    // SCCallTechnicians links that technician to the call, then to the technician
                    // on the SCCalls row; if both miss, binId stays 0 and goes to the insert as
                    // is.
                    if (binId == 0)
                    {
                        if (technicianId.HasValue)
                        {
                            var technician = this._ent.SCTechnicians
                                .Join(
                                    this._ent.SCCallTechnicians,
                                    tech => tech.TechnicianID,
                                    call => call.TechnicianID,
                                    (tech, call) => new { tech, call })
                                .Where(h => h.call.CallID == callId && h.tech.TechnicianID == technicianId)
                                .Select(h => h.tech).FirstOrDefault();
                            binId = technician != null ? technician.BinID : 0;
                        }

                        if (binId == 0)
                        {
                            var technician = this._ent.SCTechnicians
                                .Join(
                                    this._ent.SCCalls,
                                    tech => tech.TechnicianID,
                                    call => call.TechnicianID,
                                    (tech, call) => new { tech, call })
                                .Where(h => h.call.CallID == callId)
                                .Select(h => h.tech).FirstOrDefault();
                            binId = technician != null ? technician.BinID : 0;
                        }
                    }

                    // New detail IDs continue after the highest existing DetailID for the call;
                    // e.g. existing 1, 2 and 5 give detid 6, and a call with no materials starts
                    // at 1.
                    var detailIdList = this._ent.SCQReportMaterials.Where(x => x.CallID == callId).Select(x => x.DetailID).ToList();
                    int detid = detailIdList.Count > 0 ? (detailIdList.Max(x => x) + 1) : 1;

                    this.logger.WriteInfoLog(new TextPublishData(string.Format("detid incremented {0}", detid)));

                    // Parts already flagged IsSaved are left out, so running the same list again
                    // does not insert them twice.
                    List<ServiceCallPartItem> usedPartsToAutomate = usedParts.Where(a => a.IsSaved == false).ToList<ServiceCallPartItem>();

                    string serialNumber = string.Empty;

                    /*Section to track materials successfuly saved*/
                    List<ServiceCallPartItem> usedPartsSubmitted = new List<ServiceCallPartItem>();
                    // failedAt is the number of parts to insert and iCount the 1-based position of
                    // the current part, so mode '2' fails only on the last one; e.g. with 3 parts
                    // it throws when iCount reaches 3.
                    int failedAt = usedPartsToAutomate.Count, iCount = 0;

                    usedPartsToAutomate.ForEach(
                        part =>
                        {
                            /*Both section(Try & Catch) is used to automate the application behavior while saving Materials for Break Circuit Testing*/
                            ++iCount;
                            // Each part has its own try block, so a failed insert is logged and
                            // flagged while the loop goes on with the remaining parts.
                            try
                            {
                                var loggingMode = AppSettings.GetAppSettingFromConfig("LoggingMode", "");

                                // The mode must read 'verbose' after trimming and lowercasing; INI
                                // value '1' fails every part and '2' only the last.
                                if (!string.IsNullOrEmpty(loggingMode) && loggingMode.Trim().ToLower() == "verbose")
                                {
                                    // This code is written for testing circuit breaker. Loging mode need to be verbose
                                    IniFile iniFile = new IniFile();
                                    if ("1".Equals(iniFile.IniReadValue("Exception", "Material")))
                                    {
                                        this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                                        throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Add Material function");
                                    }
                                    else if ("2".Equals(iniFile.IniReadValue("Exception", "Material")) && failedAt == iCount)
                                    {
                                        this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                                        throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Add Material function");
                                    }
                                }
                                /// End Circuit Breaker Testing Code ///                 
                                binId = (part.BinId > 0) ? part.BinId : binId; // Update to overload Bin Id if greater than 0
                                // The bin override just above writes to the shared binId, so once
                                // a part carries its own BinId, later parts with BinId 0 use that
                                // bin instead of the batch default.
                                serialNumber = part.SerialNumber;
                                // IsReturnable is passed as an ObjectParameter whose value starts
                                // as DBNull.
                                ObjectParameter isReturnableParameter = new ObjectParameter("IsReturnable", typeof(bool)) { Value = DBNull.Value };
                                // Blank or whitespace-only descriptions become null and others are
                                // trimmed; notes instead become an empty string, never null, and
                                // are written back onto the part.
                                string description = (part.Description == null || part.Description.Trim() == string.Empty) ? null : part.Description.Trim();
                                part.PartsNotes = string.IsNullOrEmpty(part.PartsNotes) ? string.Empty : part.PartsNotes.Trim();

                                this.logger.WriteInfoLog(new TextPublishData(string.Format("RT_CallMaterialInsert start :Itemid {0}, Quantity {1}", part.ItemId, part.Quantity)));

                                // Delivery method and request date only apply to Requested parts;
                                // for any other status they are reset to 0 and null on the part
                                // itself before the insert.
                                part.DeliveryMethodId = part.UsageStatusId == (int)EmBaseStatus.Requested ? part.DeliveryMethodId : 0;
                                part.ReqDate = part.UsageStatusId == (int)EmBaseStatus.Requested ? part.ReqDate : null;
                                // Arguments are positional, so the run of nulls and the trailing
                                // 1, false, null, null must keep their places for the values
                                // before them to reach the right parameters.
                                this._ent.RT_CallMaterialInsert(callId, detid, part.ItemId, part.Quantity, binId, user, part.DeliveryMethodId, part.UsageStatusId, part.ReqDate, description, part.PartsNotes, serialNumber, null, null, null, null, null, null, null, null, null, null, null, null, null, 1, false, null, null, isReturnableParameter);
                                // IsSaved and usedPartsSubmitted change only after the insert
                                // returns, so a part whose insert throws stays unsaved and out of
                                // the list handed back.
                                part.IsSaved = true;
                                usedPartsSubmitted.Add(part);
                                // Succesfully Added Material so will be rollbacked in case exception thrown in further iteration
                                this.logger.WriteInfoLog(new TextPublishData("RT_CallMaterialInsert end"));
                            }
                            catch (Exception ex)
                            {
                                this.logger.Publish(ex.ToExceptionPublishData());
                                // The error is flagged, not rethrown; detid is still advanced
                                // below, so a failed part leaves a gap in the detail numbers, e.g.
                                // 6 fails, the next part gets 7.
                                IsExceptionRaisedTrue = true;
                            }
                            detid += 1;
                        });

                    // Set the SavedinAutomate Materials to check and rollback if exception arises for main list
                    usedPartsSavedInAutomate = usedPartsSubmitted;
                }
                catch (Exception ex)
                {
                    // Errors outside the per-part blocks, such as from the bin or detail queries,
                    // land here, and usedPartsSavedInAutomate is then not reassigned.
                    this.logger.Publish(ex.ToExceptionPublishData());
                    IsExceptionRaisedTrue = true;
                }
            }
            return IsExceptionRaisedTrue;
        }

        /// <summary>
        /// The delete material from call.
        /// </summary>
        /// <param name="serviceCallPartItems">
        /// The service call part items.
        /// </param>
        /// <param name="userCode">
        /// The user code.
        /// </param>
        /// <param name="techCode">
        /// The tech code.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool DeleteMaterialFromCall(List<ServiceCallPartItem> serviceCallPartItems, string userCode, string techCode)
        {
            // The Elastic APM transaction covers the whole delete and is ended in finally, whether
            // the method returns or throws.
            var span = Agent.Tracer.StartTransaction("DeleteMaterialFromCall", "request");
            bool result = false;

            try
            {
                // Matching rows are only collected in the loop; nothing is removed until every
                // item has passed, so one bad item leaves the database unchanged.
                List<SCQReportMaterialBin> qReportMaterialToBeRemoved = new List<SCQReportMaterialBin>();
                List<SCQReportMaterial> qReportMaterials = new List<SCQReportMaterial>();

                if (serviceCallPartItems == null || serviceCallPartItems.Count() <= 0)
                {
                    // A null or empty list is rejected with a 400-coded error, which the catch
                    // below wraps and rethrows.
                    throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_400, ResourceErrorCodes.StatusCode_400, this.logger);
                }
                else
                {
                    int totalcount = serviceCallPartItems.Count;
                    int currentCount = 0;
                    // The INI file is opened once for the whole loop here, while the other two
                    // methods open it per item.
                    IniFile iniFile = new IniFile();
                    foreach (var item in serviceCallPartItems)
                    {
                        // A CallId, ItemId or DetailID of zero or less rejects the whole request
                        // below, even if earlier items matched.
                        int callidint = Convert.ToInt32(item.CallId);
                        int itemId = Convert.ToInt32(item.ItemId);
                        int detailidint = Convert.ToInt32(item.DetailID);
                        currentCount += 1;
                        var loggingMode = AppSettings.GetAppSettingFromConfig("LoggingMode", "");

                        // INI value '1' fails on the first item and '2' on the last, both before
                        // any removal is saved.
                        if (!string.IsNullOrEmpty(loggingMode) && loggingMode.Trim().ToLower() == "verbose")
                        {
                            // This code is written for testing circuit breaker. Loging mode need to be verbose  
                            if ("1".Equals(iniFile.IniReadValue("Exception", "Material")))
                            {
                                this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                                throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Delete Material function");
                            }
                            else if ("2".Equals(iniFile.IniReadValue("Exception", "Material")) && totalcount == currentCount)
                            {
                                this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                                throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Delete Material function");
                            }
                        }

                        if (callidint > 0 && itemId > 0 && detailidint > 0)
                        {
                            // The call, item and detail triple picks one material row; when none
                            // matches, the item is skipped rather than rejected.
                            SCQReportMaterial materials = this._ent.SCQReportMaterials.Where(x => x.CallID == callidint && x.ItemID == itemId && x.DetailID == detailidint).FirstOrDefault();

                            if (userCode.Length > 8)
                            {
                                userCode = userCode.Substring(0, 8);
                            }

                            if (materials != null)
                            {
                                qReportMaterials.Add(materials);
                                // Every bin row with the same triple is collected so it is removed
                                // along with its material row.
                                var qReportMaterialBin = this._ent.SCQReportMaterialBins.Where(x => x.CallID == callidint && x.ItemID == itemId && x.DetailID == detailidint).ToList();
                                if (qReportMaterialBin != null) { qReportMaterialToBeRemoved.AddRange(qReportMaterialBin); }
                            }
                        }
                        else
                        {
                            // Input Validation issue
                            throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_400, ResourceErrorCodes.StatusCode_400, this.logger);
                        }
                    }

                    // Both removals commit in one SaveChanges, so material rows and their bin rows
                    // are deleted together.
                    this._ent.SCQReportMaterials.RemoveRange(qReportMaterials);
                    this._ent.SCQReportMaterialBins.RemoveRange(qReportMaterialToBeRemoved);
                    this._ent.SaveChanges();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the 400s thrown above, is captured on the span and
                // rethrown as a new exception carrying the original error code, converted to
                // ErrorCodes, and message.
                span.CaptureException(ex);
                var EnumErrorCode = ex.GetErrorCode().ToEnum<ErrorCodes>(true);
                throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), EnumErrorCode, ex.GetError(), this.logger);
            }
            finally
            {
                span.End();
            }

            return result;
        }

        /// <summary>
        /// The change material status.
        /// </summary>
        /// <param name="serviceCallPartItems">
        /// The service call part items.
        /// </param>
        /// <param name="usercode">
        /// The usercode.
        /// </param>
        /// <param name="techCode">
        /// The tech code.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool ChangeMaterialStatus(List<ServiceCallPartItem> serviceCallPartItems, string usercode, string techCode)
        {
            bool result = false;
            // Unlike the add method, a null or empty list throws a 400-coded error instead of
            // returning false; this method either returns true or throws.
            if (serviceCallPartItems != null && serviceCallPartItems.Count() > 0)
            {
                int totalcount = serviceCallPartItems.Count;
                int currentCount = 0;

                foreach (ServiceCallPartItem serviceCallPartItem in serviceCallPartItems)
                {
                    currentCount += 1;

                    var loggingMode = AppSettings.GetAppSettingFromConfig("LoggingMode", "");

                    // INI value '1' fails on the first item and '2' on the last, both before
                    // SaveChanges runs.
                    if (!string.IsNullOrEmpty(loggingMode) && loggingMode.Trim().ToLower() == "verbose")
                    {
                        IniFile iniFile = new IniFile();
                        if ("1".Equals(iniFile.IniReadValue("Exception", "Material")))
                        {
                            this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                            throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Update Material function");
                        }
                        else if ("2".Equals(iniFile.IniReadValue("Exception", "Material")) && totalcount == currentCount)
                        {
                            this.logger.WriteInfoLog(new TextPublishData("MTCircuitBreaker Open"));
                            throw PRIVILIX.Common.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.CircuitBreakerOpen.ToString(), "Error thrown forcefully in Update Material function");
                        }
                    }

                    // Items must be non-null with positive IDs and a UsageStatusId from 1 to 3;
                    // anything else throws a 400 for the whole list before any staged change is
                    // saved.
                    if (serviceCallPartItem != null && serviceCallPartItem.CallId > 0 && serviceCallPartItem.ItemId > 0 && serviceCallPartItem.DetailID > 0 && serviceCallPartItem.UsageStatusId > 0 && serviceCallPartItem.UsageStatusId <= 3)
                    {
                        SCQReportMaterial materials = this._ent.SCQReportMaterials.Where(x => x.CallID == serviceCallPartItem.CallId && x.ItemID == serviceCallPartItem.ItemId && x.DetailID == serviceCallPartItem.DetailID).FirstOrDefault();

                        // Both codes are cut to their first 8 characters; usercode is stored as
                        // UpdatorID, so a 10-character code keeps only its first 8.
                        if (usercode.Length > 8)
                        {
                            usercode = usercode.Substring(0, 8);
                        }

                        if (techCode.Length > 8)
                        {
                            techCode = techCode.Substring(0, 8);
                        }

                        if (materials != null)
                        {
                            // Only rows now at status 1 or 3 may change, and only to 1 or 3; e.g.
                            // 1 to 3 is allowed, while a move to 2, or any change to a row at 2,
                            // throws 5001.
                            if (materials.UsageStatusID.Equals(1) || materials.UsageStatusID.Equals(3))
                            {
                                if (serviceCallPartItem.UsageStatusId != 2)
                                {
                                    materials.UsageStatusID = serviceCallPartItem.UsageStatusId;
                                    materials.UpdatorID = usercode;
                                    // A blank incoming description keeps the stored one; otherwise
                                    // the trimmed text replaces it.
                                    materials.Description = (serviceCallPartItem.Description == null || serviceCallPartItem.Description.Trim() == string.Empty) ? materials.Description : serviceCallPartItem.Description.Trim();
                                    // Setting the state to Modified marks every column for update,
                                    // not only the ones changed above.
                                    this._ent.SCQReportMaterials.Attach(materials);
                                    this._ent.Entry(materials).State = System.Data.Entity.EntityState.Modified;
                                }
                                else
                                {
                                    throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_5001, ResourceErrorCodes.StatusCode_5001, this.logger);
                                }
                            }
                            else
                            {
                                throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_5001, ResourceErrorCodes.StatusCode_5001, this.logger);
                            }
                        }
                        else
                        {
                            // A missing row throws 5009 here, unlike the delete method, which
                            // skips missing rows.
                            throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_5009, ResourceErrorCodes.StatusCode_5009, this.logger);
                        }
                    }
                    else
                    {
                        // Input validation issue
                        throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_400, ResourceErrorCodes.StatusCode_400, this.logger);
                    }
                }

                // All staged status changes are saved in one call, reached only after every item
                // has passed.
                this._ent.SaveChanges();
                result = true;
            }
            else
            {
                // Input validation issue
                throw PRIVILIX.Models.Extensions.ExceptionExtension.ThrowException(new Exception(), ErrorCodes.StatusCode_400, ResourceErrorCodes.StatusCode_400, this.logger);
            }

            return result;
        }
    }
}
