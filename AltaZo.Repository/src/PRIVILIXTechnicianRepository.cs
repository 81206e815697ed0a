/*
 * Reads technicians, contacts, agent unavailability, sales reps and travel odometer readings from
 * the database through one entity context that is created with the repository and shared by every
 * method. GetTechnicians uses LINQ over the entity sets. The other readers run raw SQL through
 * Database.SqlQuery, which maps each result column onto the model property of the same name, so
 * the column aliases in the SQL text must match those names. The odometer report builds its SQL by
 * replacing placeholder tokens with date text and an ID list, and picks the date format from the
 * EnvironmentCode app setting. The methods share no state besides the context, so they can be
 * called in any order.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository
{
    public class PRIVILIXTechnicianRepository : IECITechnicianRepository
    {
        /// <summary>
        /// A single context per repository instance, used by every query below.
        /// </summary>
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();
        /// <summary>
        /// Returns every ShAgents row, active or not, and sets IsTechnician when an active
        /// SCTechnicians row has the same ID. For example, agent 12 whose SCTechnicians row has
        /// Active false comes back with IsTechnician false.
        /// </summary>
        public List<Technician> GetTechnicians()
        {
            // The let runs one lookup per agent and yields null when no active technician row
            // matches, which is what the IsTechnician test below relies on.
            var allTechs = (from technician in _ent.ShAgents
                            let IsTechnician = _ent.SCTechnicians.FirstOrDefault(x => x.TechnicianID == technician.AgentID && x.Active == true)
                            select new
                            {
                                technician = technician,
                                IsTechnician = IsTechnician
                            }).Select(x => new Technician
                            {
                                FirstName = x.technician.FirstName,
                                LastName = x.technician.LastName,
                                PrefFullName = x.technician.PrefFullName,
                                Email = x.technician.Email,
                                Active = x.technician.Active,
                                Technician_ID = x.technician.AgentID,
                                Technician_Code = x.technician.AgentNumber,
                                PhoneNumber = x.technician.HomePhone,
                                IsManager = x.technician.IsManager,
                                LastUpdate = x.technician.LastUpdate,
                                IsTechnician = x.IsTechnician == null ? false : true,
                                EAutomateUserId = x.technician.UserID,
                            }).ToList();
            return allTechs;

        }
        /// <summary>
        /// Returns the contact whose SalesRepID is the given agent, or null when there is none.
        /// Because the WHERE tests a.AgentID, the LEFT JOIN keeps only contacts that have a
        /// matching agent. There is no ORDER BY, so when several contacts share the agent, the one
        /// returned is whichever row the database yields first.
        /// </summary>
        public Contact GetContactByTechnicianId(int TechnicianId)
        {
            // The aliases ContactNumber_Id and ContactNumber_Code name the Contact properties that
            // receive the ID and the number.
            var Query = @"SELECT c.ContactID as ContactNumber_Id, c.ContactNumber as ContactNumber_Code, c.Active, c.FirstName, c.LastName, c.MiddleName, c.PrefName, c.PrefFullName, c.Address, c.City, c.State, c.Zip, c.Country, c.Phone1, c.Phone2, c.Fax, c.Email, c.Remarks, c.SalesRepID, a.AgentNumber [SalesRepNumber], c.PreferedContactMethodID, c.EmailType, c.IncludeMeterInstructions
                            FROM CMContacts c  Left JOIN SHAgents a ON a.AgentID = c.SalesRepID Where a.AgentID = @TechId";
            // TechnicianId reaches SQL as a typed Int parameter rather than as text in the query.
            SqlParameter techIdSqlParam = new SqlParameter()
            {
                ParameterName = "@TechId",
                Value = TechnicianId,
                SqlDbType = System.Data.SqlDbType.Int
            };

            return _ent.Database.SqlQuery<Contact>(Query, techIdSqlParam).FirstOrDefault<Contact>();

        }
        /// <summary>
        /// Returns one row per contact and linked customer. A contact linked to three customers
        /// appears three times, and a contact with no link appears once with null customer and
        /// contact-type columns.
        /// </summary>
        public List<Contact> GetAllContacts()
        {
        var Query = @"SELECT c.ContactID, c.ContactNumber, c.Active, c.FirstName, c.LastName, c.MiddleName, c.PrefName, c.PrefFullName, c.Address, c.City, c.State, c.Zip, c.Country, c.Phone1, c.Phone2, c.Fax, c.Email, c.Remarks, c.SalesRepID, a.AgentNumber [SalesRepNumber], c.PreferedContactMethodID, m.ContactMethod [PreferedContactMethod], c.EmailType, c.IncludeMeterInstructions, cuc.ContactTypeID, t.ContactType, t.Description [ContactTypeDescription], cu.CustomerID, cu.CustomerNumber, cu.CustomerName 
                 FROM CMContacts c 
                 LEFT JOIN SHAgents a ON a.AgentID = c.SalesRepID 
                 LEFT JOIN CMContactMethods m ON m.ContactMethodID = c.PreferedContactMethodID 
                 LEFT JOIN ARCustomerContact cuc ON c.ContactID = cuc.ContactID 
                 LEFT JOIN CMContactTypes t ON cuc.ContactTypeID = t.ContactTypeID 
                 LEFT JOIN ARCustomers cu ON cu.CustomerID = cuc.CustomerID ";

            return _ent.Database.SqlQuery<Contact>(Query).ToList();
        }
        /// <summary>
        /// Returns only the unavailability records whose window covers the server's current time
        /// (GetDate()). The dates come back as text, a missing backup technician becomes 0, and
        /// AgentNumber belongs to the backup technician, not to av.AgentID.
        /// </summary>
        public List<AgentUnavailableHistory> GetAgentUnavailableHistories()
        {
            var Query = @"SELECT av.UnavailableHistoryID, av.AgentID, av.UnavailableFrom, av.UnavailableTo, av.Description, Cast(av.LastUpdate as nvarchar(max)) as LastUpdate, Cast(av.CreateDate as nvarchar(max)) as CreatedDate, IsNull(av.BackupTechnicianID, 0) as BackupTechnicianID, Cast(av.ActivityCodeID as varchar(10))as ActivityCodeID, a.AgentNumber  FROM SHAgentUnavailableHistory av  LEFT JOIN SHAgents a ON a.AgentID = av.BackupTechnicianID where av.UnavailableFrom <= GetDate() And  av.UnavailableTo >= GetDate()";
            return _ent.Database.SqlQuery<AgentUnavailableHistory>(Query).ToList();
        }
        /// <summary>
        /// Returns reps that are active both as sales reps and as agents, sorted by preferred full
        /// name.
        /// </summary>
        public List<SalesRep> GetSalesRep()
        {
            var query = @" SELECT a.AgentID, a.AgentNumber, a.PrefFullName 
                              FROM ARSalesReps r 
                              INNER JOIN SHAgents a ON a.AgentID = r.SalesRepID 
                              WHERE r.Active = 1 AND a.Active = 1 
                              ORDER BY a.PrefFullName";

            return _ent.Database.SqlQuery<SalesRep>(query).ToList();
        }

        /// <summary>
        /// Returns travel legs with odometer readings for the given technicians, with each leg's
        /// dispatch or arrival falling between startTime and endTime.
        /// </summary>
        public List<OdometersReportModel> GetOdometersFromEA(string technicianIds, DateTime startTime, DateTime endTime)
        {
            var result = new List<OdometersReportModel>();
            try
            {
                // The first SELECT reads open calls from scqreportlabors and the second reads
                // submitted labor from screportlabors on reports with no void ID. UNION drops rows
                // repeated across the two. Each time is moved by minus ServerTimezoneBias hours.
                // For example, with a bias of 5, a dispatch at 10:00:00 becomes 05:00:59, since
                // BeginDate adds 59 seconds and EndDate adds 1 second to arrival. For an open row
                // with no arrival, EndDate uses LastUpdate only when DispatchID is null. Only rows
                // with a positive begin or end odometer are kept. @techFilter, '@DayStart' and
                // '@DayEnd' are plain text tokens replaced below, not SQL parameters.
                var query = @" -- Travel times for open calls  
                                SELECT 
                                   DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,DATEADD(ss,59,l.DispatchDate)) [BeginDate],
                                    DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,ISNULL(DATEADD(ss,01,l.arrivaldate), case when l.DispatchID is null then l.LastUpdate else null end)) [EndDate],
                                    ac.activitycode [ActivityCode],
                                    ac.description [ActivityDescription],
									ac.activitycodeid [ActivityCodeId],
                                    CAST(IsNull(l.beginodometer,0) as Float) as BeginOdometer,
                                    CAST(IsNull(l.endodometer, 0) as Float) as EndOdometer,
                                    l.TechnicianID as TechnicianId,
                                    t.PrefFullName as TechnicianName,
									-3 [StateIn],
                                    -4 [StateOut],
                                    CAST(IsNull(c.ServerTimezoneBias,0) as Float) as [Offset],
                                    'Open' as TimeCardStatus,
                                    'Travel ('+ c.CallNumber+ ')' as Action,
									l.Mileage as Mileage
                                    FROM scqreportlabors l
                                    INNER JOIN sccalls c
                                            ON l.callid = c.callid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = l.ActivityCodeId
                                    INNER JOIN practivitycodecategories acc
                                            ON acc.activitycodecategoryid = ac.activitycodecategoryid
			                        INNER JOIN ShAgents t on t.AgentID = l.TechnicianId 
                                WHERE @techFilter (
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) <=  '@DayEnd' and l.ArrivalDate is null )
										OR
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) >= '@DayStart' AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate) <= '@DayEnd' )
                                        OR
                                        (DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) >= '@DayStart' AND  DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.ArrivalDate) <= '@DayEnd')
                                    ) AND  (BeginOdometer > 0 OR EndOdometer > 0)
                                UNION
                    -- Travel times for closed calls 

                            SELECT  
                                    DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,DATEADD(ss,59,l.DispatchDate)) as BeginDate,
                                    DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,DATEADD(ss,01,l.arrivaldate)) as EndDate,
                                    ac.activitycode,
                                    ac.description,
                                    ac.activitycodeid,
                                    CAST(IsNull(l.beginodometer,0) as Float) as BeginOdometer,
                                    CAST(IsNull(l.endodometer, 0) as Float) as EndOdometer,
                                    l.TechnicianID as TechnicianId,
                                    t.PrefFullName as TechnicianName,
                                    -3 [StateIn],
                                    -4 [StateOut],
                                    CAST(IsNull(c.ServerTimezoneBias,0) as Float) as [Offset],
                                    'Submitted' as TimeCardStatus,
                                    'Travel ('+ c.CallNumber+ ')' as Action,
									l.Mileage as Mileage
                                FROM screportlabors l
                                    INNER JOIN screports r
                                            ON l.reportid = r.reportid
                                               AND r.voidid IS NULL
                                    INNER JOIN sccalls c
                                            ON r.callid = c.callid
                                    INNER JOIN practivitycodes ac
                                            ON ac.activitycodeid = l.ActivityCodeId
			                        INNER JOIN ShAgents t on t.AgentID = l.TechnicianId 
                                    WHERE  @techFilter DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.DispatchDate)  >= '@DayStart'
                                          AND DATEADD(hour, ISNULL(c.ServerTimezoneBias,0) * -1 ,l.departuredate) <= '@DayEnd' AND (BeginOdometer > 0 OR EndOdometer > 0)";

                // When EnvironmentCode contains "uk" in any letter case, the dates are written
                // with the GetFormattedDateTimeValue extension. Otherwise DateTime.ToString()
                // writes them in the current culture's format. Replace changes every occurrence,
                // so both SELECTs get the same values.
                string environment = AppSettings.GetAppSettingFromConfig("EnvironmentCode", "");
                if (!string.IsNullOrEmpty(environment) && environment.ToLower().Contains("uk"))
                {
                    query = query.Replace("@DayStart", startTime.GetFormattedDateTimeValue());
                    query = query.Replace("@DayEnd", endTime.GetFormattedDateTimeValue());
                }
                else
                {
                    query = query.Replace("@DayStart", startTime.ToString());
                    query = query.Replace("@DayEnd", endTime.ToString());
                }

                // Tokens are trimmed and any that do not parse as int are dropped. For example,
                // "4, 7,x" becomes " l.technicianid IN (4,7) AND ".
                if (!string.IsNullOrEmpty(technicianIds))
                {
                    var safeIds = technicianIds.Split(',').Select(id => id.Trim()).Where(id => { int value; return int.TryParse(id, out value); });
                    // The trailing AND joins the filter to the conditions that follow @techFilter
                    // in both WHERE clauses.
                    string techFilter = " l.technicianid IN (" + string.Join(",", safeIds) + ") AND ";
                    query = query.Replace("@techFilter", techFilter);
                }
                else
                {
                    // With no IDs, the token becomes a space and every technician is included.
                    query = query.Replace("@techFilter", " ");
                }

                result = _ent.Database.SqlQuery<OdometersReportModel>(query).ToList();

            }
            catch (Exception)
            {
                throw;
            }
            return result;

        }
        /// <summary>
        /// Adds offSet hours when it is non-zero, with fractions kept. For example, -5.5 moves
        /// 14:00 to 08:30. If AddHours throws, for instance because the result leaves the DateTime
        /// range, the unadjusted value is returned.
        /// </summary>
        private DateTime AdjustDateTime(decimal offSet, DateTime actionDateTime)
        {
            try
            {
                if (offSet != 0)
                {
                    double newValue = (double)offSet;
                    actionDateTime = actionDateTime.AddHours(newValue);
                }
                return actionDateTime;
            }
            catch (Exception)
            {
                return actionDateTime;
            }
        }
    }
}
