/*
 * Stores, reads and deletes notes for service calls and their work orders in SQL tables, using the
 * shared `_ent` context and `logger`. Each note has a header row (`SCCallNotes` or
 * `SCWorkOrderNotes`) that is linked from the call or work order. The note texts are stored as
 * detail rows that point to that header. The create methods add a header first if none is linked,
 * then insert the detail row. They finish by calling `GetServiceCallNoteByCallId` with the new
 * detail ID, so the caller gets back just that row as JSON. Database exceptions are caught and
 * reported through `ProcessingResult`, except in `IsNoteEditable`, which has no catch.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Removes one detail row by `NoteDetailID`; the header row it belongs to is left in place.
        /// A missing row is not an error, and `HasError` stays false.
        /// </summary>
        public ProcessingResult DeleteServiceCallNotes(ServiceCallNotes serviceCallNotes)
        {
            var result = new ProcessingResult();
            var deleteTableName = "SCCallNoteDetails";
            try
            {
                // A null or unrecognised `NoteType` keeps the call-note table, and the match is
                // case-insensitive, so "wo_note" also selects the work-order table.
                if(serviceCallNotes.NoteType != null && serviceCallNotes.NoteType.ToUpper() == "WO_NOTE")
                {
                    deleteTableName = "SCWorkOrderNoteDetails";
                }
                // The table name is concatenated because SQL parameters cannot name tables; it can
                // only be one of the two literals above.
                _ent.Database.ExecuteSqlCommand("DELETE FROM " + deleteTableName + " WHERE NoteDetailID=@0", new SqlParameter("@0", serviceCallNotes.NoteDetailID));
                result.HasError = false;
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
            }
            return result;
        }

        /// <summary>
        /// Adds a note detail to the call's own note header, creating and linking that header first
        /// if the call has none. The result comes from the closing `GetServiceCallNoteByCallId`
        /// call, so its `HasError` and JSON reflect that read rather than the inserts.
        /// </summary>
        public ProcessingResult CreateServiceCallNotes(ServiceCallNotes serviceCallNotes, string UserName)
        {
            var result = new ProcessingResult();
            try
            {
                // The time zone is set before `AdjustDateTime` runs, which uses the same call ID.
                SetDatabaseTimeZone(serviceCallNotes.CallID);
                // An offset-bearing `CreatedDate` such as 10:00 at +02:00 becomes 08:00 UTC; an
                // empty value falls back to the current UTC time on the next line. A value that
                // does not parse throws, which is reported through the catch.
                DateTime? dateUpdated = string.IsNullOrEmpty(serviceCallNotes.CreatedDate) ? (DateTime?)null : DateTimeOffset.Parse(serviceCallNotes.CreatedDate).UtcDateTime;
                DateTime ModifiedDate = AdjustDateTime(serviceCallNotes.CallID, dateUpdated ?? DateTime.UtcNow);
                // The cast to `int?` makes a missing call yield null rather than 0, and both cases
                // are treated as "no header" below.
                serviceCallNotes.NoteID = _ent.SCCalls.Where(t => t.CallID == serviceCallNotes.CallID).Select(t => (int?)t.NoteID).FirstOrDefault();
                // The batch inserts an empty header, reads its identity into `@NoteID`, and links
                // it to the call with `UPDATE SCCalls`. The final `SELECT` returns the ID as the
                // query's single int. Because the header text is empty, the header filter in
                // `GetServiceCallNoteByCallId` keeps it out of results.
                if (serviceCallNotes.NoteID == 0 || serviceCallNotes.NoteID == null)
                {
                    var userParam = new SqlParameter { ParameterName = "UserID", Value = UserName, SqlDbType = SqlDbType.VarChar };
                    var outputParam = new SqlParameter { ParameterName = "NoteID", Value = 0, SqlDbType = SqlDbType.Int };
                    var interactionParam = new SqlParameter { ParameterName = "CallID", Value = serviceCallNotes.CallID, SqlDbType = SqlDbType.Int };
                    //if the no note record exist for this ticket, first create in the SCCallnotes
                    serviceCallNotes.NoteID = _ent.Database.SqlQuery<int>(@"INSERT INTO SCCallNotes (Note, CreatorID, CreateDate, UpdatorID, LastUpdate) VALUES('', @UserID, GETDATE(), @UserID, GETDATE())
                                SELECT @NoteID=CAST(@@IDENTITY AS int)
                                UPDATE SCCalls SET NoteID=@NoteID WHERE CallID=@CallID
                                Select @NoteID", userParam, outputParam, interactionParam).FirstOrDefault();
                }
                // `@3` fills both creator and updater, and `@4` fills both create and update
                // dates, so a new detail starts with matching audit fields. The trailing `SELECT`
                // returns the new detail's identity.
                serviceCallNotes.NoteDetailID = _ent.Database.SqlQuery<int>(@"INSERT INTO SCCallNoteDetails(NoteID,Note,TypeID,CreatorID,CreateDate,UpdatorID,LastUpdate) VALUES(@0,@1,@2,@3,@4,@3,@4)
                      SELECT  CAST(@@IDENTITY AS int)",
                   new SqlParameter("@0", serviceCallNotes.NoteID),
                   new SqlParameter("@1", serviceCallNotes.Note),
                   new SqlParameter("@2", serviceCallNotes.NoteTypeID),
                   new SqlParameter("@3", UserName),
                   new SqlParameter("@4", ModifiedDate)
                       ).FirstOrDefault();

                //Query the last inserted record
                result = GetServiceCallNoteByCallId(serviceCallNotes.CallID, Convert.ToInt32(serviceCallNotes.NoteDetailID));
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
            }
            return result;
        }

        /// <summary>
        /// Works like `CreateServiceCallNotes`, but hangs the detail on the work order linked to
        /// the call rather than on the call itself.
        /// </summary>
        public ProcessingResult CreateServiceCallWorkOrderNotes(ServiceCallNotes serviceCallNotes, string UserName)
        {
            var result = new ProcessingResult();
            int woId = 0;
            try
            {
                SetDatabaseTimeZone(serviceCallNotes.CallID);
                DateTime? dateUpdated = string.IsNullOrEmpty(serviceCallNotes.CreatedDate) ? (DateTime?)null : DateTimeOffset.Parse(serviceCallNotes.CreatedDate).UtcDateTime;
                DateTime ModifiedDate = AdjustDateTime(serviceCallNotes.CallID, dateUpdated ?? DateTime.UtcNow);
                // `WorkOrderID` is not cast to nullable here, so both a call without a work order
                // and a missing call give 0.
                woId = _ent.SCCalls.Where(t => t.CallID == serviceCallNotes.CallID).Select(t => t.WorkOrderID).FirstOrDefault();
                // When `woId` is 0, `NoteID` keeps whatever value the caller put on
                // `serviceCallNotes`.
                if (woId != 0)
                {
                    serviceCallNotes.NoteID = _ent.SCWorkOrders.Where(t => t.WorkOrderID == woId).Select(t => (int?)t.NoteID).FirstOrDefault();
                }

                // The new header is attached with `UPDATE SCWorkOrders` keyed on `woId`; `@CallID`
                // is passed but the batch does not reference it.
                if (serviceCallNotes.NoteID == 0 || serviceCallNotes.NoteID == null)
                {
                    var userParam = new SqlParameter { ParameterName = "UserID", Value = UserName, SqlDbType = SqlDbType.VarChar };
                    var outputParam = new SqlParameter { ParameterName = "NoteID", Value = 0, SqlDbType = SqlDbType.Int };
                    var interactionParam = new SqlParameter { ParameterName = "CallID", Value = serviceCallNotes.CallID, SqlDbType = SqlDbType.Int };
                    var workOrderParam = new SqlParameter { ParameterName = "WorkOrderId", Value = woId, SqlDbType = SqlDbType.Int };
                    //if the no note record exist for this work order, first create in the SCWorkOrderNotes
                    serviceCallNotes.NoteID = _ent.Database.SqlQuery<int>(@"INSERT INTO SCWorkOrderNotes (Note, CreatorID, CreateDate, UpdatorID, LastUpdate) VALUES('', @UserID, GETDATE(), @UserID, GETDATE())
                                SELECT @NoteID=CAST(@@IDENTITY AS int)
                                UPDATE SCWorkOrders SET NoteID=@NoteID WHERE WorkOrderId=@WorkOrderId
                                Select @NoteID", userParam, outputParam, interactionParam, workOrderParam).FirstOrDefault();

                    // This detail insert is identical to the one in the else branch; the two
                    // branches differ only in whether a header is created first.
                    serviceCallNotes.NoteDetailID = _ent.Database.SqlQuery<int>(@"INSERT INTO SCWorkOrderNoteDetails(NoteID,Note,TypeID,CreatorID,CreateDate,UpdatorID,LastUpdate) VALUES(@0,@1,@2,@3,@4,@3,@4)
                      SELECT  CAST(@@IDENTITY AS int)",
                           new SqlParameter("@0", serviceCallNotes.NoteID),
                           new SqlParameter("@1", serviceCallNotes.Note),
                           new SqlParameter("@2", serviceCallNotes.NoteTypeID),
                           new SqlParameter("@3", UserName),
                           new SqlParameter("@4", ModifiedDate)
                               ).FirstOrDefault();
                }
                else
                {
                    serviceCallNotes.NoteDetailID = _ent.Database.SqlQuery<int>(@"INSERT INTO SCWorkOrderNoteDetails(NoteID,Note,TypeID,CreatorID,CreateDate,UpdatorID,LastUpdate) VALUES(@0,@1,@2,@3,@4,@3,@4)
                      SELECT  CAST(@@IDENTITY AS int)",
                        new SqlParameter("@0", serviceCallNotes.NoteID),
                        new SqlParameter("@1", serviceCallNotes.Note),
                        new SqlParameter("@2", serviceCallNotes.NoteTypeID),
                        new SqlParameter("@3", UserName),
                        new SqlParameter("@4", ModifiedDate)
                            ).FirstOrDefault();
                }
                //Query the last inserted record
                result = GetServiceCallNoteByCallId(serviceCallNotes.CallID, Convert.ToInt32(serviceCallNotes.NoteDetailID));
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
            }
            return result;
        }

        /// <summary>
        /// Returns the call's notes as a JSON array of `ServiceCallNotes`, each wrapping a
        /// `ServiceCallNotesSlim` row, in `result.Result`. The query joins up to four `SELECT`s
        /// with UNION: the call header, the work-order header, the call details and the work-order
        /// details. UNION also drops rows that are exact duplicates.
        /// </summary>
        public ProcessingResult GetServiceCallNoteByCallId(int CallId, int NoteDetailId = 0)
        {
            var result = new ProcessingResult();
            try
            {
                string noteDetailIdCondition = string.Empty;
                string noteStr = string.Empty;
                string noteWOStr = string.Empty;
                string noteDetailStr = string.Empty;
                // A positive `NoteDetailId` skips both header selects and narrows both detail
                // selects to that ID. For example, `NoteDetailId` 42 returns only detail rows
                // numbered 42, from either detail table. With 0, the full note list is returned.
                if (NoteDetailId > 0)
                {
                    // The value is an int, so concatenating it can only produce digits. It is
                    // added to the call-detail and work-order-detail `WHERE` clauses alike,
                    // because both use the alias `scnd`.
                    noteDetailIdCondition = " And scnd.NoteDetailId = " + NoteDetailId;
                }
                else
                {
                    // Header rows report 0 for `NoteTypeID` and `NoteDetailID` and use `sc.Caller`
                    // as `CreatorID`. Headers with empty text are excluded; the `Convert` to plain
                    // `nvarchar` is used only for this emptiness test. `ServerTimeZone` is the
                    // bias times 60 cast to int, so a bias of -5 gives -300, and a null bias gives
                    // 0.
                    noteStr = @" Select 'SC_NOTE' AS NoteType,sc.CallID,Cast(sccn.Note as nvarchar(max)) as Note,sc.NoteID,0 as NoteTypeID, sccn.CreateDate as CreatedDate, sccn.LastUpdate,                        sc.Caller as CreatorID, 0 as NoteDetailID,
					         case when sc.ServerTimezoneBias is null then 0 ELSE(cast(sc.ServerTimezoneBias * 60 as int)) end as ServerTimeZone
                                         From SCCalls sc join SCCallNotes sccn on sc.NoteID = sccn.NoteID where sc.CallID = @callId and Convert(nvarchar,sccn.Note) <> ''

                                         Union ";
                    // Reached only through the call's `WorkOrderID`, so a call without a work
                    // order contributes no row here.
                    noteWOStr = @" 
                                         
                                         Select 'WO_NOTE' AS NoteType,sc.CallID,Cast(sccn.Note as nvarchar(max)) as Note,sc.NoteID,0 as NoteTypeID, sccn.CreateDate as CreatedDate, sccn.LastUpdate,
                                        sc.Caller as CreatorID, 0 as NoteDetailID,
                                        case when sc.ServerTimezoneBias is null then 0 ELSE(cast(sc.ServerTimezoneBias * 60 as int)) end as ServerTimeZone
                                        From SCCalls sc 
                                        join SCWorkOrders swo on sc.WorkOrderID = swo.WorkOrderID 
                                        join SCWorkOrderNotes sccn on swo.NoteID = sccn.NoteID 
                                        where sc.CallID = @callId and Convert(nvarchar,sccn.Note) <> ''

                                         Union ";
                }
                // Starts with "Union" because it is appended after the call-detail select. The
                // joins are left joins, but the `WHERE` tests `snt` columns, so only details whose
                // type is active, selectable and not encrypted survive.
                noteDetailStr = @"
                                
                                Union

                                SELECT 'WO_NOTE' AS NoteType, sc.CallID,Cast(scnd.Note as nvarchar(max)) as Note,sc.NoteID,snt.NoteTypeID, scnd.CreateDate as CreatedDate, scnd.LastUpdate, scnd.CreatorID,  scnd.NoteDetailID, 
                                case when sc.ServerTimezoneBias is null then 0 ELSE(cast(sc.ServerTimezoneBias * 60 as int)) end as ServerTimeZone
                                FROM SCCalls sc 
                                left join SCWorkOrders swo on sc.WorkOrderID = swo.WorkOrderID 
                                left join SCWorkOrderNoteDetails scnd on swo.NoteID = scnd.NoteID
                                left join SHNoteTypes snt on scnd.TypeID = snt.NoteTypeID
                                WHERE sc.CallID = @callId  And snt.Active = 1  AND snt.IsSelectable = 1 AND 
                                snt.IsEncrypted=0 " + noteDetailIdCondition;

                // The string pieces must join in this order so that every "Union" sits between two
                // `SELECT`s; with a positive `NoteDetailId`, the query starts directly at the
                // call-detail select.
                var query = noteStr + noteWOStr + @"

                                SELECT 'SC_NOTE' AS NoteType,sc.CallID,Cast(scnd.Note as nvarchar(max)) as Note,sc.NoteID,snt.NoteTypeID, scnd.CreateDate as CreatedDate, scnd.LastUpdate, scnd.CreatorID,  scnd.NoteDetailID, 
                                case when sc.ServerTimezoneBias is null then 0 ELSE(cast(sc.ServerTimezoneBias * 60 as int)) end as ServerTimeZone
                                FROM SCCalls sc left join 
                                SCCallNoteDetails scnd on sc.NoteID = scnd.NoteID
                                left join SHNoteTypes snt on scnd.TypeID = snt.NoteTypeID
                                WHERE sc.CallID = @callId  And snt.Active = 1  AND snt.IsSelectable = 1 AND 
                                snt.IsEncrypted=0 " + noteDetailIdCondition + " " + noteDetailStr;
                var callIdParam = new SqlParameter { ParameterName = "callId", Value = CallId, SqlDbType = SqlDbType.Int };

                // An empty result still serialises, giving an empty JSON array.
                List<ServiceCallNotes> serviceCallNotes = (_ent.Database.SqlQuery<ServiceCallNotesSlim>(query, callIdParam).ToList()
                    .Select(sc => new ServiceCallNotes
                    {
                        scns = sc
                    })).ToList();


                result.HasError = false;
                result.Result = JsonConvert.SerializeObject(serviceCallNotes);
            }
            catch (Exception ex)
            {
                result.HasError = true;
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
                logger.Publish(ex.ToExceptionPublishData());
            }
            return result;
        }

        /// <summary>
        /// Returns true only when the effective note type is editable and active. For an existing
        /// detail, the type stored on that row takes the place of the `noteTypeID` argument.
        /// </summary>
        public bool IsNoteEditable(int noteTypeID, string noteType, int? noteDetailID)
        {
            // A null `noteDetailID` makes the comparison false, so `noteType` is not read. When
            // `noteDetailID` is positive, `noteType` must be non-null or `ToUpper` throws.
            if (noteDetailID > 0 && noteType.ToUpper() == "SC_NOTE")
            {
                var storedNoteTypeId = _ent.SCCallNoteDetails.Where(t => t.NoteDetailID == noteDetailID).Select(t => t.TypeID).FirstOrDefault();
                // A detail that is not found gives a `TypeID` of 0, so the passed `noteTypeID` is
                // kept. For example, argument 3 with a stored type of 7 checks type 7.
                if (storedNoteTypeId > 0)
                {
                    noteTypeID = storedNoteTypeId;
                }
            }
            if (noteDetailID > 0 && noteType.ToUpper() == "WO_NOTE")
            {
                var storedNoteTypeId = _ent.SCWorkOrderNoteDetails.Where(t => t.NoteDetailID == noteDetailID).Select(t => t.TypeID).FirstOrDefault();
                if (storedNoteTypeId > 0)
                {
                    noteTypeID = storedNoteTypeId;
                }
            }
            // Zero or negative type IDs are never looked up and count as not editable.
            if (noteTypeID > 0)
            {
                // Exactly one matching type must exist, so both a missing type and duplicate
                // matching rows give false.
                int count = _ent.SHNoteTypes.Where(t => t.NoteTypeID == noteTypeID && t.IsEditable && t.Active).Select(t => t.NoteType).Count();
                return count == 1;
            }
            else
            {
                return false;
            }
        }
    }
}
