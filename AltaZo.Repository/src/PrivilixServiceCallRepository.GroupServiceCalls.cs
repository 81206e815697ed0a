/*
 * Reads field-service call data from SQL Server through the Entity Framework context held in _ent,
 * mostly by building raw T-SQL text and running it on that context's connection.
 * GetServiceCallsForGroup_V1 asks GetServiceCallsForGroupQuerySQL for a batch that fills the temp
 * table #tblServiceCall. It then appends a select of that table, a technician select and a drop,
 * so the builder's text must be followed by those statements. GetTechnicianActiveServiceCallList
 * and GetServiceCallsQueryDashboard run fixed or assembled queries, while GetSupplies and
 * GetServiceCallScTechLabors use LINQ over the context's sets.
 */
using DaldeRex;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository: IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Returns active service calls, each paired with its technician, filtered by technicians,
        /// status type codes, equipment, a single call or a set of recently updated calls,
        /// optionally including calls the technicians only assist on. The database returns two
        /// result sets: the calls and the agents referenced by them.
        /// </summary>
        public List<ServiceCallSlim> GetServiceCallsForGroup_V1(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            // With no codes given, status type ids 1, 5, 6 and 9 are used, joined below as "1, 5,
            // 6, 9" for the SQL IN lists.
            if (activeCodes == null)
            {
                activeCodes = new List<int>();
                activeCodes.Add(1);
                activeCodes.Add(5);
                activeCodes.Add(6);
                activeCodes.Add(9);
            }
            string activeTypecodesString = string.Join(", ", activeCodes.Select(item => item));
            if (equipmentId == null)
            {
                equipmentId = 0;
            }

            // An empty or missing hold-code list becomes [0], so the generated "CallID In(0)"
            // clause stays valid SQL.
            if (holdcodes == null || holdcodes.Count == 0)
            {
                holdcodes = new List<int>();
                holdcodes.Add(0);
            }

            string holdcodesString = string.Join(", ", holdcodes.Select(item => item));

            // An empty or missing technician list becomes [0]; the builder adds a technician
            // filter only when the first id is above zero, so [0] means all technicians.
            if (technicianIds == null || technicianIds.Count == 0)
            {
                technicianIds = new List<int>();
                technicianIds.Add(0);
            }
            // After the defaulting above the list holds at least one id, so this is the joined
            // ids, for example [7, 12] gives "7, 12".
            var technicianIdsString = technicianIds.Count > 0 ? string.Join(", ", technicianIds.Select(item => item)) : "''";
            // Picks the sort for the final read of the temp table, using its column aliases: call
            // order first when requested, otherwise newest close date when a top-N limit is set,
            // otherwise newest received date.
            var order = isSortByCallOrder ? "CallOrder, CallNumber, DateReceived " : setTop > 0 ? "CloseDate desc" : "DateReceived desc";
            // The returned text ends with the insert into #tblServiceCall and already has its own
            // placeholders filled from the same arguments.
            string sqlString = GetServiceCallsForGroupQuerySQL(technicianIds, activeCodes, holdcodes, equipmentId, filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds);
            // The first appended select yields the call rows and the second yields the agents
            // whose ids appear among those calls, with IsTechnician set to 0 when no SCTechnicians
            // row exists; the temp table is dropped at the end of the batch.
            sqlString = sqlString + @"
                            select * from #tblServiceCall order by @serviceCallOrderBy

                            Select
                               sha.FirstName as FirstName,
                               sha.LastName as LastName,
                               sha.PrefFullName as PrefFullName,
                               sha.Email as Email ,
                               sha.Active as Active,
                               sha.AgentID as Technician_ID,
                               sha.AgentNumber as Technician_Code,
                               sha.HomePhone as PhoneNumber,
                               sha.IsManager as IsManager,
                               sha.LastUpdate as LastUpdate,
                               isnull(sct.Active, 0) as IsTechnician
                            From ShAgents sha WITH(NOLOCK)
                            left join SCTechnicians sct WITH(NOLOCK) on sha.AgentID = sct.TechnicianID
                            where sha.AgentID in (select TechnicianId from #tblServiceCall)

                            drop table #tblServiceCall
";
            // Plain text substitution: each occurrence of the placeholder is replaced by the
            // joined numbers, so the values go into the SQL as literals.
            sqlString = sqlString.Replace("@technicianIdsString", technicianIdsString);
            sqlString = sqlString.Replace("@equimentId", equipmentId.ToString());
            sqlString = sqlString.Replace("activeCodesString", activeTypecodesString);
            sqlString = sqlString.Replace("holdcodesString", holdcodesString);
            // Fills the ORDER BY of the temp-table select with the sort chosen above.
            sqlString = sqlString.Replace("@serviceCallOrderBy", order);


            List<ServiceCallSlim> data;
            // Uses the context's own connection, so the command runs in the same connection as the
            // temp table it creates and reads.
            var conn = _ent.Database.Connection;
            {
                conn.Open();

                var cmd = conn.CreateCommand();
                cmd.CommandText = sqlString;
                // The command may run up to 120 seconds before timing out.
                cmd.CommandTimeout = 120;
                try
                {
                    using (var reader = cmd.ExecuteReader())
                    {

                        // Translate maps the first result set's columns to ServiceCall properties
                        // by name, so the SQL aliases must match those property names.
                        var callDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ServiceCall>(reader).ToList();

                        // Moves the reader to the second result set, the agent rows; the order of
                        // the two selects in the batch must match this read order.
                        reader.NextResult();
                        var technicianDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<Technician>(reader).ToList();

                        // Each call gets the first agent whose Technician_ID equals the call's
                        // TechnicianId, or null when no agent row matched.
                        data = callDetails.Select(sc => new ServiceCallSlim()
                        {
                            ServiceCall = sc,
                            Technician = technicianDetails.Where(y => y.Technician_ID == sc.TechnicianId).FirstOrDefault()
                        }).ToList();

                        // Only applies when the caller asked for exactly one real technician, so
                        // assist calls whose own technician differs are still tagged with the
                        // requested id.
                        if (technicianIds != null && technicianIds.Count == 1 && technicianIds[0] != 0)
                        {
                            data.ForEach(a => { a.TechnicianNumberId = technicianIds[0]; });     //Assigning passed technician Id to Service Call           
                        }

                        conn.Close();
                    }
                }
                catch (Exception e)
                {
                    conn.Close();
                    throw e;
                }
                finally
                {
                    // The connection is closed here whether reading succeeded or failed; the catch
                    // above closes it and rethrows the exception.
                    conn.Close();
                    // Forces a full garbage collection after every call of this method.
                    GC.Collect();
                }
            }

            return data;
        }
        /// <summary>
        /// Builds the first part of the batch used by GetServiceCallsForGroup_V1: a select with
        /// joins that writes call details into #tblServiceCall. The text ends inside the batch, so
        /// the caller must add the statements that read and drop the temp table.
        /// </summary>
        public string GetServiceCallsForGroupQuerySQL(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            if (activeCodes == null)
            {
                activeCodes = new List<int>();
                activeCodes.Add(1);
                activeCodes.Add(5);
                activeCodes.Add(6);
                activeCodes.Add(9);
            }
            string activeTypecodesString = string.Join(", ", activeCodes.Select(item => item));

            if (equipmentId == null)
            {
                equipmentId = 0;
            }

            if (holdcodes == null || holdcodes.Count == 0)
            {
                holdcodes = new List<int>();
                holdcodes.Add(0);
            }

            string holdcodesString = string.Join(", ", holdcodes.Select(item => item));
            // A missing call id becomes 0, and the SQL CASE then compares CallID with itself, so
            // every call passes that test.
            if (filterByCallId == null)
            {
                filterByCallId = 0;
            }

            // Joined technician ids, or an empty string when none are given; the text is used only
            // when a filter is built below.
            string technicianIdsString = technicianIds != null && technicianIds.Count > 0 ? string.Join(", ", technicianIds.Select(item => item)) : "";
            string technicianIdsFilter = "";
            // The filter ends with "and" so it can sit directly before the next condition in both
            // WHERE clauses; when the first id is 0 or less, no technician filtering happens.
            if (technicianIds != null && technicianIds.Count > 0 && technicianIds[0] > 0)
            {
                technicianIdsFilter = "sccall.TechnicianID in (" + technicianIdsString + ") and";
            }

            string union = string.Empty;
            // The assist branch is added only when assist calls are wanted and no single call was
            // requested.
            if (isShowAssistServiceCalls)
            {
                if(filterByCallId == 0 || filterByCallId == null)
                {
                    // Selects calls on which a technician is recorded in SCCallTechnicians with
                    // Assist=1 and is not the call's own technician. Here the alias sccall names
                    // SCCallTechnicians, so the shared technician filter matches the assisting
                    // technician rather than the call's owner.
                    union = @"union all
					    select sc.* from SCCallTechnicians sccall WITH(NOLOCK)
                        left join SCCalls sc WITH(NOLOCK) on sc.CallID = sccall.CallID and sc.TechnicianID <> sccall.TechnicianID
                        left join SCCallStatusTypes sccst WITH(NOLOCK) on sc.Status = sccst.Type
						Where @technicianIdsFilter 
                        sccall.Assist=1 
						and sccst.TypeID In (activeCodesString)  
                        and ((sc.EquipmentID = (Case when @equimentId = 0 then sc.EquipmentID else @equimentId end)) or sc.EquipmentID is null)
                        and (sc.CallID = (Case when @filterByCallId = 0 then sc.CallID else @filterByCallId end))
                        or sc.CallID In(holdcodesString)";
                }
            }

           string querySpecificCallsQueried = "";
            // When specific call ids are given, the query keeps only those calls and drops both
            // the assist branch and the technician filter, so the listed calls come back whoever
            // owns them.
            if (lastUpdatedCallIds != null && lastUpdatedCallIds.Count > 0)
            {
                // For example [12, 40] gives " and sccall.CallID in (12, 40) ".
                string idList = string.Join(", ", lastUpdatedCallIds.Select(item => item).Select(item => item));
                querySpecificCallsQueried = " and sccall.CallID in (" + idList + ") ";
                union = "";
                technicianIdsFilter = "";
            }

            string getTop = string.Empty;
            string orderBy = string.Empty;
            // The TOP limit is added only when setTop is positive; for example setTop 5 gives
            // "Select Top 5".
            if (isSortByCallOrder)
            {
                orderBy = "scc.CallOrder, scc.CallNumber, scc.Date ";
                if(setTop > 0)
                {
                    getTop = "Top " + setTop.ToString();
                }
            }
            else {
                orderBy = "scc.Date desc";
                // Without call-order sorting, a top-N request sorts by close date: the call's own
                // CloseDate, else the latest report's, else 1900-01-01, so calls with no close
                // date sort last in this descending order.
                if (setTop > 0)
                {
                    getTop = "Top " + setTop.ToString();
                    orderBy = "IsNull(scc.CloseDate, IsNull(scr.CloseDate, '1900-01-01 00:00:00.000')) desc";                 
                }
            }
            

            // The inner select gathers the owned calls matching the filters, plus any call whose
            // id is in the hold-code list, plus the optional assist branch. The outer query joins
            // lookup tables for names, equipment, customer, contract, contact, priority and hold
            // code, and keeps only rows whose status type is in the active list, which also
            // applies to calls brought in by the hold-code branch. The OUTER APPLY takes the
            // CloseDate of the call's report with the highest ReportID. Time zone biases are
            // multiplied by 60 and cast to int, with null giving 0, so a bias of 1.5 gives 90.
            // OnHoldCode and OnHoldDescription are filled only when the call status is 'H'.
            string _sqlQuery = @"
             Select @GetTop 
             sha.PrefFullName as TechnicianName,
			 scc.Date as DateReceived,
             scc.CallId as CallId,
			 scc.CallNumber,
			 scc.CallOrder,
			 IsNull(scc.CloseDate, scr.CloseDate) as CloseDate,
			 IsNull(scct.CallTypeID,0) as CallTypeId, 
			 scct.Description as CallType,
			 scc.Description as ProblemDescription,
			 icmk.Make as EquipmentMake, 
			 icm.Model as EquipmentModel,
			 sce.EquipmentNumber as EquipmentNumber,
			 arc.Address as CustomerAddress, 
			 arc.City as CustomerCity,
             arc.State as CustomerState, 
			 arc.Zip as CustomerZip,
			 scc.ReqDate as DueDate,
             case when
             scc.CustomerTimeZoneBias is null then 0
             ELSE(cast((scc.CustomerTimeZoneBias * 60) as int))
             end as CustomerTimeZone,
             case when
             scc.ServerTimezoneBias is null then 0
             ELSE(cast((scc.ServerTimezoneBias * 60) as int))
             end as ServerTimeZone,
			 sccon.ContractNumber as ContractNumber,
			 sccst.Description as CallStatusDescription, 
			 Isnull(sccst.TypeID,0) as CallStatusId,
             cmc.Email as ContactEmail, 
			 cmc.PrefFullName as ContactName,
             cmc.Phone1 as ContactPhone,
			 scc.Status as CallStatus,
			 scc.TechnicianID as TechnicianId,
			 sha.AgentNumber as TechnicianNumber,sha.AgentID as TechnicianNumberId,
			 scc.EquipmentID as EquipmentId,
			 scc.CustomerID as CustomerId, 
			 scc.LocationID,
            scc.AddressCity as City,
			scc.AddressState as State,
			scc.AddressZip as Zip,
			scc.AddressStreet as Address,
			scc.Caller as ServiceCaller,
			arc.CustomerName as CustomerName,
			scc.EquipSerialNumber as EquipmentSerialNumber,
			scp.Priority as CallPriority,
			scc.EstStartDate,
			(case when scc.Status = 'H' then sohc.OnHoldCode else null end) as OnHoldCode,
			 (case when scc.Status = 'H' then sohc.Description else null end) as OnHoldDescription,
			 arc.CustomerNumber as CustomerNumber,
			 scc.EquipDescription as EquipmentDescription,
			 scc.Notes as CallNotes,
			 arc.Phone1 as CustomerPhone
			into #tblServiceCall
            From (
                    select sccall.* from SCCalls sccall WITH(NOLOCK)
                        left join SCCallStatusTypes sccst WITH(NOLOCK) on sccall.Status = sccst.Type
                        where @technicianIdsFilter 
                        sccst.TypeID In (activeCodesString) 
                        " + querySpecificCallsQueried + @"
                        and ((sccall.EquipmentID = (Case when @equimentId = 0 then sccall.EquipmentID else @equimentId end)) or sccall.EquipmentID is null)
                        and (sccall.CallID = (Case when @filterByCallId = 0 then sccall.CallID else @filterByCallId end))
                        or sccall.CallID In(holdcodesString)

					" + union + @"

					) scc
                            left join SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type
							left join ShAgents sha WITH(NOLOCK) on scc.TechnicianID = sha.AgentID
							left join  SCCallTypes scct WITH(NOLOCK) on scc.CallTypeID = scct.CallTypeID
							left join iCModels icm WITH(NOLOCK) on scc.EquipModelID = icm.ModelID
                            left join ICMakes icmk WITH(NOLOCK) on icm.MakeID = icmk.MakeID
							left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
							left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
							left join SCContracts sccon WITH(NOLOCK) on scc.ContractID = sccon.ContractID
                            left join CMContacts cmc WITH(NOLOCK) on scc.CallerContactID = cmc.ContactID
							left join SCPriorities scp WITH(NOLOCK) on scc.PriorityID = scp.PriorityID
                            left join ShOnHoldCodes sohc WITH(NOLOCK) on scc.OnHoldCodeID = sohc.OnHoldCodeID
                            outer apply (select top 1 CloseDate from SCReports WITH(NOLOCK) where CallID = scc.CallID order by ReportID desc) scr
                            where sccst.TypeID In (activeCodesString)
                            order by @OrderBy          
";

            // Each Replace substitutes every occurrence, so placeholders used in both the main
            // select and the assist branch are filled together.
            return _sqlQuery.Replace("@technicianIdsFilter", technicianIdsFilter)
                .Replace("@equimentId", equipmentId.ToString())
                .Replace("activeCodesString", activeTypecodesString)
                .Replace("holdcodesString", holdcodesString)
                .Replace("@filterByCallId", filterByCallId.ToString())
                .Replace("@GetTop", getTop)
                .Replace("@OrderBy", orderBy);
        }


        /// <summary>
        /// Returns the active calls for one technician, both owned and assisted, using fixed status
        /// type ids 1, 5, 6 and 9 and no equipment or single-call filter.
        /// </summary>
        public List<MainServiceCall> GetTechnicianActiveServiceCallList(int technicianId)
        {
            var retVal = new List<PRIVILIX.Models.DataModels.MainServiceCall>();


            // The CASE WHEN 0 = 0 tests always choose the column itself, so the equipment and
            // call-id conditions match every row except where the column is null. The temp table
            // is filled, read back ordered by call order, call number and received date, then
            // dropped, and that final select provides the rows mapped to MainServiceCall.
            string sqlString = @"SELECT scc.callid                 AS CallId,
                            scc.callnumber,
                            scc.status                 AS CallStatus,
                            scc.addressstreet          AS Address,
                            scc.addresscity            AS City,
                           Isnull(scc.CallerContactID,0) as ContactId,
                            scc.date                   AS DateReceived,
                            scc.addressstate           AS State,
                            scc.addresszip             AS Zip,
                            Isnull(scct.calltypeid, 0) AS CallTypeId,
                            scct.description           AS CallType,
                            scc.customerid             AS CustomerId,
                            scc.locationid,
                            arc.email                  AS CustomerEmail,
                            arc.customername           AS CustomerName,
                            icmk.make                  AS EquipmentMake,
                            icm.model                  AS EquipmentModel,
                            scc.callorder
                            INTO   #tblservicecall
                    FROM   (SELECT sccall.*
                            FROM   sccalls sccall WITH(nolock)
                                   LEFT JOIN sccallstatustypes sccst WITH(nolock)
                                          ON sccall.status = sccst.type
                            WHERE  sccall.technicianid IN ( @technicianId )
                                   AND sccst.typeid IN ( 1,5,6,9 )
                                   AND ( ( sccall.equipmentid = ( CASE
                                           WHEN 0 = 0 THEN sccall.equipmentid
                                           ELSE 0
                                                                  END ) )
                                          OR sccall.equipmentid IS NULL )
                                   AND ( sccall.callid = ( CASE
                                                             WHEN 0 = 0 THEN sccall.callid
                                                             ELSE 0
                                                           END ) )
                                    OR sccall.callid IN( 0 )
                            UNION ALL
                            SELECT sc.*
                            FROM   sccalltechnicians sccall WITH(nolock)
                                   LEFT JOIN sccalls sc WITH(nolock)
                                          ON sc.callid = sccall.callid
                                             AND sc.technicianid <> sccall.technicianid
                                   LEFT JOIN sccallstatustypes sccst WITH(nolock)
                                          ON sc.status = sccst.type
                            WHERE  sccall.technicianid IN (@technicianId)
                                   AND sccall.assist = 1
                                   AND sccst.typeid IN ( 1,5,6,9 )
                                   AND ( ( sc.equipmentid = ( CASE
                                                                WHEN 0 = 0 THEN sc.equipmentid
                                                                ELSE 0
                                                              END ) )
                                          OR sc.equipmentid IS NULL )
                                   AND ( sc.callid = ( CASE
                                                         WHEN 0 = 0 THEN sc.callid
                                                         ELSE 0
                                                       END ) )
                                    OR sc.callid IN( 0 )) scc
                           LEFT JOIN sccallstatustypes sccst WITH(nolock)
                                  ON scc.status = sccst.type
                           LEFT JOIN sccalltypes scct WITH(nolock)
                                  ON scc.calltypeid = scct.calltypeid
                           LEFT JOIN arcustomers arc WITH(nolock)
                                  ON scc.locationid = arc.customerid 
                           LEFT JOIN icmodels icm WITH(nolock)
                                  ON scc.equipmodelid = icm.modelid
                           LEFT JOIN icmakes icmk WITH(nolock)
                                  ON icm.makeid = icmk.makeid 
                    WHERE  sccst.typeid IN ( 1,5,6,9 )
                    ORDER  BY scc.callorder,
                              scc.callnumber,
                              scc.date
                    
                    SELECT *
                    FROM   #tblservicecall
                    ORDER  BY callorder,
                              callnumber,
                              datereceived
                    
                    DROP TABLE #tblservicecall ";


            // The integer id is written into both IN lists as a literal.
            sqlString = sqlString.Replace("@technicianId", technicianId.ToString());
            var conn = _ent.Database.Connection;
            {
                try
                {
                    conn.Open();
                    // SqlQuery maps result columns to MainServiceCall properties by name, so the
                    // aliases in the SQL must match them.
                    retVal = _ent.Database.SqlQuery<MainServiceCall>(sqlString).ToList();
                    conn.Close();
                }
                catch (Exception e)
                {
                    conn.Close();
                    throw e;
                }
                finally
                {
                    conn.Close();
                }

            }
            return retVal;

        }

        /// <summary>
        /// Returns one page of active calls for a dashboard, with optional filters on technician
        /// codes, free text, status descriptions, bill codes and call types, and with
        /// caller-supplied sorting and paging.
        /// </summary>
        public List<ServiceCallWeb> GetServiceCallsQueryDashboard(string TechCodes,
         string contentSearch,
         string callStatuses,
         string billCodes,
         string callTypes,
         string pageSkip,
         string pageTake,
         string sortOptions)
        {
            var retVal = new List<ServiceCallWeb>();

            var querystring = new System.Text.StringBuilder();
            var sqlParameters = new List<SqlParameter>();
            string query = string.Empty;
            // Status type ids are fixed to 1, 5, 6 and 9. COUNT(*) OVER () puts the number of
            // matching rows before paging on every row as TotalCount, and NewId() gives each row a
            // new GUID on every call. SCReports is left-joined directly, so a call with several
            // reports appears once per report.
            string dynamicSqlQuery = "Select NewId() as Id,scc.CallNumber, scc.CallId as Number, scc.AddressStreet as Address, scc.Status as CallStatus, scc.AddressCity as City, scc.Date as DateReceived , scc.AddressState as State, \r\n                            scc.AddressZip as Zip, scc.Notes as CallNotes, Cast(case when scc.ServerTimezoneBias is null then 0 ELSE(scc.ServerTimezoneBias * 60) end as int  )as ServerTimeZone,\r\n                            arc.CustomerName as Customer, sha.PrefFullName as Technician, scc.Caller, scc.EquipDescription as [Description], arc.CustomerNumber, scc.EquipSerialNumber as SerialNumber,\r\n                            scc.EstStartDate, scc.ReqDate as DueDate, sccst.Description as Status , (sce.EquipmentNumber) as EquipId, scc.Description as ProblemDescription, scp.Priority as Priority, \r\n                            scct.Description as CallType, sce.Location as EquipmentLocation, scb.BillCode, icm.Model as Model, icmk.Make as Make, null as EquipmentLongitude, null as EquipmentLatitude, COUNT(*) OVER () as TotalCount\r\n                            From SCCalls scc WITH(NOLOCK) left join SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type \r\n                            left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID \r\n                            left join ShAgents sha WITH(NOLOCK)  on scc.TechnicianID = sha.AgentID left join SCReports scr WITH(NOLOCK) on scc.CallID = scr.CallID\r\n                            left join SCPriorities scp WITH(NOLOCK) on scc.PriorityID = scp.PriorityID left join SCCallTypes scct WITH(NOLOCK) on scc.CallTypeID = scct.CallTypeID \r\n                            left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID left join SCBillCodes scb WITH(NOLOCK) on scc.BillCodeID = scb.BillCodeID\r\n                            left join ICModels icm WITH(NOLOCK) on scc.EquipModelID = icm.ModelID left join ICMakes icmk WITH(NOLOCK) on icm.MakeID = icmk.MakeID where sccst.TypeID In (1,5,6,9) ";
            querystring.Append(dynamicSqlQuery);

            // The technician codes, status descriptions, bill codes and call types are inserted as
            // text inside IN (...), so each must already be a valid SQL list of values.
            if (!string.IsNullOrEmpty(TechCodes))
            {
                query = @" And ( sha.AgentNumber In (@techCode)) ";
                query = query.Replace("@techCode", TechCodes);
                querystring.Append(query);
            }

            // The search text is passed as the @ContentSearch parameter and matched as a substring
            // of the call number, customer name, call type, status description or bill code.
            if (!string.IsNullOrEmpty(contentSearch))
            {
                query = @" And ((scc.CallNumber like '%' + @ContentSearch + '%') OR (CustomerName like '%' + @ContentSearch + '%') OR (scct.Description like '%' + @ContentSearch + '%') OR ( sccst.Description like '%' + @ContentSearch + '%') OR (scb.BillCode like '%' + @ContentSearch + '%')) ";
                sqlParameters.Add(new SqlParameter
                {
                    ParameterName = "@ContentSearch",
                    SqlDbType = System.Data.SqlDbType.NVarChar,
                    Value = contentSearch
                });
                querystring.Append(query);
            }

            if (!string.IsNullOrEmpty(callStatuses))
            {
                query = @" And (sccst.Description In (@callStatuses)) ";
                query = query.Replace("@callStatuses", callStatuses);
                querystring.Append(query);
            }

            if (!string.IsNullOrEmpty(billCodes))
            {
                query = @" And (scb.BillCode In (@billCodes)) ";
                query = query.Replace("@billCodes", billCodes);
                querystring.Append(query);
            }

            if (!string.IsNullOrEmpty(callTypes))
            {
                query = @" And (scct.Description In (@callTypes)) ";
                query = query.Replace("@callTypes", callTypes);
                querystring.Append(query);
            }

            // sortOptions is appended as given; SQL Server accepts OFFSET/FETCH only after an
            // ORDER BY, so this text must supply one.
            querystring.Append(sortOptions);

            // For example pageSkip "20" and pageTake "10" return rows 21 to 30 of the sorted
            // result.
            querystring.Append(" OFFSET @STARTROWINDEX ROWS FETCH NEXT @MAXIMUMROWS ROWS ONLY");

            // The page values arrive as strings and are sent as Int parameters, so they must hold
            // integer text.
            sqlParameters.Add(new SqlParameter
            {
                ParameterName = "@STARTROWINDEX",
                SqlDbType = System.Data.SqlDbType.Int,
                Value = pageSkip
            });
            sqlParameters.Add(new SqlParameter
            {
                ParameterName = "@MAXIMUMROWS",
                SqlDbType = System.Data.SqlDbType.Int,
                Value = pageTake
            });

            var conn = _ent.Database.Connection;
            {
                try
                {
                    conn.Open();
                    // Rows map to ServiceCallWeb properties by column name; the command uses the
                    // built text and the collected parameters.
                    retVal = _ent.Database.SqlQuery<ServiceCallWeb>(querystring.ToString(), sqlParameters.ToArray()).ToList();
                    conn.Close();
                }
                catch (Exception e)
                {
                    conn.Close();
                    throw e;
                }
                finally
                {
                    conn.Close();
                }

            }

            return retVal;
        }

        /// <summary>
        /// Returns the web-enabled items related to an equipment's own item and to the items of its
        /// subcomponents, each with Count set to 0. An equipment id with no matching rows gives an
        /// empty list.
        /// </summary>
        public List<SupplySlim> GetSupplies(int equipmentId)
        {
            // Each Contains below is applied to an in-memory list and becomes an IN list in the
            // generated SQL.
            var itemList = _ent.SCEquipments.Where(x => x.EquipmentID == equipmentId).Select(x => x.ItemID).ToList();
            itemList.AddRange(_ent.SCEquipmentSubcomponents.Where(x => x.ParentEquipmentID == equipmentId).Select(x => x.ChildItemID).ToList());

            // Distinct removes related items reached from more than one source item.
            var itemListRelated = _ent.ICItemRelatedItems.Where(x => itemList.Contains(x.ItemID)).Select(x => x.RelatedItemID).Distinct().ToList();

            // The ToList before Select runs the query first, then builds the SupplySlim objects in
            // memory.
            return _ent.ICItems.Where(x => itemListRelated.Contains(x.ItemID) && x.WebEnabled).ToList()
                .Select(x => new SupplySlim()
                {
                    Count = 0,
                    Id = x.ItemID,
                    SupplyDescription = x.Description,
                    SupplyName = x.Item,
                    Cost = x.Cost
                }).ToList();
        }
        /// <summary>
        /// Returns one Labor per technician row recorded on the call, with its Assist flag; a call
        /// with no such rows gives an empty list.
        /// </summary>
        public List<Labor> GetServiceCallScTechLabors(int callId)
        {
            return _ent.SCCallTechnicians.Where(x => x.CallID == callId).Select(y => new Labor { Assist = y.Assist, CallId = y.CallID, TechnicianId = y.TechnicianID }).ToList();
        }
    }
}
