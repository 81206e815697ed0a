/*
 * Reads activity codes, working and business hours, and a technician's service travel and labor
 * times from SQL Server through one Entity Framework context, and writes time cards to the
 * PRTimeCards table. The read methods mostly run raw SQL through Database.SqlQuery, which maps
 * result columns onto model properties by name. The write methods either run one insert through
 * SqlQuery, or build a SQL batch and run it inside an explicit transaction on the context's own
 * connection. Times are shifted by the database server's UTC offset from GetDbOffset before they
 * are written, and labor rows read back are shifted by each call's stored timezone bias. Most read
 * failures are rethrown, while the insert and delete methods catch failures and report them
 * through ProcessingResult's HasError and Errors instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using DaldeRex;
using System.Data.SqlClient;
using PRIVILIX.Common;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using PRIVILIX.Common.Extensions;
using System.Text;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using System.Data.Common;
using Elastic.Apm.Api;
using Elastic.Apm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using PRIVILIX.Common.Logger;

namespace AltaZo.Repository
{
    /// <summary>
    /// Reads and writes time-card data through one shared entity context. Several methods close
    /// its connection when they finish, and later calls on the same instance rely on it being
    /// reopened.
    /// </summary>
    public class PRIVILIXTimeCardRepository : IECITimeCardRepository
    {
        /// <summary>
        /// File logger created by the constructor; GetDbOffset and the insert and delete methods
        /// publish progress text and errors through it.
        /// </summary>
        private readonly PRIVILIX.Common.Logger.ILogger logger;
        /// <summary>
        /// One context per repository instance, created when the instance is built. Every query
        /// here and the three transactional write methods share it, including its underlying
        /// database connection.
        /// </summary>
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();
        #region constructors
        /// <summary>
        /// Only the logger is set here; the context is created by its field initializer before this
        /// body runs.
        /// </summary>
        public PRIVILIXTimeCardRepository()
        {
            logger = new FileLogger();
        }
        #endregion

        public List<TimeCardDay> GetTimeCardEntry(string entryDate, int techId)
        {
            return new List<TimeCardDay>();
        }

        public ProcessingResult QuickAddTimeCard()
        {
            return new ProcessingResult();
        }
        /// <summary>
        /// Returns active activity codes, chosen either by a type keyword or by an explicit ID
        /// list, with the list taking priority. The work is traced as an Elastic APM transaction
        /// that records any exception and is ended in the finally block on both paths.
        /// </summary>
        public List<ActivityCode> GetActivityCodes(string type, List<int> activityCodeIds = null)
        {
            // Started before the try block so the finally block can end it whether the query
            // succeeds or throws.
            var transaction = Agent.Tracer.StartTransaction("GetActivityCodes", ApiConstants.TypeRequest);
            var activityCodes = new List<ActivityCode>();
            string query = string.Empty;
            try
            {
                // A non-null ID list bypasses type completely, even when the list is empty.
                if (activityCodeIds == null)
                {
                    // A null or empty type gives the same query as an unrecognised type: active
                    // codes whose category has UseInTimeCardEntry set.
                    if (string.IsNullOrEmpty(type))
                    {
                        query = @"SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription 
                     FROM PRActivityCodes ac 
                         INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                     WHERE ac.Active = 1 AND cat.UseInTimeCardEntry = 1 ORDER BY ac.ActivityCode";
                    }
                    else if (type.Trim().ToLower() == "labor")
                    {
                        // The keyword is trimmed and lower-cased before comparing, so " Labor "
                        // also matches. Only the active code whose ActivityCode is the STD-LBR
                        // literal is returned.
                        query = @"SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription 
                     FROM PRActivityCodes ac 
                         INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                     WHERE ac.Active = 1 AND ac.ActivityCode = 'STD-LBR' ORDER BY ac.ActivityCode";
                    }
                    else if (type.Trim().ToLower() == "travel")
                    {
                        // Returns only the active code whose ActivityCodeID is 4; this is the same
                        // fixed ID that the travel rows in GetTimeCardLaborEntries join on.
                        query = @"SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription 
                     FROM PRActivityCodes ac 
                         INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                     WHERE ac.Active = 1 AND ac.ActivityCodeID = 4 ORDER BY ac.ActivityCode";
                    }
                    else if (type.Trim().ToLower() == "all")
                    {
                        // Covers the time-card categories, the two fixed codes from the labor and
                        // travel branches, and categories flagged UseInServiceCalls. It is the
                        // only branch that also selects cat.UseInTimeCardEntry.
                        query = @" SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription , cat.UseInTimeCardEntry
                                    FROM PRActivityCodes ac 
                                    INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                                    WHERE ac.Active = 1 AND ( cat.UseInTimeCardEntry = 1 OR ac.ActivityCode = 'STD-LBR' OR ac.ActivityCodeID = 4 OR cat.UseInServiceCalls = 1 ) ORDER BY ac.ActivityCode";

                    }
                    else
                    {
                        // Any other keyword falls back to the same time-card-category query as an
                        // empty type.
                        query = @"SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription 
                     FROM PRActivityCodes ac 
                         INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                     WHERE ac.Active = 1 AND cat.UseInTimeCardEntry = 1 ORDER BY ac.ActivityCode";
                    }
                }
                else
                {
                    // Renders the IDs as comma-separated text; for example, [3, 7, 12] becomes "3,
                    // 7, 12".
                    var activityCodeIdsStr = String.Join(", ", activityCodeIds.Select(item => item));
                    query = @"SELECT ac.ActivityCodeID, ac.ActivityCode as ActivityCodeName, ac.[Description], ac.Active, RequireCustomer, RequireSalesRep, RequireDescription 
                     FROM PRActivityCodes ac 
                         INNER JOIN PRActivityCodeCategories cat ON cat.ActivityCodeCategoryID  = ac.ActivityCodeCategoryID  
                     WHERE ac.Active = 1 AND ac.ActivityCodeID In (@activityCodeIds)  ORDER BY ac.ActivityCode";
                    // The placeholder is replaced as text rather than bound, so the server
                    // receives the literal list, e.g. In (3, 7, 12). The list holds ints, so only
                    // digits, minus signs and separators are inserted.
                    query = query.Replace("@activityCodeIds", activityCodeIdsStr);
                }
                // Column aliases such as ActivityCodeName exist so SqlQuery can match each column
                // to an ActivityCode property by name; ToList is where the query actually runs.
                activityCodes = _ent.Database.SqlQuery<ActivityCode>(query).ToList();


            }
            catch (Exception ex)
            {
                // The exception is attached to the APM transaction before it propagates; the
                // finally block still ends the transaction afterwards.
                transaction.CaptureException(ex);
                throw ex;
            }
            finally
            {
                transaction.End();
            }
            return activityCodes;
        }
        /// <summary>
        /// Runs the Sh_GetWorkHours stored procedure for one agent and date and returns its first
        /// row. When the procedure returns no rows, FirstOrDefault gives null, which replaces the
        /// instance created at the start.
        /// </summary>
        public TechWorkHours GetTechWorkHours(DateTime date, int agentID, int serviceHourCodeID)
        {
            var result = new TechWorkHours();
            try
            {
                SqlParameter prm1 = new SqlParameter { ParameterName = "vd_Date", Value = date, SqlDbType = SqlDbType.DateTime };
                SqlParameter prm2 = new SqlParameter { ParameterName = "vi_AgentID", Value = agentID, SqlDbType = SqlDbType.Int };
                // A zero or negative code is sent as 0; for example, -5 becomes 0 and 7 stays 7.
                SqlParameter prm3 = new SqlParameter { ParameterName = "vi_ServiceHourCodeID", Value = (serviceHourCodeID > 0 ? serviceHourCodeID : 0), SqlDbType = SqlDbType.Int };
                // The procedure receives its arguments by position in the order written in the
                // exec text: date, service-hour code, agent. SqlClient binds each @name
                // placeholder by name, so the order of the parameter arguments passed here does
                // not change that.
                result = _ent.Database.SqlQuery<TechWorkHours>("exec dbo.[Sh_GetWorkHours] @vd_Date, @vi_ServiceHourCodeID, @vi_AgentID ", prm1, prm3, prm2).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Looks up the opening and closing time of the agent's service-hour code for the weekday
        /// of date. The weekday comes from DATEPART(dw), whose numbering follows the server's
        /// DATEFIRST setting. Returns null when the agent or that weekday has no row.
        /// </summary>
        public TechBusinessHours GetTechBussinessHours(DateTime date, int agentID)
        {
            var result = new TechBusinessHours();
            try
            {
                SqlParameter prm1 = new SqlParameter { ParameterName = "vd_Date", Value = date, SqlDbType = SqlDbType.DateTime };
                SqlParameter prm2 = new SqlParameter { ParameterName = "vi_AgentID", Value = agentID, SqlDbType = SqlDbType.Int };

                // The aliases BusinessBegins and BusinessEnds match the TechBusinessHours
                // properties that SqlQuery fills by name.
                string query = @" SELECT  OpeningTime as BusinessBegins, ClosingTime as BusinessEnds
                                   FROM shServiceHours shsh join ShAgents sha on sha.ServiceHourCodeID = shsh.ServiceHourCodeID
                                   WHERE shsh.DayOfWeek = DATEPART( dw, @vd_Date)  
                                   AND sha.AgentID = @vi_AgentID";
                result = _ent.Database.SqlQuery<TechBusinessHours>(query, prm1, prm2).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Returns every service-hour row for the agent's code with no weekday filter and no ORDER
        /// BY, so rows come back in whatever order the server produces. The list is empty when the
        /// agent has no rows.
        /// </summary>
        public List<TechBusinessHours> GetTechBussinessHoursList(int agentID)
        {
            var result = new List<TechBusinessHours>();
            try
            {
                SqlParameter prm2 = new SqlParameter { ParameterName = "vi_AgentID", Value = agentID, SqlDbType = SqlDbType.Int };

                string query = @" SELECT  OpeningTime as BusinessBegins, ClosingTime as BusinessEnds
                                   FROM shServiceHours shsh join ShAgents sha on sha.ServiceHourCodeID = shsh.ServiceHourCodeID
                                   WHERE sha.AgentID = @vi_AgentID";
                result = _ent.Database.SqlQuery<TechBusinessHours>(query, prm2).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Asks SQL Server for its current offset from UTC in minutes and converts it to hours; for
        /// example, -300 gives -5 and 330 gives 5.5. On any failure the exception is logged and 0
        /// is returned, so callers go on without shifting any times.
        /// </summary>
        private decimal GetDbOffset()
        {
            var dbOffset = new decimal();
            try
            {
                var query = @"SELECT DATEPART(TZoffset, SYSDATETIMEOFFSET())";

                // SqlQuery only builds the query. It runs when ToList enumerates it on the next
                // step, so database errors surface there, inside the try block.
                var timeOffset = _ent.Database.SqlQuery<int>(query);
                if (timeOffset != null)
                {
                    // An empty result makes FirstOrDefault return 0. Dividing as decimal keeps the
                    // fractional hours that half-hour zones need.
                    dbOffset = Convert.ToDecimal(timeOffset.ToList().FirstOrDefault()) / 60;
                }
                return dbOffset;
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }

            return dbOffset;
        }
        /// <summary>
        /// Adds offSet hours to the time; for example, an offset of -5 turns 14:00 into 09:00. A
        /// zero offset returns the input unchanged. If AddHours throws, for instance because the
        /// result falls outside the DateTime range, the unshifted time is returned.
        /// </summary>
        private DateTime AdjustDateTime(decimal offSet, DateTime actionDateTime)
        {
            try
            {
                if (offSet != decimal.Zero)
                {
                    // AddHours takes a double, so 5.5 adds five hours and thirty minutes.
                    var floatOffset = (double)offSet;
                    return actionDateTime.AddHours(floatOffset);
                }
                return actionDateTime;
            }
            catch (Exception)
            {
                return actionDateTime;
            }
        }
        /// <summary>
        /// Collects a technician's service travel and labor rows in a window. It takes rows from
        /// the open-call table scqreportlabors and from the closed-call table screportlabors, the
        /// latter joined to reports that are not voided. Each row's times are then shifted back by
        /// that call's timezone bias. The four SELECTs are tagged with Preference values 2 to 5 and
        /// joined with UNION, which also removes rows that are identical in every column.
        /// </summary>
        public List<TimeEntry> GetTimeCardLaborEntries(int agentId, DateTime businessBegins, DateTime businessEnds, bool isStartDateAdjustmentRequired = true, bool isEndDateAdjustmentRequired = true)
        {
            var dbOffSet = GetDbOffset();

            var prTimeCardEntries = new List<TimeEntry>();

            try
            {
                // Each SELECT cuts its times down to the whole minute, so 09:14:37 becomes
                // 09:14:00. The window test shifts stored times by minus ServerTimezoneBias hours
                // before comparing them with the bounds. For open calls, a missing arrival or
                // departure time falls back to LastUpdate only when DispatchID is null; otherwise
                // TimeOut stays null. Travel rows always join activity code 4, while labor rows
                // use the row's own code. Closed-call rows fill the ReportLaborID column with
                // ReportID.
                string query = @" -- Travel times for open calls  
                                SELECT 2 [Preference],0 [DayID],c.callnumber + ', ' + cu.customername [Description],0 [SalesRepID],0 [CustomerID],0 [TempEntryID],0 [TimeCardID],
								Dateadd(mi,Datediff(mi, 0,l.dispatchdate), 0) [TimeIn],
                                    Dateadd(mi, Datediff(mi, 0, ISNULL(l.arrivaldate, case when l.DispatchID is null then l.LastUpdate else null end)), 0) [TimeOut] ,ac.activitycode [ActivityCode],
                                    ac.description [ActivityCodeDescription] ,ac.activitycodeid [ActivityCodeID],acc.paidtime [PaidTime] ,'SERVICE_TRAVEL' [Source],
                                    l.beginodometer BeginOdometer,
                                    l.endodometer EndOdometer
                                    ,l.ReportLaborID,case when c.ServerTimezoneBias is null then 0 ELSE(cast(c.ServerTimezoneBias as float)) end as Offset,c.Status as CallStatus
                                FROM scqreportlabors l
                                    INNER JOIN sccalls c
                                            ON l.callid = c.callid
                                    INNER JOIN arcustomers cu
                                            ON cu.customerid = c.locationid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = 4
                                    INNER JOIN practivitycodecategories acc
                                            ON acc.activitycodecategoryid = ac.activitycodecategoryid
                                WHERE l.technicianid = @AgentID
                                    AND (
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) <= '@DayEnd' and l.ArrivalDate is null )
										OR
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) <= '@DayEnd' )
                                        OR
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) >= '@DayStart' AND  DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) <= '@DayEnd')
                                    )
                                UNION
            -- Labor times for open calls  

                                SELECT 3,0,c.callnumber + ', ' + cu.customername,0,0,0,0,Dateadd(mi,
                                                                                      Datediff(mi, 0,
                                                                                      l.arrivaldate), 0),
                                    Dateadd(mi, Datediff(mi, 0, ISNULL(l.departuredate, case when l.DispatchID is null then l.LastUpdate else null end)), 0),ac.activitycode,
                                    ac.description,ac.activitycodeid,acc.paidtime,'SERVICE_LABOR',0
                                    [BeginOdometer],0
                                    [EndOdometer]
                                    ,l.ReportLaborID,case when c.ServerTimezoneBias is null then 0 ELSE(cast(c.ServerTimezoneBias as float)) end as Offset,c.Status as CallStatus
                                FROM scqreportlabors l
                                    INNER JOIN sccalls c
                                            ON l.callid = c.callid
                                    INNER JOIN arcustomers cu
                                            ON cu.customerid = c.locationid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = l.activitycodeid
                                    INNER JOIN practivitycodecategories acc
                                            ON acc.activitycodecategoryid = ac.activitycodecategoryid
                                WHERE l.technicianid = @AgentID
                                    AND ((
                                            (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) <= '@DayEnd' and l.DepartureDate is null )
											OR
                                            ( DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) <= '@DayEnd' )
                                            OR
									        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DepartureDate) >= '@DayStart' AND  DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) <= '@DayEnd')
                                        )
                                        --and c.Status <> 'P'
                                        )

                                UNION

                    -- Travel times for closed calls 

                            SELECT  4,0,c.callnumber + ', ' + cu.customername,0,0,0,0,Dateadd(mi,
                                                                                      Datediff(mi, 0,
                                                                                      l.dispatchdate), 0),
                                    Dateadd(mi, Datediff(mi, 0, l.arrivaldate), 0),ac.activitycode,
                                    ac.description,ac.activitycodeid,acc.paidtime,'SERVICE_TRAVEL',
                                    l.beginodometer,
                                    l.endodometer
                                    ,l.ReportID ReportLaborID,case when c.ServerTimezoneBias is null then 0 ELSE(cast(c.ServerTimezoneBias as float)) end as Offset,c.Status as CallStatus
                                FROM screportlabors l
                                    INNER JOIN screports r
                                            ON l.reportid = r.reportid
                                               AND r.voidid IS NULL
                                    INNER JOIN sccalls c
                                            ON r.callid = c.callid
                                    INNER JOIN arcustomers cu
                                            ON cu.customerid = c.locationid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = 4
                                    INNER JOIN practivitycodecategories acc
                                            ON acc.activitycodecategoryid = ac.activitycodecategoryid
                                WHERE  l.technicianid = @AgentID
                                    AND ( DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart'
                                          AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.departuredate) <= '@DayEnd' )
                                UNION
                    -- Labor times for closed calls  
                            SELECT 5,0,c.callnumber + ', ' + cu.customername,0,0,0,0,Dateadd(mi,
                                                                                      Datediff(mi, 0,
                                                                                      l.arrivaldate), 0),
                                    Dateadd(mi, Datediff(mi, 0, l.departuredate), 0),ac.activitycode,
                                    ac.description,ac.activitycodeid,acc.paidtime,'SERVICE_LABOR',0
                                    [BeginOdometer],0
                                    [EndOdometer]
                                    ,l.ReportID ReportLaborID,case when c.ServerTimezoneBias is null then 0 ELSE(cast(c.ServerTimezoneBias as float)) end as Offset,c.Status as CallStatus
                        FROM screportlabors l
                                    INNER JOIN screports r
                                            ON l.reportid = r.reportid
                                               AND r.voidid IS NULL
                                    INNER JOIN sccalls c
                                            ON r.callid = c.callid
                                    INNER JOIN arcustomers cu
                                            ON cu.customerid = c.locationid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = l.activitycodeid
                                    INNER JOIN practivitycodecategories acc
                                            ON acc.activitycodecategoryid = ac.activitycodecategoryid
                        WHERE  l.technicianid = @AgentID
                                    AND ( DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart'
                                          AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.departuredate) <= '@DayEnd' )
 ";

                // Replace changes every occurrence, so all four WHERE clauses get the agent ID as
                // integer text.
                query = query.Replace("@AgentID", agentId.ToString());

                var startDate = businessBegins;

                // The format of the window bounds depends on the EnvironmentCode setting. Any code
                // containing "uk", in any case, uses the helper format. Every other code uses
                // the sortable ISO 8601 pattern, which does not depend on culture. The string must be one the
                // database server can parse, because it is inserted into the quoted '@DayStart'
                // and '@DayEnd' literals.
                var businessUnitValue = AppSettings.GetAppSettingFromConfig("EnvironmentCode", "");

                if (!String.IsNullOrEmpty(businessUnitValue) && businessUnitValue.ToLower().Contains("uk"))
                {
                    query = query.Replace("@DayStart", startDate.GetFormattedDateTimeValue());
                }
                else
                { query = query.Replace("@DayStart", startDate.ToString("s")); }




                // The end bound goes through the same EnvironmentCode check as the start bound, so
                // both placeholders always share one format.
                var endDate = businessEnds;
                if (!String.IsNullOrEmpty(businessUnitValue) && businessUnitValue.ToLower().Contains("uk"))
                {

                    query = query.Replace("@DayEnd", endDate.GetFormattedDateTimeValue());
                }
                else
                { query = query.Replace("@DayEnd", endDate.ToString("s")); }

                // Columns map onto TimeEntry by name, including Offset, which is 0 when the call
                // has no bias, and CallStatus, which is taken from the call's Status.
                prTimeCardEntries = _ent.Database.SqlQuery<TimeEntry>(query).ToList();
                // These log lines are reached only when the query succeeds; a failure goes to the
                // catch block first.
                logger.Publish(new TextPublishData("eAutomate start time : " + startDate.ToString()));
                logger.Publish(new TextPublishData("eAutomate end time : " + endDate.ToString()));

            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Runs only after a successful read, since the catch block rethrows.
            foreach (TimeEntry entry in prTimeCardEntries)
            {
                // Subtracts the row's Offset hours; for example, Offset 2 turns 11:00 into 09:00.
                // Rows with Offset 0 come back unchanged because AdjustDateTime returns
                // zero-offset input as is.
                if (entry.TimeIn.HasValue)
                    entry.TimeIn = AdjustDateTime(-1 * Convert.ToDecimal(entry.Offset), entry.TimeIn.Value);
                if (entry.TimeOut.HasValue)
                    entry.TimeOut = AdjustDateTime(-1 * Convert.ToDecimal(entry.Offset), entry.TimeOut.Value);
            }
            return prTimeCardEntries;

        }

        /// <summary>
        /// Shifts the entry's times by the database offset and inserts one PRTimeCards row with an
        /// empty Batch and 'MT' as creator and updator. The new row's ID is returned as text in
        /// Result. Any failure along the way is reported as ConnectionFailure rather than thrown.
        /// </summary>
        public ProcessingResult SubmitTimeCardEntry(TimeEntry timeEntry, int technicianId)
        {
            var result = new ProcessingResult();

            try
            {
                // The shifted values are written back into timeEntry itself, so the caller's
                // object holds the database-adjusted times once this returns.
                var dbOffset = GetDbOffset();


                if (timeEntry.TimeIn.HasValue)
                    timeEntry.TimeIn = AdjustDateTime(dbOffset, timeEntry.TimeIn.Value);
                if (timeEntry.TimeOut.HasValue)
                    timeEntry.TimeOut = AdjustDateTime(dbOffset, timeEntry.TimeOut.Value);

                SqlParameter _employeeId = new SqlParameter
                {
                    ParameterName = "technicianId",
                    Value = technicianId,
                    SqlDbType = SqlDbType.VarChar
                };
                SqlParameter _timeIn = new SqlParameter
                {
                    ParameterName = "TimeIn",
                    Value = timeEntry.TimeIn,
                    SqlDbType = SqlDbType.DateTimeOffset
                };
                SqlParameter _timeOut = new SqlParameter
                {
                    ParameterName = "TimeOut",
                    Value = timeEntry.TimeOut,
                    SqlDbType = SqlDbType.DateTimeOffset
                };
                SqlParameter _activityCodeId = new SqlParameter
                {
                    ParameterName = "ActivityCodeID",
                    Value = timeEntry.ActivityCodeID,
                    SqlDbType = SqlDbType.Int
                };
                SqlParameter _source = new SqlParameter
                {
                    ParameterName = "Source",
                    Value = timeEntry.Source,
                    SqlDbType = SqlDbType.VarChar
                };
                SqlParameter _desc = new SqlParameter
                {
                    ParameterName = "Description",
                    Value = timeEntry.Description,
                    SqlDbType = SqlDbType.VarChar
                };
                // The insert and the identity read run as one batch, so @@IDENTITY reflects this
                // insert. FirstOrDefault runs the batch and returns 0 if no row comes back.
                var timecardId = _ent.Database.SqlQuery<int>(@"INSERT INTO PRTimeCards (EmployeeID,TimeIn,timeOut,Batch,CreatorID,UpdatorID,ActivityCodeID,Source,Description) 
                                Values (@technicianId,@TimeIn,@TimeOut,'','MT','MT',@ActivityCodeID,@Source,@Description)

                                Declare @TimeCardID int
                                SELECT @TimeCardID=CAST(@@IDENTITY AS int)
                                Select @TimeCardID", _employeeId, _timeIn, _timeOut, _activityCodeId, _source, _desc).FirstOrDefault();
                // For example, a new TimeCardID of 5123 is returned as "5123".
                result.Result = timecardId.ToString();
            }
            catch (Exception ex)
            {
                // Failures from the offset lookup, parameter setup or the insert all end up here
                // and are reported as ConnectionFailure, with the text from GetError.
                result.HasError = true;
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.ConnectionFailure,
                    ErrorText = ex.GetError()
                });
            }

            return result;
        }
        /// <summary>
        /// Builds one SQL batch that creates a temp table and, for each qualifying entry, inserts a
        /// PRTimeCards row and records the new ID beside its shift IDs, ReportLaborID and TimeIn.
        /// The batch then selects and drops the temp table. It all runs in one transaction on the
        /// context's connection, and the selected rows are translated to SubmitTimeCardResponse and
        /// serialised to JSON in Result. dbOffSet receives the last offset fetched. A null or empty
        /// list does no database work and returns a result without errors.
        /// </summary>
        public ProcessingResult InsertTimeCardEntryInEA(List<TimeEntry> timeEntries, int technicianId, ref decimal dbOffSet)
        {
            var result = new ProcessingResult();
            if (timeEntries != null && timeEntries.Count > 0)
            {
                try
                {



                    logger.Publish(new TextPublishData("InsertTimeCardEntryInEA started"));

                    // The department is looked up once, before the batch is built, and applies to
                    // every inserted row.
                    int? deptId = GetTechnicianDepartmentId(technicianId);


                    // Bound as DBNull when no department was found, so DeptID is stored as NULL.
                    SqlParameter _DeptID = new SqlParameter("@DeptID", (object)deptId ?? DBNull.Value);

                    // The temp table exists only in this session. It is created and dropped inside
                    // the same batch, so each call starts with a fresh table.
                    var tempTimeCardTable = @"CREATE TABLE #tempTimeCard(  
                                TimeInShiftId uniqueIdentifier not  NULL,  
                                TimeOutShiftId uniqueIdentifier not  NULL, 
                                PRTimeCardId INT  NULL,
                                ReportLaborID INT NULL,
                                TimeIn datetime NULL,
                                ) 
                                ";




                    StringBuilder query = new StringBuilder();
                    query.Append(tempTimeCardTable);

                    var entryParameters = new List<SqlParameter>();
                    // One technicianId parameter is shared by every INSERT in the batch.
                    entryParameters.Add(new SqlParameter { ParameterName = "technicianId", Value = technicianId, SqlDbType = SqlDbType.Int });
                    // Suffix that keeps parameter names unique per entry: the first appended entry
                    // uses @TimeIn0, the next @TimeIn1. It only advances for entries actually
                    // appended, so skipped entries leave no gaps.
                    int entryIndex = 0;

                    // Entries whose ActivityCodeID is 0 are dropped before any other check.
                    foreach (var entry in timeEntries.Where(a => a.ActivityCodeID != 0).ToList())
                    {
                        // The duration comes from the string fields, not from TimeIn and TimeOut.
                        // Convert.ToDateTime turns a null string into DateTime.MinValue, and
                        // unparsable text throws into the outer catch. Durations of two seconds or
                        // less, including negative ones, are skipped: 10:00:00 to 10:00:02 is
                        // skipped, 10:00:03 is kept.
                        TimeSpan difference = Convert.ToDateTime(entry.DateTimeOutString) - Convert.ToDateTime(entry.DateTimeInString);
                        if (difference.TotalSeconds <= 2)
                        {
                            continue;
                        }
                        // An entry missing either time ends the whole call with
                        // TimeCardstartOrEndNotFound. Nothing has been sent to the database at
                        // that point, so entries seen earlier are not inserted either.
                        if (entry.TimeIn != null && entry.TimeOut != null)
                        {
                            if (entry.TimeInShiftDetailId == null)
                            {
                                entry.TimeInShiftDetailId = new Guid();
                            }
                            if (entry.TimeOutShiftDetailId == null)
                            {
                                entry.TimeOutShiftDetailId = new Guid();
                            }
                            // The offset is fetched again for each entry, and the ref argument
                            // ends up holding the value from the last entry that reached this
                            // step.
                            dbOffSet = GetDbOffset();
                            if (entry.TimeIn != null)
                                entry.TimeIn = AdjustDateTime(dbOffSet, entry.TimeIn.Value);
                            if (entry.TimeOut != null)
                                entry.TimeOut = AdjustDateTime(dbOffSet, entry.TimeOut.Value);

                            // Only entries with a null or "Open" status (case-sensitive) are
                            // appended. Any other status passes through the loop silently, with no
                            // SQL and no error.
                            if (entry.Status == null || entry.Status == "Open")
                            {
                                var n = entryIndex++;
                                // String.Format puts n into every placeholder. The second
                                // statement reads @@IDENTITY right after the insert, which is how
                                // each generated TimeCardID is paired with its shift IDs in the
                                // temp table.
                                var timeInsertTimeCardQuery = String.Format(@"INSERT INTO PRTimeCards (EmployeeID,TimeIn,timeOut,Batch,CreatorID,UpdatorID,ActivityCodeID,Source,Description,BeginOdometer,EndOdometer, DeptID) 
                                      values (@technicianId, @TimeIn{0}, @TimeOut{0}, '', 'MT', 'MT', @ActivityCodeID{0}, @Source{0}, @Description{0},@BeginOdometer{0},@EndOdometer{0}, @DeptId)

                                Insert into #tempTimeCard(TimeInShiftId, TimeOutShiftId, PRTimeCardId, ReportLaborID, TimeIn) values (@TimeInShiftId{0}, @TimeOutShiftId{0}, CAST(@@IDENTITY AS int), @ReportLaborID{0}, @TimeIn{0})

                                  ", n);
                                entryParameters.Add(new SqlParameter { ParameterName = "TimeInShiftId" + n, Value = entry.TimeInShiftDetailId, SqlDbType = SqlDbType.UniqueIdentifier });
                                entryParameters.Add(new SqlParameter { ParameterName = "TimeOutShiftId" + n, Value = entry.TimeOutShiftDetailId, SqlDbType = SqlDbType.UniqueIdentifier });
                                entryParameters.Add(new SqlParameter { ParameterName = "TimeIn" + n, Value = entry.TimeIn.Value, SqlDbType = SqlDbType.DateTime });
                                entryParameters.Add(new SqlParameter { ParameterName = "TimeOut" + n, Value = entry.TimeOut.Value, SqlDbType = SqlDbType.DateTime });
                                entryParameters.Add(new SqlParameter("ActivityCodeID" + n, (object)entry.ActivityCodeID ?? DBNull.Value));
                                // A null Source or Description throws here. The outer catch then
                                // turns that into an error result before any SQL has run.
                                entryParameters.Add(new SqlParameter { ParameterName = "Source" + n, Value = entry.Source.ToString(), SqlDbType = SqlDbType.VarChar });
                                entryParameters.Add(new SqlParameter { ParameterName = "Description" + n, Value = entry.Description.ToString(), SqlDbType = SqlDbType.VarChar });
                                entryParameters.Add(new SqlParameter("ReportLaborID" + n, (object)entry.ReportLaborID ?? DBNull.Value));
                                // Odometer readings are sent only for entries whose Source is not
                                // SERVICE_LABOR; labor rows always get NULL odometers, even when
                                // the entry carries values.
                                entryParameters.Add(new SqlParameter("BeginOdometer" + n, entry.BeginOdometer != null && entry.Source != "SERVICE_LABOR" ? (object)entry.BeginOdometer : DBNull.Value));
                                entryParameters.Add(new SqlParameter("EndOdometer" + n, entry.EndOdometer != null && entry.Source != "SERVICE_LABOR" ? (object)entry.EndOdometer : DBNull.Value));
                                query.Append(timeInsertTimeCardQuery);
                                continue;
                            }
                        }
                        else
                        {
                            result.HasError = true;
                            // The exception is only used to format the error text from the
                            // resource string and code; it is never thrown.
                            var timeCardstartOrEndNotFoundExc = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                            result.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                                ErrorText = timeCardstartOrEndNotFoundExc.GetError()
                            });
                            logger.Publish(new TextPublishData("TimeCard's start or end time is not found, please edit TimeCard before submit."));
                            return result;
                        }
                    }

                    // This is the batch's only SELECT, with one row per appended entry. Translate
                    // matches its columns to SubmitTimeCardResponse properties by name, and the
                    // table is dropped afterwards in the same batch.
                    var selectTempTimeCard = @" Select * From #tempTimeCard 
                                  Drop table #tempTimeCard  ";
                    query.Append(selectTempTimeCard);
                    var queryText = query.ToString();
                    // This is the context's own connection, not a separate one, so it is only
                    // closed here and stays usable for later calls.
                    DbConnection connection = _ent.Database.Connection;
                    {
                        // Opening fails if the shared connection is already open, so this depends
                        // on every earlier method having closed it.
                        connection.Open();

                        DbCommand command = connection.CreateCommand();
                        // Both command.Connection and command.Transaction are set, so the command
                        // runs inside this transaction.
                        DbTransaction transaction = connection.BeginTransaction();
                        command.Connection = connection;
                        command.Transaction = transaction;
                        command.CommandText = queryText;
                        // The department parameter is kept outside the entry list and added here
                        // on its own.
                        command.Parameters.Add(_DeptID);
                        foreach (var entryParameter in entryParameters)
                        {
                            command.Parameters.Add(entryParameter);
                        }

                        try
                        {

                            // ExecuteReader sends the entire batch. The inserts produce no result
                            // sets, so the reader sees the temp-table SELECT.
                            using (DbDataReader dr = command.ExecuteReader())
                            {
                                var ids = ((IObjectContextAdapter)_ent)
            .ObjectContext
            .Translate<SubmitTimeCardResponse>(dr).ToList();
                                // The reader has to be closed before Commit can run on the same
                                // connection.
                                dr.Close();
                                transaction.Commit();

                                // ids is serialised as a JSON array with one object per inserted
                                // entry.
                                result.Result = JsonConvert.SerializeObject(ids);
                                logger.Publish(new TextPublishData("Time card saved in e-Automate successfully"));

                            }

                        }
                        catch (Exception ex)
                        {
                            // Execution failures are reported under TimeCardstartOrEndNotFound,
                            // the same code used for entries with missing times.
                            result.HasError = true;
                            var patErrorExc = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                            result.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                                ErrorText = patErrorExc.GetError()
                            });
                            ex.ToExceptionPublishData();
                            logger.Publish(new TextPublishData("InsertTimeCardEntryInEA Error : " + ex.GetError()));
                            try
                            {
                                // If the rollback itself fails, a second error entry is added and
                                // the rollback failure is logged.
                                transaction.Rollback();
                            }
                            catch (Exception ex2)
                            {
                                result.HasError = true;
                                var patRollBackErrorExc = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                                result.Errors.Add(new ErrorResult
                                {
                                    ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                                    ErrorText = patRollBackErrorExc.GetError()
                                });
                                ex2.ToExceptionPublishData();
                                logger.Publish(new TextPublishData("InsertTimeCardEntryInEA Rollback Error : " + ex.GetError()));
                            }
                        }
                        finally
                        {

                            // Closing in finally leaves the shared connection closed, which the
                            // next method's Open relies on.
                            connection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures from the build phase: the department lookup, offset calls,
                    // date conversions, null text fields, and opening the connection.
                    result.HasError = true;
                    var queryExcError = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                    result.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                        ErrorText = queryExcError.GetError()
                    });
                    ex.ToExceptionPublishData();
                    logger.Publish(new TextPublishData("InsertTimeCardEntryInEA Error : " + ex.GetError()));
                }
            }

            logger.Publish(new TextPublishData("InsertTimeCardEntryInEA end "));
            return result;
        }

        /// <summary>
        /// Inserts a single return-mileage time card and returns its new ID as JSON in Result. Both
        /// string times must be present; they are parsed, shifted by the database offset, and
        /// inserted in a transaction on the context's connection. Unlike InsertTimeCardEntryInEA,
        /// there is no minimum-duration check and odometers are sent whatever the Source.
        /// </summary>
        public ProcessingResult InsertReturnMileageInEA(TimeEntry timeEntry, int technicianId)
        {
            var result = new ProcessingResult();
            try
            {
                logger.Publish(new TextPublishData("InsertReturnMileageInEA started"));

                StringBuilder query = new StringBuilder();
                var mileageParameters = new List<SqlParameter>();

                // A null or empty start or end string returns TimeCardstartOrEndNotFound before
                // any database work.
                if (!String.IsNullOrEmpty(timeEntry.DateTimeInString) && !String.IsNullOrEmpty(timeEntry.DateTimeOutString))
                {
                    var dbOffset = GetDbOffset();

                    // The parsed and shifted times overwrite TimeIn and TimeOut on the caller's
                    // object.
                    timeEntry.TimeIn = AdjustDateTime(dbOffset, Convert.ToDateTime(timeEntry.DateTimeInString));
                    timeEntry.TimeOut = AdjustDateTime(dbOffset, Convert.ToDateTime(timeEntry.DateTimeOutString));

                    // The INSERT is only appended for a null or "Open" status, compared
                    // case-sensitively.
                    if (timeEntry.Status == null || timeEntry.Status == "Open")
                    {
                        // The trailing SELECT returns the new ID as PRTimeCardsId, the column the
                        // reader looks up by name below.
                        var ReturnMileageQuery = @"INSERT INTO PRTimeCards (EmployeeID,TimeIn,timeOut,CreatorID,UpdatorID,ActivityCodeID,Source,Description,BeginOdometer,EndOdometer,Batch) 
                                      values (@technicianId, @TimeIn, @TimeOut,  'MT', 'MT', @ActivityCodeID, @Source, @Description, @BeginOdometer,@EndOdometer,'')

                                SELECT  CAST(@@IDENTITY AS int) as PRTimeCardsId
                                  ";
                        mileageParameters.Add(new SqlParameter { ParameterName = "technicianId", Value = technicianId, SqlDbType = SqlDbType.Int });
                        mileageParameters.Add(new SqlParameter { ParameterName = "TimeIn", Value = timeEntry.TimeIn.Value, SqlDbType = SqlDbType.DateTime });
                        mileageParameters.Add(new SqlParameter { ParameterName = "TimeOut", Value = timeEntry.TimeOut.Value, SqlDbType = SqlDbType.DateTime });
                        mileageParameters.Add(new SqlParameter("ActivityCodeID", (object)timeEntry.ActivityCodeID ?? DBNull.Value));
                        mileageParameters.Add(new SqlParameter { ParameterName = "Source", Value = timeEntry.Source.ToString(), SqlDbType = SqlDbType.VarChar });
                        mileageParameters.Add(new SqlParameter { ParameterName = "Description", Value = timeEntry.Description.ToString(), SqlDbType = SqlDbType.VarChar });
                        // Odometers are NULL only when the entry has no value; there is no
                        // SERVICE_LABOR exclusion here.
                        mileageParameters.Add(new SqlParameter("BeginOdometer", timeEntry.BeginOdometer != null ? (object)timeEntry.BeginOdometer : DBNull.Value));
                        mileageParameters.Add(new SqlParameter("EndOdometer", timeEntry.EndOdometer != null ? (object)timeEntry.EndOdometer : DBNull.Value));

                        query.Append(ReturnMileageQuery);
                    }
                }
                else
                {
                    result.HasError = true;
                    var DateTimeExcep = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                    result.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                        ErrorText = DateTimeExcep.GetError()
                    });
                    logger.Publish(new TextPublishData("Return Mileage start or end time is not found before submit."));
                    return result;
                }


                var queryText = query.ToString();
                DbConnection connection = _ent.Database.Connection;
                {
                    connection.Open();

                    DbCommand command = connection.CreateCommand();
                    DbTransaction transaction = connection.BeginTransaction();
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandText = queryText;
                    foreach (var mileageParameter in mileageParameters)
                    {
                        command.Parameters.Add(mileageParameter);
                    }

                    try
                    {
                        // The insert and the identity SELECT run when ExecuteReader is called.
                        using (DbDataReader dr = command.ExecuteReader())
                        {
                            // One row is expected; if more came back, the last ID read would win.
                            while (dr.Read())
                            {
                                var Id = dr.GetInt32(dr.GetOrdinal("PRTimeCardsId"));
                                // An int serialises as a bare JSON number; for example, 5123
                                // becomes "5123".
                                result.Result = JsonConvert.SerializeObject(Id);
                            }
                            dr.Close();
                            // Commit runs only after the reader is closed on the line above.
                            transaction.Commit();
                            logger.Publish(new TextPublishData("Return Mileage  saved in e-Automate successfully"));
                        }

                    }
                    catch (Exception ex)
                    {
                        // Execution failures use the TimeCardstartOrEndNotFound code here as well,
                        // not a separate one.
                        result.HasError = true;
                        var InsertReturnExcp = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                        result.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                            ErrorText = InsertReturnExcp.GetError()
                        });
                        ex.ToExceptionPublishData();
                        logger.Publish(new TextPublishData("InsertReturnMileageInEA Error : " + ex.GetError()));
                        try
                        {
                            transaction.Rollback();
                        }
                        catch (Exception ex2)
                        {
                            result.HasError = true;
                            var RollbackExcp = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                            result.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                                ErrorText = RollbackExcp.GetError()
                            });
                            ex2.ToExceptionPublishData();
                            logger.Publish(new TextPublishData("InsertReturnMileageInEA Rollback Error : " + ex.GetError()));
                        }
                    }
                    finally
                    {
                        // Leaves the shared connection closed for the next caller.
                        connection.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the transaction starts, such as unparsable date strings,
                // null Source or Description, or a failed Open.
                result.HasError = true;
                var ExcpM = new Exception(String.Format(ResourceErrorCodes.StatusCode_5074, ErrorCodes.TimeCardstartOrEndNotFound));
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.TimeCardstartOrEndNotFound,
                    ErrorText = ExcpM.GetError()
                });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("InsertReturnMileageInEA Error : " + ex.GetError()));
            }

            logger.Publish(new TextPublishData("InsertReturnMileageInEA end "));
            return result;
        }
        /// <summary>
        /// Deletes PRTimeCards rows by ID inside a transaction on the context's connection. The IDs
        /// come in as comma-separated text and are reduced to integers first. Failures are reported
        /// as InstanceDoesNotExist instead of being thrown.
        /// </summary>
        public ProcessingResult RollbackPrTimeCardIds(string prTimeCardIds, int technicianId)
        {
            logger.Publish(new TextPublishData("RollbackPrTimeCardIds PrTimeCardIds : " + prTimeCardIds));
            var result = new ProcessingResult();
            try
            {


                var DeleteQuery = @"   Delete From dbo.PRTimeCards where TimeCardID In (@prTimeCardIds) ";

                // Splits on commas, trims each piece, and keeps only pieces that parse as int; for
                // example, "12, 15,abc, 20" becomes "12,15,20". A null input is treated as empty.
                var safeTimeCardIds = String.Join(",", (prTimeCardIds ?? string.Empty).Split(',')
                    .Select(id => { int parsedId; return int.TryParse(id.Trim(), out parsedId) ? parsedId.ToString() : null; })
                    .Where(id => id != null));
                // The cleaned list is put into the IN clause as text.
                DeleteQuery = DeleteQuery.Replace("@prTimeCardIds", safeTimeCardIds);


                DbConnection connection = _ent.Database.Connection;
                {
                    connection.Open();

                    DbCommand command = connection.CreateCommand();
                    DbTransaction transaction = connection.BeginTransaction();
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandText = DeleteQuery;

                    try
                    {
                        // IDs that match no row are simply not deleted; that is not reported as an
                        // error.
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        result.HasError = true;
                        var RollbackPrTimeCardIdsExcp = new Exception(String.Format(ResourceErrorCodes.StatusCode_5073, ErrorCodes.InstanceDoesNotExist));
                        result.Errors.Add(new ErrorResult
                        {
                            ErrorCode = ErrorCodes.InstanceDoesNotExist,
                            ErrorText = RollbackPrTimeCardIdsExcp.GetError()
                        });
                        ex.ToExceptionPublishData();
                        logger.Publish(new TextPublishData("RollbackPrTimeCardIds error : " + ex.GetError()));
                        try
                        {
                            transaction.Rollback();
                        }
                        catch (Exception ex2)
                        {
                            // This path closes the connection straight away. The finally block
                            // checks State, so Close is not called a second time.
                            connection.Close();
                            result.HasError = true;
                            var RollbackExcp = new Exception(String.Format(ResourceErrorCodes.StatusCode_5073, ErrorCodes.InstanceDoesNotExist));
                            result.Errors.Add(new ErrorResult
                            {
                                ErrorCode = ErrorCodes.InstanceDoesNotExist,
                                ErrorText = RollbackExcp.GetError()
                            });
                            logger.Publish(new TextPublishData("RollbackPrTimeCardIds Rollback error : " + ex2.GetError()));
                            ex2.ToExceptionPublishData();
                        }
                    }
                    finally
                    {

                        // Closes only if still open, because the rollback-failure path may already
                        // have closed it.
                        if (connection.State == ConnectionState.Open)
                        {
                            connection.Close();


                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures before the transaction, such as opening the shared connection.
                result.HasError = true;
                var InstanceDoesNotExistExcpE = new Exception(String.Format(ResourceErrorCodes.StatusCode_5073, ErrorCodes.InstanceDoesNotExist));
                result.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.InstanceDoesNotExist,
                    ErrorText = InstanceDoesNotExistExcpE.GetError()
                });
                ex.ToExceptionPublishData();
                logger.Publish(new TextPublishData("RollbackPrTimeCardIds error : " + ex.GetError()));
            }

            logger.Publish(new TextPublishData("RollbackPrTimeCardIds end "));

            return result;
        }
        /// <summary>
        /// Looks up one activity code through LINQ to Entities and fetches only its Description and
        /// ActivityCode. It returns the description and puts the code into the ref argument. A
        /// non-positive ID returns null; a positive ID with no match returns an empty string. In
        /// both cases the ref argument is left unchanged.
        /// </summary>
        public string GetActivityCodeDescriptionById(int activityCodeId, ref string ActivityCode)
        {
            string result = string.Empty;

            if (activityCodeId > 0)
            {
                var res = _ent.PRActivityCodes.Where(x => x.ActivityCodeID == activityCodeId).Select(x => new { x.Description, x.ActivityCode }).FirstOrDefault();
                if (res != null)
                {
                    ActivityCode = res.ActivityCode;
                    result = res.Description;
                }

                return result;
            }
            return null;
        }
        /// <summary>
        /// Returns the employee's DeptID, or null for a non-positive technicianId without querying.
        /// When no employee matches, FirstOrDefault yields the default of DeptID's type.
        /// </summary>
        private int? GetTechnicianDepartmentId(int technicianId)
        {
            if (technicianId > 0)
                return _ent.PREmployees.Where(x => x.EmployeeID == technicianId).Select(x => x.DeptID).FirstOrDefault();
            return null;
        }
    }
}
