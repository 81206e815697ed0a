/*
 * Reads and writes service-call data through the shared `_ent` context and reports errors through
 * the shared `logger`. The read side covers assist technicians, labor rows, parts with their bins
 * and warehouses, attachment headers and revisions, and settings taken from `CoRegValues` or from
 * fresh `SMTPSettings` and `TimeCardSettings` objects. The write side adds interruptions to a
 * technician's latest labor row, undoes a failed attachment save, creates a call through a stored
 * procedure and updates a note. Most methods catch exceptions, log them and return a default such
 * as false, 0, "0" or an error result. `AddCall` is the exception: it rethrows. Raw SQL commands
 * run at once, while entity removals wait for `SaveChanges`.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Mailer;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using Elastic.Apm;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Get AssistentTechnicianModel for a particular servicecall
        /// </summary>
        /// <param name="callId"> unique id for a servicecall</param>
        /// <returns></returns>
        public List<int> GetServiceCallAssistentTechnician(int callId)
        {
            // Only rows flagged `Assist` are read, so a call with no assistants gives an empty
            // list. The IDs are not deduplicated.
            return _ent.SCCallTechnicians.Where(x => x.CallID == callId && x.Assist == true).Select(y => y.TechnicianID).ToList();
        }

        /// <summary>
        /// `Database.SqlQuery` fills `Labor` by matching column names to property names, so the
        /// aliases (for example `ArrivalDate as ArriveTime`) decide which property gets each value.
        /// This query returns every labor row for the call, assist or not, in `ReportLaborID`
        /// order. Unlike `GetServiceCallLabors`, it applies no date filter and does not return
        /// `ReportLaborId`.
        /// </summary>
        public List<Labor> GetServiceCallLaborsForPdf(int callId)
        {
            string q = @"Select ArrivalDate as ArriveTime , Assist , CallID as CallId , DepartureDate as DepartureTime, DispatchDate as DispatchTime, TechnicianID as TechnicianId,
                            TravelHours , OvertimeHours , LaborHours , Amount , LaborRate , OvertimeRate
							From SCQReportLabors
                            where (CallID = @callId) ORDER BY ReportLaborID";
            // `ToList` runs the query here, so the rows are fully loaded before the method
            // returns.
            return _ent.Database.SqlQuery<Labor>(q, new SqlParameter() { Value = callId, ParameterName = "@callId", SqlDbType = SqlDbType.Int, Size = 255 }).ToList();
        }

        /// <summary>
        /// Get all labors
        /// </summary>
        /// <param name="callId"></param>
        /// <returns></returns>
        public List<Labor> GetServiceCallLabors(int callId)
        {
            // The whole string runs as one batch, so both temp tables exist in the same session.
            // `#laborAssist1` keeps assist labor rows that have a `DispatchID`, or else all three
            // dates. `#laborAssist2` adds a placeholder row, with null times and amounts, for each
            // assist technician on the call who has no such row. Example: technicians 5 and 7
            // assist and only 5 has a complete row; the result is 5's real row plus a null-filled
            // row for 7. Because the left join keeps only unmatched rows, the placeholders'
            // `ReportLaborId` is null too. Non-assist labor never appears.
            string q = @"Select ArrivalDate as ArriveTime , Assist , CallID as CallId , DepartureDate as DepartureTime, DispatchDate as DispatchTime, TechnicianID as TechnicianId,
                            TravelHours , OvertimeHours , LaborHours , Amount , LaborRate , OvertimeRate, ReportLaborID as ReportLaborId
                            into #laborAssist1
							From SCQReportLabors
                            where (CallID = @callId
							And (DispatchID is not null OR (DispatchDate Is Not Null And ArrivalDate Is not Null And DepartureDate is Not null)) and Assist = 1) 

                            Select null as ArriveTime , ssct.Assist ,ssct.CallID as CallId , null as DepartureTime, null as DispatchTime, ssct.TechnicianID as TechnicianId,
                            null as TravelHours , null as OvertimeHours ,null as  LaborHours ,null as  Amount , null as LaborRate , null as OvertimeRate, ReportLaborID as ReportLaborId
                            into #laborAssist2
                            From SCCallTechnicians ssct
                            left join #laborAssist1 la on ssct.CallID= la.CallId and ssct.TechnicianID=la.TechnicianId
							where la.CallID is null and ssct.CallID = @callId
							and ssct.Assist= 1

							
                            select* from #laborAssist1
								union all
                            select* from #laborAssist2";

            // The one `@callId` value serves both `SELECT ... INTO` statements, and the union is
            // materialized before returning.
            return _ent.Database.SqlQuery<Labor>(q, new SqlParameter() { Value = callId, ParameterName = "@callId", SqlDbType = SqlDbType.Int, Size = 255 }).ToList();
        }

        public List<ServiceCallPart> GetServiceCallPartsByCallId(int callId)
        {
            // The inner joins drop any material row that lacks a bin entry, a bin or a warehouse.
            // A material spread over several bins comes back once per bin, each row with that
            // bin's quantity. The `decimal(18,2)` casts shape the numeric columns for
            // `ServiceCallPart`. The `NOLOCK` hints mean these tables are read without shared
            // locks and can include uncommitted changes; the `ICBins` join has no such hint.
            string q = @"SELECT[Extent1].[CallID] AS[CallID], [Extent1].[Description] AS[Description], [Extent2].[Item] AS[Item], CAST([Extent1].[Canceled] as decimal(18,2)) AS[Canceled], CAST([Extent1].[Cost] as decimal(18,2)) AS[Cost], 
							CAST([Extent3].[Quantity] as decimal(18,2)) AS[Quantity],[Extent3].[BinID], b.Bin, b.description as BinDescription,[Extent1].SerialNumber, CAST([Extent1].[VoidCost] as decimal(18,2)) AS[VoidCost], [Extent1].[UsageStatusID] AS[UsageStatusID], [Extent2].[ItemID] AS[ItemID], CAST([Extent1].[Discount] as decimal(18,2)) AS[Discount], 
							CAST([Extent1].[Price] as decimal(18,2)) AS[Price], [Extent1].[DetailID] AS[DetailID], [Extent1].[CreatorID] AS[CreatorID], [Extent1].[UpdatorID] AS[UpdatorID], IsNull([Extent3].WarehouseID, 0) As[WarehouseId], [Extent3].Notes as PartsNotes,
							IsNull([Extent4].[Warehouse], '') As[WarehouseName],[EXTENT1].DeliveryMethodID,[EXTENT1].ReqDate
                            FROM[dbo].[SCQReportMaterials] AS[Extent1] WITH(NOLOCK)
                            INNER JOIN[dbo].[ICItems] AS[Extent2] WITH(NOLOCK) ON[Extent1].[ItemID] = [Extent2].[ItemID]
                            INNER JOIN[dbo].[SCQReportMaterialBins] AS[Extent3] WITH(NOLOCK) ON([Extent1].[CallID] = [Extent3].[CallID]) AND([Extent1].[DetailID] = [Extent3].[DetailID]) AND([Extent1].[ItemID] = [Extent3].[ItemID])
                            INNER JOIN [dbo].ICBins b ON [Extent3].[BinID] = b.BinID                            
                            INNER JOIN[dbo].[ICWarehouses] AS[Extent4] WITH(NOLOCK) ON[Extent3].[WarehouseID] = [Extent4].[WarehouseID]                            
                            WHERE[Extent1].[CallID] = @callId ";

            // The rows are mapped by column alias, so renaming a column here changes which
            // `ServiceCallPart` property is filled.
            return _ent.Database.SqlQuery<ServiceCallPart>(q, new SqlParameter() { Value = callId, ParameterName = "@callId", SqlDbType = SqlDbType.Int, Size = 255 }).ToList();
        }

        /// <summary>
        /// Returns DBFile location
        /// </summary>
        /// <returns></returns>
        public string GetFilePath()
        {
            string filePath = string.Empty;
            // The first `CoRegValues` row with this name is used. If the row is missing or its
            // value is null, the method returns an empty string.
            var dbFileLocationPath = _ent.CoRegValues.FirstOrDefault(x => x.Name == "DBFilesLocationPath");
            if (dbFileLocationPath != null && dbFileLocationPath.Value != null)
            {
                filePath = dbFileLocationPath.Value;
            }
            return filePath;
        }

        /// <summary>
        /// Get does SMTP settings exist
        /// </summary>
        /// <returns></returns>
        public bool DoesSMTPSettingsExist()
        {
            // Starts as false, so a failure in building `SMTPSettings` or in its check still
            // returns false after logging. A caller cannot tell "no credentials" from "lookup
            // failed".
            var settingsExist = false;
            try
            {
                var smtpSettings = new SMTPSettings();
                settingsExist = smtpSettings.IsSMTPCredentialExist();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return settingsExist;
        }

        /// <summary>
        /// Is gap required to filled
        /// </summary>
        /// <returns></returns>
        public bool IsRequireExistingGapToBeFilled()
        {
            try
            {
                // A new `TimeCardSettings` is built on every call. The time-card accessors below
                // all follow this pattern, and on an exception each logs it and returns its own
                // default.
                var timeCardSettings = new TimeCardSettings();
                return timeCardSettings.IsRequireExistingGapToBeFilled();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return false;
        }

        /// <summary>
        /// Get maximum gap
        /// </summary>
        /// <returns></returns>
        public string MaximumGap()
        {
            try
            {
                var timeCardSettings = new TimeCardSettings();
                return timeCardSettings.MaximumGaps();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            // The fallback is the string "0" because `MaximumGaps` returns the gap as a string,
            // not a number.
            return "0";
        }

        /// <summary>
        /// Get activity code id
        /// </summary>
        /// <returns></returns>
        public int GapActivityCodeId()
        {
            try
            {
                var timeCardSettings = new TimeCardSettings();
                return timeCardSettings.GapActivityCodeId();
            }
            catch (Exception ex)
            {

                logger.Publish(ex.ToExceptionPublishData());
            }
            // A return of 0 means either that no gap activity code is set or that reading the
            // setting failed.
            return 0;
        }


        /// <summary>
        /// Get return mileage activity code id
        /// </summary>
        /// <returns></returns>
        public int ReturnMileageActivityCodeId()
        {
            try
            {
                var timeCardSettings = new TimeCardSettings();
                return timeCardSettings.ReturnMileageActivityCodeId();
            }
            catch (Exception ex)
            {

                logger.Publish(ex.ToExceptionPublishData());
            }
            // As with `GapActivityCodeId`, a failure and an unset value both return 0.
            return 0;
        }
        /// <summary>
        /// Get automatically gap fill
        /// </summary>
        /// <returns></returns>
        public bool IsAutomaticallyFillGaps()
        {
            try
            {
                var timeCardSettings = new TimeCardSettings();
                return timeCardSettings.IsAutomaticallyFillGap();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            // When the setting cannot be read, automatic gap filling is reported as off.
            return false;
        }

        /// <summary>
        /// Get allow meter override value
        /// </summary>
        public bool GetAllowMeterOverride()
        {
            bool allowMeterOverride = false;
            var _allowMeterOverrideValue = _ent.CoRegValues.FirstOrDefault(x => x.Name == "AllowMeterOverride");
            if (_allowMeterOverrideValue != null && _allowMeterOverrideValue.Value != null)
            {
                // Only the exact text "1" turns the override on. Values such as "true", "Y" or "1
                // " give false.
                allowMeterOverride = _allowMeterOverrideValue.Value == "1" ? true : false;
            }
            return allowMeterOverride;
        }

        /// <summary>
        /// Returns the revision of a db file
        /// </summary>
        /// <param name="Id"></param>
        public int GetFileRevision(int Id)
        {
            // A missing `DBFiles` row returns revision 0, the same value a caller would see for a
            // file with revision 0.
            var versionNumber = _ent.DBFiles.FirstOrDefault(x => x.DBFileID == Id);
            if (versionNumber != null)
            {
                return versionNumber.Revision;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns DBFileHeader Details
        /// </summary>
        /// <param name="callNumber"></param>
        /// <returns></returns>
        public DaldeRex.DBFileHeader GetDBFileHeader(string callNumber)
        {
            // If no call has this number, the null-conditional makes the header ID 0. The first
            // matching call is used.
            int fileHeaderId = _ent.SCCalls.FirstOrDefault(x => x.CallNumber == callNumber)?.DBFileHeaderID ?? 0;
            // Header IDs 0 and 1 both mean "no attachments". `RollBackDbFileLinksData` resets a
            // call's `DBFileHeaderID` to 1 when it removes the last attachment, so 1 is the marker
            // this check expects.
            if (fileHeaderId != 0 && fileHeaderId != 1)
            {
                return _ent.DBFileHeaders.FirstOrDefault(x => x.DBFileHeaderID == fileHeaderId);
            }

            return null;
        }

        /// <summary>
        /// Add interruptions
        /// </summary>
        /// <param name="interruptionList"></param>
        /// <param name="callId"></param>
        /// <param name="technicianId"></param>
        /// <returns></returns>
        public bool AddInterruptions(List<Interruption> interruptionList, int callId, int technicianId, string userCode)
        {
            // The result is true once at least one interruption row has been inserted, even if a
            // later one fails.
            bool operationResult = false;
            int detailId = 0;
            if (interruptionList != null && interruptionList.Count > 0)
            {
                try
                {
                    // Interruptions attach to this technician's most recent labor row on the call,
                    // meaning the highest `ReportLaborID`. With no labor row, nothing is inserted
                    // and false is returned.
                    var labor = _ent.SCQReportLabors.Where(x => x.CallID == callId && x.TechnicianID == technicianId).OrderByDescending(x => x.ReportLaborID).FirstOrDefault();
                    if (labor != null)
                    {
                        var scQReportInterrupt = labor.SCQReportInterrupts.Where(x => x.ReportLaborID == labor.ReportLaborID).OrderByDescending(y => y.DetailID).FirstOrDefault();
                        // Detail IDs continue after the largest existing one. Example: existing
                        // details 1, 2 and 3 make the new rows 4, 5 and so on. With no existing
                        // interrupts, numbering starts at 1.
                        detailId = scQReportInterrupt != null ? scQReportInterrupt.DetailID + 1 : 1;
                        foreach (var item in interruptionList)
                        {
                            var interruptCode = _ent.SCInterruptCodes.Where(x => x.InterruptCode == item.InterruptionCode).FirstOrDefault();
                            // An item whose interruption code is not found is skipped without
                            // using up a detail ID, so the inserted rows stay numbered one after
                            // another.
                            if (interruptCode != null)
                            {
                                // `ExecuteSqlCommand` turns the `{n}` placeholders into parameters
                                // and runs each insert at once. There is no enclosing transaction
                                // here, so rows inserted before an exception stay. The timestamps
                                // use the app server's local clock, not the offset adjustment used
                                // in `AddCall`.
                                _ent.Database.ExecuteSqlCommand(@"INSERT INTO SCQReportInterrupts 
                                         (ReportLaborID,DetailID,Description,InterruptCodeID,Hours,CreatorID,UpdatorID,CreateDate,LastUpdate)
                                  Values ({0},{1},{2},{3},{4},{5},{6},{7},{8})",
                                                                        labor.ReportLaborID, detailId, item.InteruptionDescription, interruptCode.InterruptCodeID, item.InterruptionTime, userCode, userCode, DateTime.Now, DateTime.Now);
                                detailId = detailId + 1;
                                operationResult = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.Publish(ex.ToExceptionPublishData());
                }
            }
            return operationResult;
        }

        /// <summary>
        /// Rollback Database link and file data if error occurs while saving file to network
        /// </summary>
        /// <param name="DbFileLinkId"></param>
        /// <param name="DbFileHeaderId"></param>
        /// <param name="DbFIleId"></param>
        /// <param name="CallId"></param>
        public void RollBackDbFileLinksData(int DbFileLinkId, int DbFileHeaderId, int DbFIleId, int CallId)
        {
            try
            {
                // The link and file removals are only staged in the context. They reach the
                // database at `SaveChanges`.
                var fileLink = _ent.DBFileLinks.FirstOrDefault(x => x.DBFileLinkID == DbFileLinkId);
                if (fileLink != null)
                {
                    _ent.DBFileLinks.Remove(fileLink);
                    var dbFile = _ent.DBFiles.FirstOrDefault(x => x.DBFileID == DbFIleId);
                    if (dbFile != null)
                    {
                        _ent.DBFiles.Remove(dbFile);
                    }
                }
                // This count runs against the database, where the staged link removal has not
                // happened yet. A count of 1 therefore means the link being rolled back is the
                // header's only attachment. Example: a header with one link gives a count of 1, so
                // the call is reset and the header removed. With two links the count is 2 and the
                // header is kept.
                int attachmentsCount = _ent.DBFileLinks.Where(x => x.DBFileHeaderID == DbFileHeaderId).Count();
                if (attachmentsCount == 1)
                {
                    // The call is pointed back at header 1, the no-attachment marker, before its
                    // header is removed. This raw update is applied at once, independent of the
                    // later `SaveChanges`.
                    _ent.Database.ExecuteSqlCommand("UPDATE SCCalls set DBFileHeaderID = 1 where CallID = @0", new SqlParameter("@0", CallId));
                    var dbFileHeader = _ent.DBFileHeaders.FirstOrDefault(x => x.DBFileHeaderID == DbFileHeaderId);
                    if (dbFileHeader != null)
                    {
                        _ent.DBFileHeaders.Remove(dbFileHeader);
                    }
                }
                // One `SaveChanges` commits all staged removals together. If it throws, the
                // exception is only logged, and the `SCCalls` update above has already been
                // applied.
                _ent.SaveChanges();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }

        /// <summary>
        /// Returns service master data
        /// </summary>
        /// <returns></returns>
        public ProcessingResult GetServiceFilterMasterData()
        {
            var processingResult = new ProcessingResult();
            // The Elastic APM transaction is ended in `finally`, so it closes on both the success
            // and the error path.
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetServiceFilterMasterData", "request");
            try
            {
                ServiceMasterStatusFilter serviceMasterStatusFilter = new ServiceMasterStatusFilter();

                // Only the four listed status descriptions are offered as filters, sorted by
                // description. A status missing from the table is simply absent from the list.
                serviceMasterStatusFilter.CallStatusTypes = _ent.SCCallStatusTypes.OrderBy(x => x.Description).Where(d => d.Description == "Pending" || d.Description == "Dispatched" || d.Description == "Scheduled" || d.Description == "On Hold").Select(x => x.Description).AsQueryable().ToList();
                serviceMasterStatusFilter.CallTypes = _ent.SCCallTypes.OrderBy(x => x.Description).Select(x => x.Description).AsQueryable().ToList();
                serviceMasterStatusFilter.BillCodes = _ent.SCBillCodes.OrderBy(x => x.BillCode).Select(x => x.BillCode).AsQueryable().ToList();
                // The filter lists are sent as a JSON string in `Result`. On an exception `Result`
                // is left unset; the error is captured on the transaction and logged, but
                // `HasError` is not set.
                processingResult.Result = JsonConvert.SerializeObject(serviceMasterStatusFilter);

            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                logger.Publish(ex.ToExceptionPublishData());
            }
            finally { transaction.End(); }
            return processingResult;
        }

        /// <summary>
        /// Add service call
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="serviceCall"></param>
        /// <param name="technician"></param>
        /// <param name="callType"></param>
        /// <param name="description"></param>
        /// <param name="contact"></param>
        /// <returns></returns>
        public int AddCall(string userID, PrivilixServiceCall serviceCall, Technician technician, CallType callType, string description, Contact contact, Guid companyId)
        {
            int callId = 0;
            try
            {
                // The requested time is converted to UTC and then shifted by the database offset,
                // so `CallDate` is stored in the database's local time. `RequesetTimeConverted`
                // must have a value here.
                var offset = GetDbOffset();
                var callDate = serviceCall.RequesetTimeConverted.Value.UtcDateTime.AdjustTime(offset);
                var _param1 = new SqlParameter { ParameterName = "UserID", Value = userID, SqlDbType = SqlDbType.Char, Size = 8 };
                var _descparam2 = new SqlParameter { ParameterName = "Description", Value = description, SqlDbType = SqlDbType.VarChar, Size = 8000 };
                var _callerparam3 = new SqlParameter { ParameterName = "Caller", Value = serviceCall.Caller ?? string.Empty, SqlDbType = SqlDbType.VarChar, Size = 255 };
                var _billCodeparam4 = new SqlParameter { ParameterName = "BillCodeID", Value = 0, SqlDbType = SqlDbType.Int };
                var _callNumberparam5 = new SqlParameter { ParameterName = "CallNumber", Value = string.Empty, SqlDbType = SqlDbType.VarChar, Size = 255 };
                var _contractIdparam6 = new SqlParameter { ParameterName = "ContractID", Value = 0, SqlDbType = SqlDbType.Int };
                var _jobIdparam7 = new SqlParameter { ParameterName = "JobID", Value = 0, SqlDbType = SqlDbType.Int };
                // `EquipmentId` 0 means the call is for unknown equipment. In that case the
                // location and the `Unknown*` values are sent; otherwise they are cleared and
                // `EquipmentID` identifies the equipment.
                var _locationIdparam8 = new SqlParameter { ParameterName = "LocationID", Value = serviceCall.EquipmentId == 0 ? serviceCall.LocationId : 0, SqlDbType = SqlDbType.Int };
                var _poNumberparam9 = new SqlParameter { ParameterName = "PONumber", Value = string.Empty, SqlDbType = SqlDbType.VarChar, Size = 15 };
                // Example: `EquipmentId` 0 with no item description gives "UNKNOWN
                // EQUIPMENT/ITEM". If a description is given, or the equipment is known, the
                // description (or an empty string) is sent.
                var _unknownDescParam10 = new SqlParameter { ParameterName = "UnknownDesc", Value = (serviceCall.EquipmentId == 0 && string.IsNullOrEmpty(serviceCall.ItemDescription)) ? "UNKNOWN EQUIPMENT/ITEM" : (String.IsNullOrEmpty(serviceCall.ItemDescription) ? string.Empty : serviceCall.ItemDescription), SqlDbType = SqlDbType.VarChar, Size = 255 };
                var unknownSerialNumber = string.IsNullOrEmpty(serviceCall.SerialNumber) ? "---" : serviceCall.SerialNumber;
                // For unknown equipment, an empty serial number becomes "---". Example:
                // `EquipmentId` 0, serial empty and `ModelId` 12 send `UnknownSN` "---",
                // `UnknownModelNumber` "---" and `UnknownModelID` 12.
                var _unknownSNParam11 = new SqlParameter { ParameterName = "UnknownSN", Value = serviceCall.EquipmentId == 0 ? unknownSerialNumber : string.Empty, SqlDbType = SqlDbType.VarChar, Size = 255 };
                var _unknownModelNumberParam12 = new SqlParameter { ParameterName = "UnknownModelNumber", Value = (serviceCall.EquipmentId == 0 && serviceCall.ModelId > 0) ? "---" : string.Empty, SqlDbType = SqlDbType.VarChar, Size = 255 };
                var unknownModelIDParam13 = new SqlParameter { ParameterName = "UnknownModelID", Value = serviceCall.EquipmentId == 0 ? serviceCall.ModelId : 0, SqlDbType = SqlDbType.Int };
                var _unknownEquipCreateParam14 = new SqlParameter { ParameterName = "UnknownEquipCreate", Value = serviceCall.EquipmentId == 0 ? serviceCall.CreateEquipmentInvoice : false, SqlDbType = SqlDbType.Bit };
                var _workOrderIdparam15 = new SqlParameter { ParameterName = "WorkOrderID", Value = 0, SqlDbType = SqlDbType.Int };
                var _workOrderNumberparam16 = new SqlParameter { ParameterName = "WorkOrderNumber", Value = string.Empty, SqlDbType = SqlDbType.VarChar, Size = 255 };
                var _workOrderRemarksparam17 = new SqlParameter { ParameterName = "WorkOrderRemarks", Value = string.Empty, SqlDbType = SqlDbType.Text };
                // This is the only output parameter. The procedure writes the new call's ID into
                // it.
                var _callIdParam = new SqlParameter { ParameterName = "CallID", Value = 0, SqlDbType = SqlDbType.Int, Direction = ParameterDirection.Output };
                var _contactIdparam20 = new SqlParameter { ParameterName = "CallerContactID", Value = 0, SqlDbType = SqlDbType.Int };
                var _callDateParam = new SqlParameter { ParameterName = "CallDate", Value = callDate, SqlDbType = SqlDbType.DateTime };
                var _callTypeParam = new SqlParameter { ParameterName = "CallTypeID", Value = callType != null ? callType.CallType_ID : 0, SqlDbType = SqlDbType.Int };
                var _equipmentId = new SqlParameter { ParameterName = "EquipmentID", Value = serviceCall.EquipmentId > 0 ? serviceCall.EquipmentId : 0, SqlDbType = SqlDbType.Int };
                var _itemId = new SqlParameter { ParameterName = "ItemID", Value = 0, SqlDbType = SqlDbType.Int };
                var _technicianID = new SqlParameter { ParameterName = "TechnicianID", Value = technician != null ? technician.Technician_ID : 0, SqlDbType = SqlDbType.Int };
                // Parameters bind by name in the `exec` text. `SqlQuery` is lazy, so
                // `FirstOrDefault` is what actually runs the procedure; without it the output
                // parameter would never be filled.
                _ent.Database.SqlQuery<object>("exec dbo.[WebApp_SCInsertServiceCall] @UserID,@Description,@Caller,@BillCodeID,@CallDate,@CallNumber,@CallTypeID,@ContractID,@EquipmentID,@ItemID,@JobID,@LocationID,@PONumber,@TechnicianID,\r\n                            @UnknownDesc,@UnknownSN,@UnknownModelNumber,@UnknownModelID,@UnknownEquipCreate,@WorkOrderID,@WorkOrderNumber,@WorkOrderRemarks,@CallID OUT,@CallerContactID", _param1, _descparam2, _callerparam3, _billCodeparam4, _callDateParam, _callNumberparam5, _callTypeParam, _contractIdparam6, _equipmentId, _itemId, _jobIdparam7, _locationIdparam8, _poNumberparam9, _technicianID, _unknownDescParam10, _unknownSNParam11, _unknownModelNumberParam12, unknownModelIDParam13, _unknownEquipCreateParam14, _workOrderIdparam15, _workOrderNumberparam16, _workOrderRemarksparam17, _callIdParam, _contactIdparam20).FirstOrDefault();
                // The output value is read only after the query has run. The `(int)` cast throws
                // if the procedure leaves it as `DBNull`.
                callId = (int)_callIdParam.Value;
            }
            catch (Exception ex)
            {
                // Unlike the other methods here, failures are passed on to the caller rather than
                // logged and swallowed.
                throw ex;
            }

            return callId;
        }

        /// <summary>
        /// Updates the service call notes.
        /// </summary>
        /// <param name="serviceCallNotes">The service call notes.</param>
        /// <returns></returns>
        public ProcessingResult UpdateServiceCallNotes(ServiceCallNotes serviceCallNotes, string UserName)
        {
            var processingResult = new ProcessingResult();
            // The table is always one of two fixed names. A `NoteType` of "WO_NOTE", in any letter
            // case, selects the work-order note table; null or any other value uses call notes.
            string tableName = "SCCallNoteDetails";
            try
            {
                if (serviceCallNotes.NoteType != null && serviceCallNotes.NoteType.ToUpper() == "WO_NOTE")
                {
                    tableName = "SCWorkOrderNoteDetails";
                }
                // `SetDatabaseTimeZone` is called for the same call before `AdjustDateTime`
                // converts `CreatedDate` from UTC into the time stored as `LastUpdate`.
                SetDatabaseTimeZone(serviceCallNotes.CallID);
                // `DateTimeOffset.Parse` accepts the client's date text, including any offset,
                // which `UtcDateTime` then normalizes.
                DateTimeOffset? dateTrackingTime = (String.IsNullOrEmpty(serviceCallNotes.CreatedDate)) ? null : (DateTimeOffset?)DateTimeOffset.Parse(serviceCallNotes.CreatedDate);
                DateTime updateDate = AdjustDateTime(serviceCallNotes.CallID, dateTrackingTime.Value.UtcDateTime);
                var query = "UPDATE " + tableName + " SET Note = @0, TypeID=@1, LastUpdate=@2, UpdatorID=@4 WHERE NoteDetailID = @3";
                // The SQL parameters bind by name, so their order in the argument list does not
                // have to follow @0 to @4.
                _ent.Database.ExecuteSqlCommand(query, new SqlParameter("@0", serviceCallNotes.Note), new SqlParameter("@1", serviceCallNotes.NoteTypeID), new SqlParameter("@2", updateDate), new SqlParameter("@3", serviceCallNotes.NoteDetailID), new SqlParameter("@4", UserName));
                // On success the method returns whatever `GetServiceCallNoteByCallId` yields for
                // the updated note, not a result built here.
                processingResult = GetServiceCallNoteByCallId(serviceCallNotes.CallID, Convert.ToInt32(serviceCallNotes.NoteDetailID));
            }
            catch (Exception ex)
            {
                // Any failure, including a date that cannot be parsed, is reported through
                // `HasError` and one `Internal_Error` entry, and is also logged.
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Internal_Error, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
            }
            return processingResult;
        }
    }
}
