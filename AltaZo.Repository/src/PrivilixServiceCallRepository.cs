/*
 * Reads and writes service-call, equipment, technician and inventory-transfer rows through one
 * Entity Framework context, much of it as raw SQL run with Database.ExecuteSqlCommand and
 * SqlQuery. The change-feed methods return calls or assistant assignments whose LastUpdate is
 * later than a time the caller supplies. The update methods stamp LastUpdate=getdate() so that
 * edited rows show up in the next poll. Service-call results are filled in, row by row, with the
 * latest earlier preventive-maintenance visit on the same equipment. Single-column equipment
 * updates share one retrying helper, and transfer orders take their number from a database counter
 * procedure before the header and detail are saved together.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository {
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository {
        /// <summary>
        /// Every catch block that reports instead of rethrowing publishes through this logger.
        /// </summary>
        private readonly ILogger logger;
        /// <summary>
        /// One context is created per repository instance and shared by every method here,
        /// including the connection that GetAssistentTechnician opens by hand.
        /// </summary>
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();

        /// <summary>
        /// The logger is fixed to a FileLogger here and cannot be supplied by the caller.
        /// </summary>
        public PrivilixServiceCallRepository() {
            logger = new FileLogger();
        }

        /// <summary>
        /// Returns true only when at least one SCCalls row matched callId. It returns false when no
        /// row matched or when the command threw, and in the second case the exception is logged
        /// first.
        /// </summary>
        public bool UpdateContact(int callId, int contactId) {
            try {
                // The parameters are named @0 and @1 and bind by name, so the callId/contactId
                // order in the SQL text has to match these names and not the argument order.
                return _ent.Database.ExecuteSqlCommand(@"UPDATE SCCalls SET CallerContactID = @1, LastUpdate=getdate() WHERE CallID = @0", new SqlParameter("@0", callId), new SqlParameter("@1", contactId)) > 0 ;
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        /// <summary>
        /// Only the timestamp is bumped. That alone is enough to make the call newer than a
        /// client's last sync time, which is what the sync query's sc.LastUpdate &gt; filter tests.
        /// </summary>
        private bool UpdateServiceCallLastUpdateDate(int callId) {
            try {
                return _ent.Database.ExecuteSqlCommand(@"UPDATE SCCalls SET LastUpdate=getdate() WHERE CallID = @0", new SqlParameter("@0", callId)) > 0;
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        /// <summary>
        /// Assist == true on the nullable column leaves out both false and NULL rows, so only
        /// explicit assistant assignments are returned.
        /// </summary>
        public List<int> GetAssistantCallIds(int techId) {
            return _ent.SCCallTechnicians
                .Where(x => x.TechnicianID == techId && x.Assist == true)
                .Select(x => x.CallID).ToList();
        }

        /// <summary>
        /// fromSync defaults to false. Only when it is exactly true are held calls with a newer
        /// hold LastUpdate passed along, so that they are re-sent even if the call row itself did
        /// not change.
        /// </summary>
        public List<ServiceCall> GetServiceCallsUpdates(DateTime lastUpdate, List<int> activeCodes = null, int? equipmentId = default(int?), bool? fromSync = false) {
            // When this is not a sync request the hold list is empty rather than null.
            List<int> holdCallIdList = (fromSync == true) ? (from s in _ent.SCQReportHolds where s.LastUpdate > lastUpdate select s.CallID).ToList() : new List<int>();
            // The rows are sorted ascending by LastUpdate. The last element then carries the
            // newest timestamp, which a caller can use as the next lastUpdate.
            var serviceCalls = GetServiceCallsQuery(activeCodes, lastUpdate, holdCallIdList, equipmentId).OrderBy(x => x.LastUpdate).ToList();
            // Any failure while enriching is ignored here, so the calls are still returned,
            // possibly without PM fields.
            try {
                serviceCalls = UpdatePMLastServiceCallDetail(serviceCalls);
            } catch (Exception e) {
            }
            return serviceCalls;
        }

        /// <summary>
        /// Fills PMLastDate and PMLastDisplay on each call in place and returns the same list
        /// instance. Each call costs up to two database round trips: one to find the prior PM call
        /// and one to read its date and meter display.
        /// </summary>
        public List<ServiceCall> UpdatePMLastServiceCallDetail(List<ServiceCall> serviceCalls)
        {
            try
            {
                // An exception on any row ends the whole loop. Rows already processed keep their
                // PM values and later rows keep whatever they had.
                foreach (ServiceCall serviceCallDetail in serviceCalls)
                {
                    // Calls without a positive id or without equipment are skipped and are left
                    // unchanged.
                    if (serviceCallDetail.CallId > 0)
                    {
                        if (serviceCallDetail.EquipmentId != null)
                        {

                            // A call counts as PM from SCReports (non-voided) when its status is
                            // 'I', and otherwise from SCQReports. The two conditional LEFT JOINs
                            // make sure only one of them can match for a given status. TOP 1 with
                            // Date DESC picks the most recent such call dated on or before this
                            // call's DateReceived, excluding the call itself.
                            var query = @"
                        SELECT TOP 1  c.CallID
                        FROM SCCalls c WITH(NOLOCK)
                        LEFT JOIN SCReports r WITH(NOLOCK) ON c.Status IN('I') AND c.CallID = r.CallID AND r.VoidID IS NULL
                        LEFT JOIN SCQReports qr WITH(NOLOCK) ON c.Status NOT IN('I') AND c.CallID = qr.CallID
                        WHERE c.EquipmentID = @eqipmentId
                        AND c.CallID<> @CallID AND c.Date <= @CallDate
                        AND(r.PreventativeMaintenance = 1 OR qr.PreventativeMaintenance = 1)
                        ORDER BY c.Date DESC";

                            // Matching is by parameter name, so the order of these three
                            // parameters does not need to follow their order in the SQL text.
                            var lastPmCallIdResult = _ent.Database.SqlQuery<int>(query,
                              new SqlParameter()
                              {
                                  ParameterName = "@CallID",
                                  Value = serviceCallDetail.CallId,
                                  SqlDbType = System.Data.SqlDbType.Int,
                                  Size = 255
                              },
                              new SqlParameter()
                              {
                                  ParameterName = "@CallDate",
                                  Value = serviceCallDetail.DateReceived,
                                  SqlDbType = System.Data.SqlDbType.DateTime,
                                  Size = 255
                              },
                              new SqlParameter()
                              {
                                  ParameterName = "@eqipmentId",
                                  Value = serviceCallDetail.EquipmentId,
                                  SqlDbType = System.Data.SqlDbType.Int,
                                  Size = 255
                              });
                            if (lastPmCallIdResult != null)
                            {
                                // If no earlier PM call exists, FirstOrDefault on an empty int
                                // sequence yields 0, and the check below then skips the detail
                                // lookup.
                                int lastPmCallId = lastPmCallIdResult.ToList().FirstOrDefault();
                                if (lastPmCallId > 0)
                                {
                                    // This reads the PM call's date together with the reading of
                                    // the equipment's default meter. The reading is taken from
                                    // MTMeterReadings through the report's reading group when the
                                    // status is 'I', and from SCQReportMeterReadings otherwise.
                                    // ISNULL returns whichever of the two was joined.
                                    var query1 = @"select
                                PMLastDate = c.Date,
                                PMLastDisplay = ISNULL(rmr.Display, qrmr.Display)
                                FROM SCEquipments e WITH(NOLOCK)
                                INNER JOIN MTMeters m WITH(NOLOCK) ON e.DefaultMeterID = m.MeterID
                                INNER JOIN SCCalls c WITH(NOLOCK) ON c.CallID = @lastPMCallID
                                LEFT JOIN SCReports r WITH(NOLOCK) ON c.Status IN ('I') AND c.CallID = r.CallID AND r.VoidID IS NULL
                                LEFT JOIN MTMeterReadings rmr WITH(NOLOCK) ON r.MeterReadingGroupID = rmr.MeterReadingGroupID AND m.MeterID = rmr.MeterID
                                LEFT JOIN SCQReportMeterReadings qrmr WITH(NOLOCK) ON c.Status NOT IN ('I') AND c.CallID = qrmr.CallID AND m.MeterID = qrmr.MeterID
                                WHERE e.EquipmentID = @eqipmentId";

                                    // The column aliases PMLastDate and PMLastDisplay are mapped
                                    // by name onto a ServiceCall, and only those two properties
                                    // are copied back below.
                                    var pmLastDetailResult = _ent.Database.SqlQuery<ServiceCall>(query1,
                                new SqlParameter()
                                {
                                    ParameterName = "@lastPMCallID",
                                    Value = lastPmCallId,
                                    SqlDbType = System.Data.SqlDbType.Int,
                                    Size = 255
                                },
                                new SqlParameter()
                                {
                                    ParameterName = "@eqipmentId",
                                    Value = serviceCallDetail.EquipmentId,
                                    SqlDbType = System.Data.SqlDbType.Int,
                                    Size = 255
                                }).ToList().FirstOrDefault();
                                    // No row comes back when the equipment has no default meter
                                    // matching the INNER JOIN, and in that case the call's PM
                                    // fields stay as they were.
                                    if (pmLastDetailResult != null)
                                    {
                                        serviceCallDetail.PMLastDate = pmLastDetailResult.PMLastDate;
                                        serviceCallDetail.PMLastDisplay = pmLastDetailResult.PMLastDisplay;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { }

            return serviceCalls;
        }

        /// <summary>
        /// This is the lighter sync variant. Held-call ids are always included here, with no
        /// fromSync switch, and query errors are rethrown to the caller.
        /// </summary>
        public List<ServiceSyncDetail> GetServiceSyncCallsUpdates(DateTime lastUpdate, List<int> activeCodes = null) {
            var serviceCalls = new List<ServiceSyncDetail>();
            // These are the calls whose hold record changed after lastUpdate. They are re-sent
            // even when SCCalls.LastUpdate itself is older.
            var holdCallIdList = (from s in _ent.SCQReportHolds where s.LastUpdate > lastUpdate select s.CallID).ToList<int>();
            try {
                // OrderBy and ToList run against the AsQueryable wrapper over SqlQuery, so the
                // sort happens in memory after all matching rows are read.
                serviceCalls = GetServiceSyncCallsQuery(activeCodes, lastUpdate, holdCallIdList).OrderBy(x => x.LastUpdate).ToList();
            } catch (Exception e) {
                throw e;
            }

            return serviceCalls;

        }
        /// <summary>
        /// Builds the SQL text by string substitution instead of binding parameters. The
        /// placeholders inside the string are replaced with literal lists and a formatted timestamp
        /// before execution.
        /// </summary>
        private IQueryable<ServiceSyncDetail> GetServiceSyncCallsQuery(List<int> activeCodes = null, DateTime? lastUpdate = default(DateTime?), List<int> holdCallIds = null) {
            // With no codes given, the filter becomes "1, 5, 6, 9".
            activeCodes = activeCodes ?? new List<int> { 1, 5, 6, 9 };
            // A missing lastUpdate falls back to a fixed early date, so every call newer than it
            // matches.
            lastUpdate = lastUpdate ?? Convert.ToDateTime("1/10/1980 0:00:00 AM");
            var formattedLastUpdate = Convert.ToDateTime(lastUpdate);
            // The millisecond format keeps sub-second precision. Without it, rows updated within
            // the same second as lastUpdate could be matched again or missed.
            string LastUpdateDateTime = formattedLastUpdate.ToString("yyyy-MM-dd HH:mm:ss.fff");
            string ActivityCodeId = string.Join(", ", activeCodes.Select(item => item));
            holdCallIds = holdCallIds ?? new List<int>();
            // An empty list would produce "IN ()", which SQL Server rejects. With {0} it becomes
            // "IN (0)", which matches nothing and is assumed to be an unused CallID. For example,
            // holds [] gives "0", and holds [7, 9] gives "7, 9".
            holdCallIds = (holdCallIds?.Count > 0) ? holdCallIds : new List<int> { 0 };
            string holdCallIdList = string.Join(", ", holdCallIds.Select(item => item));
            // '@LastUpdate' is kept inside quotes on purpose. After substitution it reads as a
            // date literal such as '2000-01-02 03:04:05.678', whose shape follows the format
            // string above.
            String SqlQueryString = @" Select sc.TechnicianID as TechnicianId, sc.CallID as CallId, sc.CallNumber as CallNumber, sc.Status as CallStatus,
                            sc.Notes as CallNotes, scst.TypeID as CallStatusId, sc.AddressStreet as Address, sc.AddressCity as City, sc.AddressZip as Zip,
                            sc.AddressState as State, sc.LastUpdate as LastUpdate  From SCCalls  sc WITH (NOLOCK) left join SCCallStatusTypes scst WITH (NOLOCK) on sc.Status = scst.Type 
                            where  scst.TypeID In (@activityCodeId) And  (sc.LastUpdate > '@LastUpdate' OR sc.CallID In (@holdCallIds))";
            // The Replace calls rely on each placeholder text appearing only where it is meant to
            // be substituted in the query.
            SqlQueryString = SqlQueryString.Replace("@activityCodeId", ActivityCodeId);
            SqlQueryString = SqlQueryString.Replace("@LastUpdate", LastUpdateDateTime);
            SqlQueryString = SqlQueryString.Replace("@holdCallIds", holdCallIdList);
            // SqlQuery is lazy. The SQL runs when the caller enumerates the result, which is
            // inside the try block of GetServiceSyncCallsUpdates.
            return _ent.Database.SqlQuery<ServiceSyncDetail>(SqlQueryString).AsQueryable();
        }

        /// <summary>
        /// Returns assistant assignments changed after lastUpdate, each paired with its call's
        /// number. CallNumber is left null when the call's trimmed status is not P, S or H.
        /// </summary>
        public List<AssistentTechnician> GetAssistentTechnician(DateTime lastUpdate) {
            // The same millisecond format as the sync query is used, so both feeds compare
            // timestamps with the same precision.
            string LastUpdateDateTime = lastUpdate.ToString("yyyy-MM-dd HH:mm:ss.fff");
            string SqlQueryString = "Select * From dbo.SCCallTechnicians  WITH(NOLOCK) where LastUpdate > '@lastUpdate' And Assist = 1 ";
            SqlQueryString = SqlQueryString.Replace("@lastUpdate", LastUpdateDateTime);
            List<AssistentTechnician> AssistTechList = new List<AssistentTechnician>();
            // This is the context's own connection. It is closed, not disposed, when done, and it
            // is opened by hand because Translate needs an open reader.
            var connection = _ent.Database.Connection;
            {
                // Open throws if the connection is already open, for example if another call on
                // this shared context left it open.
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = SqlQueryString;
                try {
                    using (var reader = command.ExecuteReader()) {
                        // ToList reads every translated row before the loop body runs, so the
                        // per-row SCCalls lookups execute only after the reader has been fully
                        // consumed.
                        foreach (var aTech in ((IObjectContextAdapter)_ent).ObjectContext.Translate<SCCallTechnician>(reader).ToList()) {
                            // Status is trimmed before comparing, which handles fixed-width,
                            // space-padded status values.
                            string callNumber = _ent.SCCalls.Where(s => s.CallID == aTech.CallID && (s.Status.Trim() == "P" || s.Status.Trim() == "S" || s.Status.Trim() == "H")).Select(a => a.CallNumber).FirstOrDefault();
                            AssistTechList.Add(new AssistentTechnician {
                                CallId = aTech.CallID,
                                TechnicianId = aTech.TechnicianID,
                                CallNumber = callNumber,
                                LastUpdate = aTech.LastUpdate
                            });
                        }
                    }
                } catch (Exception) {
                    connection.Close();
                    throw;
                } finally {
                    connection.Close();
                }
            }
            return AssistTechList;
        }

        /// <summary>
        /// This method and the two below are thin wrappers. Each picks the column through
        /// DynamicItemType, and each turns an exception that escapes the helper into a logged false
        /// result.
        /// </summary>
        public bool UpdateIpAddress(int equipmentId, string ipAddress) {
            try {
                return UpdateScEquipmentByItemType(equipmentId, ipAddress, DynamicItemType.IpAddress);
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        public bool UpdateMacAddress(int equipmentId, string macAddress) {
            try {
                return UpdateScEquipmentByItemType(equipmentId, macAddress, DynamicItemType.MacAddress);
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        public bool UpdateLocationRemarks(int equipmentId, string locationRemark) {
            try {
                return UpdateScEquipmentByItemType(equipmentId, locationRemark, DynamicItemType.LocationRemarks);
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        /// <summary>
        /// Sets one equipment column plus LastUpdate. The value is bound as a parameter, while the
        /// equipment id is concatenated as an int.
        /// </summary>
        private bool UpdateScEquipmentByItemType(int equipmentId, string itemValue, DynamicItemType itemType) {
            // The helper handles only these three item types.
            var sqlStatementBuilder = @"UPDATE SCEquipments SET ";
            switch (itemType) {
                case DynamicItemType.IpAddress:
                    sqlStatementBuilder += " IPAddress = @itemValue, LastUpdate=getdate() WHERE EquipmentID = " + equipmentId;
                    break;
                case DynamicItemType.MacAddress:
                    sqlStatementBuilder += " MACAddress = @itemValue, LastUpdate=getdate() WHERE EquipmentID = " + equipmentId;
                    break;
                case DynamicItemType.LocationRemarks:
                    sqlStatementBuilder += " Location = @itemValue, LastUpdate=getdate() WHERE EquipmentID = " + equipmentId;
                    break;
                default:
                    break;
            }

            // maxAttempt counts failed attempts only. A successful execution leaves the loop
            // through break at any count.
            int maxAttempt = 0;
            bool isSuccess = false;
            // The statement is tried at most three times. For example, if it fails twice and then
            // succeeds, maxAttempt ends at 2 and the method returns the row-count result. If all
            // three attempts throw, only the third exception is logged and false is returned.
            do {
                try {
                    // A null value is stored as an empty string rather than as NULL.
                    isSuccess = _ent.Database.ExecuteSqlCommand(sqlStatementBuilder, new SqlParameter("@itemValue", itemValue ?? "")) > 0;
                } catch (Exception ex) {
                    maxAttempt = maxAttempt + 1;
                    if (maxAttempt == 3) {
                        logger.Publish(ex.ToExceptionPublishData());
                    }

                    // Inside a do-while, continue jumps to the while test, so a retry happens only
                    // while fewer than three attempts have failed.
                    continue;
                }
                // Reached when ExecuteSqlCommand returns without throwing. This includes zero rows
                // affected, which ends the loop with isSuccess false and no retry.
                break;
            } while (maxAttempt < 3);

            return isSuccess;
        }

        /// <summary>
        /// Returns the technician actually assigned, which may be a backup technician. If anything
        /// throws, the incoming techId is returned unchanged after the exception is logged.
        /// </summary>
        public int UpdateNewServiceCallInEA(DateTimeOffset requestTime, int equipmentId, int callTYpeId, int techId, int callId, string locationRemarks) {
            try {
                // Both helper calls run before the batch is built. A failure in either one skips
                // the batch and is caught by the outer handler.
                SetDatabaseTimeZone(callId);
                var requestDateTime = AdjustDateTime(callId, requestTime.UtcDateTime);
                try {
                    // The batch runs in this order: ask SC_CalcInitialCallPriority for a priority;
                    // when it is 0 or NULL, fall back to the call type's PriorityID, with
                    // EstDuration defaulting to 60 minutes; read the call's ReqDate and the
                    // customer's blanket PO; swap @TechID for a backup when that agent is
                    // unavailable across ReqDate; then update the call, its technician rows and
                    // the equipment location. For example, tech 12 who is unavailable with backup
                    // 34 ends up assigned and returned as 34.
                    string sqlStatementBuilder = @"DECLARE @priorityID as int = 0
                                             DECLARE @duration as int = 60
                                             DECLARE @ReqDate as Datetime
                                             DECLARE @PONumber AS VARCHAR(32)                
                                             DECLARE @BackupTechnicianID AS INT
                                           
                                            EXEC SC_CalcInitialCallPriority @EquipmentID,
                                               0,
                                               @CallTypeID,
                                               @priorityID OUTPUT


                                        IF @priorityID is null OR @priorityID = 0 
                                        	    select @priorityID = ISNULL(sc.PriorityID,0),
                                        	    @duration= ISNULL(sc.EstDuration,60)  
                                                from SCCallTypes as sc where sc.CallTypeID = @CallTypeID 
                                        ELSE 
                                        	    select @duration= ISNULL(sc.EstDuration,60) 
                                        	    from SCCallTypes as sc where sc.CallTypeID = @CallTypeID

                                        SELECT @ReqDate =sc.ReqDate,
                                        	   @PONumber = IsNull(arc.BlanketPO,'')
                                        	   From SCCalls sc WITH (NOLOCK)
                                                left join ARCustomers arc WITH (NOLOCK) on sc.CustomerID = arc.CustomerID where sc.CallID = @CallID
                                        
                                        SELECT @TechID = ISNULL(sh.BackupTechnicianID,@TechID) from SHAgentUnavailableHistory as sh where sh.AgentID = @TechID and sh.UnavailableFrom <= @ReqDate and sh.UnavailableTo >= @ReqDate AND SH.BackupTechnicianID IS NOT NULL
                                        UPDATE SCCalls SET Date=@RequestDateTime,PriorityID=@priorityID,EstDuration=@duration,PONumber=@PONumber,TechnicianID=@TechID WHERE CallID =    @CallID
                                        UPDATE SCCallTechnicians SET TechnicianID = @TechID where CallID = @CallID
                                        UPDATE SCEquipments SET Location = @LocationRemarks, LastUpdate=getdate() WHERE EquipmentID = @EquipmentID
                                        Select @TechID";
                    var spparam1 = new SqlParameter {
                        ParameterName = "@CallID",
                        SqlDbType = System.Data.SqlDbType.Int,
                        Value = callId
                    };
                    var spparam2 = new SqlParameter {
                        ParameterName = "@EquipmentID",
                        SqlDbType = System.Data.SqlDbType.Int,
                        Value = equipmentId
                    };
                    var spparam3 = new SqlParameter {
                        ParameterName = "@CallTypeID",
                        SqlDbType = System.Data.SqlDbType.Int,
                        Value = callTYpeId
                    };
                    var spparam4 = new SqlParameter {
                        ParameterName = "@TechID",
                        SqlDbType = System.Data.SqlDbType.Int,
                        Value = techId
                    };
                    var spparam5 = new SqlParameter {
                        ParameterName = "@RequestDateTime",
                        Value = requestDateTime
                    };
                    var spparam6 = new SqlParameter {
                        ParameterName = "@LocationRemarks",
                        SqlDbType = SqlDbType.VarChar,
                        Value = locationRemarks ?? ""
                    };
                    // SqlParameters bind by name, so passing them out of numeric order does not
                    // change the meaning.
                    var result = _ent.Database.SqlQuery<int>(sqlStatementBuilder, spparam1, spparam3, spparam2,
                       spparam4, spparam6, spparam5);
                    if (result != null) {
                        // The final SELECT @TechID gives a single int. If the batch returned no
                        // row, FirstOrDefault would give 0, and 0 would then be returned as the
                        // technician.
                        var technicianId = Int32.Parse(result.ToList().FirstOrDefault().ToString());
                        techId = technicianId;
                    }
                } catch (Exception ex) {
                    // An error inside the batch is logged here, and techId keeps the caller's
                    // value.
                    logger.Publish(ex.ToExceptionPublishData());
                }
            } catch (Exception ex) {
                logger.Publish(ex.ToExceptionPublishData());
            }

            return techId;
        }

        /// <summary>
        /// Like UpdateContact, this returns true only when a row was updated, and it logs and
        /// returns false on error.
        /// </summary>
        public bool UpdateCallNotes(int callId, string notes) {
            try {
                return _ent.Database.ExecuteSqlCommand(@"UPDATE SCCalls SET Notes = @1, LastUpdate=getdate() WHERE CallID = @0", new SqlParameter("@0", callId), new SqlParameter("@1", notes)) > 0;
            } catch (Exception e) {
                logger.Publish(e.ToExceptionPublishData());
                return false;
            }
        }

        /// <summary>
        /// Asks dbo.Co_GetRegCounter for the next counter value under a fixed registry subkey for
        /// the given user and name, and returns the procedure's output string.
        /// </summary>
        private string GetRegCounter_Id(string userid, string name) {
            string regNumber = string.Empty;
            try {
                var spparam1 = new SqlParameter {
                    ParameterName = "vs_UserID",
                    Value = userid,
                    SqlDbType = System.Data.SqlDbType.Char,
                    Size = 8
                };
                var spparam2 = new SqlParameter {
                    ParameterName = "vi_ParentID",
                    Value = 0,
                    SqlDbType = System.Data.SqlDbType.Int
                };
                // The verbatim string keeps the backslash literal.
                var spparam3 = new SqlParameter {
                    ParameterName = "vs_SubKey",
                    Value = @"Config\I/C",
                    SqlDbType = System.Data.SqlDbType.VarChar,
                    Size = 255
                };
                var spparam4 = new SqlParameter {
                    ParameterName = "vs_Name",
                    Value = name,
                    SqlDbType = System.Data.SqlDbType.VarChar,
                    Size = 50
                };
                var spparam5 = new SqlParameter {
                    ParameterName = "rs_Counter",
                    Value = "",
                    SqlDbType = System.Data.SqlDbType.VarChar,
                    Size = 255,
                    Direction = System.Data.ParameterDirection.Output
                };
                // SqlQuery is lazy, so enumerating with FirstOrDefault is what actually executes
                // the procedure. Until then rs_Counter still holds its initial empty string.
                _ent.Database.SqlQuery<object>(@"exec dbo.[Co_GetRegCounter] @vs_UserID,@vi_ParentID,@vs_SubKey,@vs_Name,@rs_Counter OUT", spparam1,
                  spparam2, spparam3, spparam4, spparam5).FirstOrDefault();
                // The cast assumes the procedure set a string value. A DBNull output would make
                // this cast throw, and the exception would be rethrown to the caller.
                regNumber = (string)spparam5.Value;
            } catch (Exception e) {
                throw e;
            }

            return regNumber;
        }
        /// <summary>
        /// Calls dbo.Co_GetPeriods for the given date and a fixed key id, and returns the open
        /// period and the period containing the date through the out parameters.
        /// </summary>
        private void GetPeriods(DateTime date, out int period, out int datePeriod) {
            try {
                var spparam1 = new SqlParameter {
                    ParameterName = "vd_Date",
                    Value = date,
                    SqlDbType = System.Data.SqlDbType.DateTime
                };
                // The key id is passed through as a fixed value.
                var spparam2 = new SqlParameter {
                    ParameterName = "vi_KeyID",
                    Value = 9,
                    SqlDbType = System.Data.SqlDbType.Int
                };
                var spparam3 = new SqlParameter {
                    ParameterName = "vi_OpenPeriod",
                    Value = 0,
                    SqlDbType = System.Data.SqlDbType.Int,
                    Direction = System.Data.ParameterDirection.Output
                };
                var spparam4 = new SqlParameter {
                    ParameterName = "vi_DatePeriod",
                    Value = 0,
                    SqlDbType = System.Data.SqlDbType.Int,
                    Direction = System.Data.ParameterDirection.Output
                };
                // As in GetRegCounter_Id, the out values are only filled once FirstOrDefault has
                // enumerated the result.
                _ent.Database.SqlQuery<object>(@"exec dbo.[Co_GetPeriods] @vd_Date,@vi_KeyID,@vi_OpenPeriod OUT,@vi_DatePeriod OUT", spparam1,
                   spparam2, spparam3, spparam4).FirstOrDefault();
                period = (int)spparam3.Value;
                datePeriod = (int)spparam4.Value;
            } catch (Exception e) {
                throw e;
            }

        }

        /// <summary>
        /// Creates a one-line transfer order that moves an item between two technicians'
        /// warehouses. It returns the new TOID, or -1 when either technician id does not match a
        /// row.
        /// </summary>
        public int PutTransferOrder(TransferOrderItem requestPartItem) {
            try {
                // When a serial number is present it is appended only to the text used for
                // Remarks, while the header's Description keeps the bare text. For example,
                // "Toner" with serial "A1" gives Remarks "Toner Serial: A1".
                var description = requestPartItem.Description ?? "";
                if (requestPartItem.SerialNumber?.Length > 0) {
                    description = description + " Serial: " + requestPartItem.SerialNumber;
                }
                // Each technician is loaded separately, so a missing source or a missing
                // destination gives the same -1 result.
                var sourceTechnician = _ent.SCTechnicians.FirstOrDefault(x => x.TechnicianID == requestPartItem.SourceTechnicianId);
                var destinationTechnician = _ent.SCTechnicians.FirstOrDefault(x => x.TechnicianID == requestPartItem.DestinationTechnicianId);
                if (sourceTechnician != null && destinationTechnician != null) {
                    // The order's branch is taken from the source technician's warehouse.
                    var sourceWarehouse = _ent.ICWarehouses.FirstOrDefault(x => x.WarehouseID == sourceTechnician.WarehouseID);
                    var branchId = sourceWarehouse.BranchID;
                    var um = "EA";
                    var item = _ent.ICItems.FirstOrDefault(x => x.ItemID == requestPartItem.ItemId);
                    // The unit of measure is resolved through the item's UMID to the unit's
                    // TextID.
                    var umRow = _ent.ICUnits.FirstOrDefault(x => x.ID == item.UMID);
                    um = umRow?.TextID;

                    // The order number is drawn before anything is saved. If the save fails
                    // afterwards, that counter value has already been consumed.
                    string transferOrderNumber = GetRegCounter_Id("admin", "TO");
                    var transferOrder = new ICTransferOrder {
                        TONumber = transferOrderNumber,
                        BranchID = branchId,
                        SourceWarehouseID = sourceTechnician.WarehouseID,
                        DestWarehouseID = destinationTechnician.WarehouseID,
                        Date = DateTime.Now,
                        Description = requestPartItem.Description ?? "",
                        ReqDate = DateTime.Now,
                        CreateDate = DateTime.Now,
                        LastUpdate = DateTime.Now,
                        Remarks = description,
                        UpdatorID = "Tech2Me",
                        CreatorID = "Tech2Me",
                        RTSourceTechnicianID = sourceTechnician.TechnicianID,
                        RTDestTechnicianID = destinationTechnician.TechnicianID,
                        ShipToAddress = "",
                        ShipToAttn = "",
                        ShipToCity = "",
                        ShipToCountry = "",
                        ShipToName = "",
                        ShipToState = "",
                        ShipToZip = "",
                    };
                    // Add returns the same tracked entity instance, so TOID is read from it later,
                    // after SaveChanges.
                    var dbNewTransOrder = _ent.ICTransferOrders.Add(transferOrder);
                    // The detail is added in the same context with DetailID 1, so header and
                    // detail are written by the single SaveChanges call below.
                    var transferOrderdetail = new ICTransferOrderDetail {
                        TOID = dbNewTransOrder.TOID,
                        DetailID = 1,
                        ItemID = item.ItemID,
                        Quantity = requestPartItem.Quantity,
                        Canceled = 0.00M,
                        UM = um,
                        CreateDate = DateTime.Now,
                        LastUpdate = DateTime.Now,
                        WarehouseID = destinationTechnician.WarehouseID,
                        BinID = destinationTechnician.BinID,
                        SourceWarehouseID = sourceTechnician.WarehouseID,
                        UpdatorID = "Tech2Me",
                        CreatorID = "Tech2Me",
                        SerialNumber = requestPartItem.SerialNumber,
                        LinkedTransactionNumber = "",
                    };
                    _ent.ICTransferOrderDetails.Add(transferOrderdetail);
                    // One SaveChanges call writes both entities. If it throws, nothing is returned
                    // and the exception is rethrown to the caller.
                    _ent.SaveChanges();
                    return dbNewTransOrder.TOID;
                }

                // This is reached only when one of the two technicians was not found, and in that
                // case nothing is written.
                return -1;
            } catch (Exception e) {
                throw e;
            }
        }
    }
}
