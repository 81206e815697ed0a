/*
 * Builds T-SQL text for reading service calls, and runs one such query to fetch a single call.
 * GetServiceCallsQuerySQL and GetServiceCallsSummaryQuerySQL take a SQL template and fill its
 * placeholder tokens by plain string replacement, so every value ends up written into the text
 * rather than bound as a parameter. The tokens cover status type ids, hold call ids, technician,
 * equipment and call filters, TOP and ORDER BY. The full query writes its rows into the temp table
 * #tblServiceCall and adjusts the last-PM columns there, but selects nothing back. A caller must
 * append its own select from that table to the same batch, as GetServiceCallByCallId does before
 * running the text through _ent.Database.SqlQuery. GetServiceCallsFromEAutomate passes its filters
 * on to GetServiceCallsFromEAutomate_V1 inside a RepositoryProtocol invocation.
 */
using PRIVILIX.Models.DataModels;

using DaldeRex;
using AltaZo.Repository;

using System.Collections.Generic;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Returns one call for the given id, or null when the batch yields no rows. Status type
        /// ids 1 through 9 are passed as the active set, a superset of the 1, 5, 6, 9 default that
        /// the query builders fall back to.
        /// </summary>
        public ServiceCall GetServiceCallByCallId(int callId)
        {
            //get activeCodes from SCCallStatuses where bActive = 1
            var activeCodes = new List<int>()
            {
                1,
                2,
                3,
                4,
                5,
                6,
                7,
                8,
                9
            };

            // The arguments are positional: no technician ids, no hold codes and no equipment id,
            // so those filters fall back to 0 and match everything, and callId becomes
            // filterByCallId. A nonzero callId leaves out the assist union even though assist
            // calls are requested, because the builder adds it only when the call filter is 0.
            // With callId 0 there is no call filter at all, and the result is the newest active
            // call.
            var query = GetServiceCallsQuerySQL(default, activeCodes, default, default, callId, true);

            // The built batch ends with #tblServiceCall still in place, so this select goes into
            // the same string to read its rows. It sets its own order because the temp table keeps
            // none.
            query = query + @"select * from #tblServiceCall order by DateReceived desc";

            // Rows are mapped onto ServiceCall by column name. Distinct uses ServiceCall's own
            // equality to decide whether repeated rows collapse, and FirstOrDefault gives null
            // when nothing came back.
            return _ent.Database.SqlQuery<ServiceCall>(query).Distinct().ToList().FirstOrDefault();
        }

        /// <summary>
        /// Creates summary query for Get service calls by status, technician
        /// Used in SOAP Web services - DEPRECATED
        /// </summary>
        public string GetServiceCallsSummaryQuerySQL(int technicianId, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = default, int? filterByCallId = default)
        {
            //null active and null hold the default
            if (activeCodes == null)
            {
                //get activeCodes from SCCallStatuses where bActive = 1
                activeCodes = new List<int>()
                {
                   1,
                   5,
                   6,
                   9
                };
            }
            // Active status type ids become a comma list for every IN clause; the default set
            // gives "1, 5, 6, 9".
            var resultString = string.Join(", ", activeCodes.Select(item => item));

            // Equipment id 0 means no equipment filter, because the template's CASE then compares
            // EquipmentID with itself. Calls with no equipment pass either way through the IS NULL
            // branch.
            if (equipmentId == null)
            {
                equipmentId = 0;
            }

            // Hold call ids feed the trailing OR CallID IN (...) clause. With none given, the list
            // becomes the single id 0, giving IN (0), which only admits a call whose CallID is 0.
            if (holdcodes == null || holdcodes.Count == 0)

            {
                holdcodes = new List<int>();
                holdcodes.Add(0);
            }
            // AND binds tighter than OR, so a call whose id is in this list passes the inner
            // filter whatever its technician, equipment or call id. Only the outer status filter
            // still applies to it.
            string globalCallsCondition = string.Join(", ", holdcodes.Select(item => item));

            // Call id 0 means no call filter; any other value limits both branches to that one
            // call.
            if (filterByCallId == null)
            {
                filterByCallId = 0;
            }

            // Stays empty when a single call is requested, so the derived table then has only the
            // first branch.
            string unionCase = string.Empty;

            if (filterByCallId == 0)
            {

                // Second branch: calls where a technician is recorded in SCCallTechnicians with
                // Assist = 1. These are filtered by that row's TechnicianID instead of the call's
                // own technician, with the same status, equipment, call and hold clauses as the
                // first branch. With technicianId 0, every assist row matches.
                unionCase = @"union all
					    select sc.* from SCCallTechnicians scct WITH(NOLOCK)
                        left join SCCalls sc WITH(NOLOCK) on sc.CallID = scct.CallID
                        left join SCCallStatusTypes sccst WITH(NOLOCK) on sc.Status = sccst.Type
						Where (scct.TechnicianID = (Case when @technicianId = 0 then scct.TechnicianID else @technicianId end)) and scct.Assist=1 
						and sccst.TypeID In (activeCodesString)  
                        and ((sc.EquipmentID = (Case when @equimentId = 0 then sc.EquipmentID else @equimentId end)) or sc.EquipmentID is null)
                        and (sc.CallID = (Case when @filterByCallId = 0 then sc.CallID else @filterByCallId end))
                        or sc.CallID In(holdcodesString)";

            }

            // Arrive, depart and dispatch times come from the latest SCQReportLabors row for the
            // call and its technician when one exists. Otherwise they come from SCReportLabors
            // joined through the call's SCReports. ServerTimeZone casts the bias to int before
            // multiplying by 60, and is 0 when the bias is null. The final WHERE repeats the
            // status filter over the whole union, so rows admitted only by the hold OR are still
            // dropped unless their status is active.
            var query = @"
            Select scc.CallId as CallId,
			 scc.AddressStreet as Address,
             scc.CallNumber, scc.Status as CallStatus, scc.AddressCity as City,
             scc.Date as DateReceived ,
             scc.AddressState as State, 
			 scc.TechnicianID as TechnicianId, scc.AddressZip as Zip,
			 scc.Notes as CallNotes, 
             case when scc.ServerTimezoneBias is null then 0 ELSE(cast(scc.ServerTimezoneBias as int) * 60) end as ServerTimeZone,
			 sccst.Description as CallStatusDescription, 
			 Isnull(sccst.TypeID,0) as CallStatusId,
			 arc.CustomerName as CustomerName,
             sha.AgentNumber as TechnicianNumber, 
			 sha.PrefFullName as TechnicianName,
			 sha.AgentID as TechnicianNumberId,
            (Case when scqrl.ReportLaborID is not null then scqrl.ArrivalDate else scrl.ArrivalDate end) as ArriveTime, 
			(case when scqrl.ReportLaborID is not null then scqrl.DepartureDate else scrl.DepartureDate end) as DepartTime ,
			(case when scqrl.ReportLaborID is not null then scqrl.DispatchDate else scrl.DispatchDate end) as DispatchTime
            From (
                    select sc.* from SCCalls sc WITH(NOLOCK)
                        left join SCCallStatusTypes sccst WITH(NOLOCK) on sc.Status = sccst.Type
                        where (sc.TechnicianID = (Case when @technicianId = 0 then sc.TechnicianID else @technicianId end)) 
                        and sccst.TypeID In (activeCodesString) 
                        and ((sc.EquipmentID = (Case when @equimentId = 0 then sc.EquipmentID else @equimentId end)) or sc.EquipmentID is null)
                        and (sc.CallID = (Case when @filterByCallId = 0 then sc.CallID else @filterByCallId end))
                        or sc.CallID In(holdcodesString)

					" + unionCase + @"
					) scc
                    left join SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type
                    left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                    left join ShAgents sha WITH(NOLOCK) on scc.TechnicianID = sha.AgentID
                    left join SCReports scr WITH(NOLOCK) on scc.CallID = scr.CallID
							OUTER APPLY 
							(
								SELECT TOP (1) scqrl.[ReportLaborID] AS [ReportLaborID], scqrl.[DispatchDate] AS [DispatchDate], scqrl.[ArrivalDate] AS [ArrivalDate], scqrl.[DepartureDate] AS [DepartureDate]
								FROM ( 
									SELECT
								    [ReportLaborID] AS [ReportLaborID],
									[DispatchDate] AS [DispatchDate],
									[ArrivalDate] AS [ArrivalDate],
									[DepartureDate] AS [DepartureDate]
									FROM [dbo].[SCQReportLabors]
									WHERE ([TechnicianID] = scc.TechnicianID) AND ([CallID] = scc.CallID)
								) AS scqrl
								ORDER BY scqrl.[ReportLaborID] DESC
							)  scqrl 
							left join SCReportLabors scrl WITH(NOLOCK) on scc.TechnicianID = scrl.TechnicianID and scr.ReportID = scrl.ReportID  
                    where sccst.TypeID In (activeCodesString) 
";

            // Each token is replaced as literal text. No replacement value contains another token,
            // so the order of the calls does not change the result. For example, technicianId 7
            // turns the CASE into "Case when 7 = 0 then sc.TechnicianID else 7 end".
            return query.
                    Replace("@technicianId", technicianId.ToString())
                    .Replace("@equimentId", equipmentId.ToString())
                    .Replace("activeCodesString", resultString)
                    .Replace("holdcodesString", globalCallsCondition)
                    .Replace("@filterByCallId", filterByCallId.ToString());
        }
        /// <summary>
        /// Used for EC Pulse and EC Pulse Pro - calls made by web call manager
        /// </summary>
        public string GetServiceCallsQuerySQL(List<int> technicianIds = null,
                                              List<int> activeCodes = null,
                                              List<int> holdcodes = null,
                                              int? equipmentId = default,
                                              int? filterByCallId = default, // this is for get call by call id from MethodGetServiceCallByCallId
                                              bool isShowAssistServiceCalls = true,
                                              int setTop = 0, // Default 0 - get all the calls. Otherwise Top X call
                                              bool isSortByCallOrder = false,
                                              List<int> lastUpdatedCallIds = null
                                              )
        {
            //null active and null hold the default
            if (activeCodes == null)
            {
                //get activeCodes from SCCallStatuses where bActive = 1
                activeCodes = new List<int>()
                {
                    1,
                    5,
                    6,
                    9
                };
            }
            // Same defaults and token rules as GetServiceCallsSummaryQuerySQL: active ids fall
            // back to 1, 5, 6, 9 and are joined as a comma list.
            var resultString = string.Join(", ", activeCodes.Select(item => item));

            // 0 turns the equipment filter off; a null EquipmentID always passes.
            if (equipmentId == null)
            {
                equipmentId = 0;
            }

            // No hold ids becomes IN (0). Listed ids are OR-ed past the technician, equipment and
            // call filters and only meet the outer status filter.
            if (holdcodes == null || holdcodes.Count == 0)

            {
                holdcodes = new List<int>();
                holdcodes.Add(0);
            }

            string globalCallsCondition = string.Join(", ", holdcodes.Select(item => item));

            // 0 means all calls; GetServiceCallByCallId passes its callId here.
            if (filterByCallId == null)
            {
                filterByCallId = 0;
            }

            // technicianIds [3, 8] gives "3, 8"; null or an empty list gives an empty string.
            string technicianId = technicianIds != null && technicianIds.Count > 0 ? string.Join(", ", technicianIds.Select(item => item)) : "";

            // Empty means no technician restriction: the token is replaced by nothing, and the
            // WHERE starts directly with the status test.
            string technicianCondition = "";

            // The filter is added only when the first id is positive, so [0] or [0, 8] drops the
            // technician filter entirely. The text ends in "and" because it is spliced in front of
            // the status test at @technicianIdsFilter.
            if (technicianIds != null && (technicianIds.Count > 0 && technicianIds[0] > 0))
            {
                // The same text fills the token in both branches. In the assist branch sccall is
                // the SCCallTechnicians row, so it matches the assisting technician; in the main
                // branch it is the SCCalls row, so it matches the call's own technician.
                technicianCondition = "sccall.TechnicianID in (" + technicianId + ") and";
            }

            string unionCase = string.Empty;
            // Assist calls are unioned in only when they are requested and no single call id is
            // set.
            if (isShowAssistServiceCalls)
            {
                // In the union, the join condition sc.TechnicianID <> sccall.TechnicianID leaves
                // the call columns null when the assist row belongs to the call's own technician.
                // The status test then drops that row, and the call comes only through the main
                // branch.
                if (filterByCallId == 0)
                {
                    //Add Assist condition if applicable: We will only bring up this condition from eAutomate if the app indicates they want assist calls.

                    unionCase = @"union all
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
            // Stays empty unless locally stored call ids are supplied.
            string lastUpdatedCallIdsCondition = "";
            // Given local call ids, the main branch is narrowed to those ids, the assist union is
            // removed and the technician filter is cleared. A listed call is then returned even if
            // it now belongs to another technician.
            if (lastUpdatedCallIds != null && lastUpdatedCallIds.Count > 0) // this is for getting calls from local datatabase with lastupdated date
            {
                var resultLastUpdatedCallIds = string.Join(", ", lastUpdatedCallIds.Select(item => item));
                // Spliced after the status test and before the equipment clause, so it is AND-ed
                // with them. Like them, it is passed over by the hold OR, so listed hold calls
                // still come back.
                lastUpdatedCallIdsCondition = " and sccall.CallID in (" + resultLastUpdatedCallIds + ") "; // This is for eAutomate to get the saved calls locally on-device
                unionCase = ""; //we don't give the in process calls here, because it brings calls where ready for dispatch (all count EC)
                technicianCondition = ""; //get the calls with technician agent, because reason call not in localDB is it could have been reassigned.
            }

            string getTop = string.Empty;
            // ORDER BY inside the SELECT INTO decides which rows TOP keeps, but the temp table
            // itself holds no order, so readers sort their own select.
            string getOrderBy = string.Empty;

            if (isSortByCallOrder)
            {
                // Call-order sort: CallOrder, then CallNumber, then Date, with an optional TOP N.
                getOrderBy = "scc.CallOrder, scc.CallNumber, scc.Date ";             //Call Order if call order is requested from parameter

                if (setTop > 0)
                {
                    getTop = "Top " + setTop;
                }
            }
            else
            {
                // Without TOP, rows are ordered by date received, newest first.
                getOrderBy = "scc.Date desc";                                     // DateReceive is default ordered parameter

                // With setTop, e.g. 10, the query takes "Top 10" ordered by close date, newest
                // first. The close date is the call's CloseDate, else the latest report's
                // CloseDate, else 1900-01-01, so calls never closed sort last.
                if (setTop > 0)
                {
                    getTop = "Top " + setTop;
                    getOrderBy = "IsNull(scc.CloseDate, IsNull(scr.CloseDate, '1900-01-01 00:00:00.000')) desc";
                }
            }

            // Writes into #tblServiceCall, so this batch returns no rows by itself. For each call,
            // OUTER APPLY takes the highest ReportID in SCReports as scr, the latest
            // SCQReportLabors row for the call and technician as scqrl, and the latest
            // SCReportLabors row of that report as scrl. Times prefer scqrl; ReportLaborId is 0
            // without it. The on-hold code and description show only for status 'H'. Time-zone
            // biases are multiplied by 60 before the int cast, so 5.5 gives 330, and null gives 0.
            var query = @"
             Select @GetTop 
             scc.CallId as CallId, scc.EstStartDate, scc.PONumber, scc.AddressStreet as Address, scc.CancelDescription,
             scc.CallNumber, scc.Status as CallStatus, scc.AddressCity as City, scc.CallerContactID as ContactId, 
             scc.Date as DateReceived , IsNull(scc.CloseDate, IsNull(scr.CloseDate, '1900-01-01 00:00:00.000')) as CloseDate, scc.EquipDescription as EquipmentDescription, scc.EquipmentID as EquipmentId,
             scc.EquipSerialNumber as EquipmentSerialNumber , scc.Description as ProblemDescription, scc.Caller as ServiceCaller, 
             scc.AddressState as State, scc.TechnicianID as TechnicianId, scc.AddressZip as Zip, scc.BillCodeID as BillCodeId,
             scc.WorkOrderID as WorkOrderId, scc.Notes as CallNotes, scc.ReqDate as DueDate, scc.LastUpdate as LastUpdate,
             IsNull(scc.MasterCallID, 0) as MasterCallId , IsNull(scc.RescheduledCallID,0) as RescheduledCallId, IsNull(scc.CancelCodeID,0) as CancelCodeId,
             case when
             scc.CustomerTimeZoneBias is null then 0
             ELSE(cast((scc.CustomerTimeZoneBias * 60) as int))
             end as CustomerTimeZone,
             case when
             scc.ServerTimezoneBias is null then 0
             ELSE(cast((scc.ServerTimezoneBias * 60) as int))
             end as ServerTimeZone,
             sccon.ContractNumber as ContractNumber,sccst.Description as CallStatusDescription, Isnull(sccst.TypeID,0) as CallStatusId
             , IsNull(scct.CallTypeID,0) as CallTypeId, scct.Description as CallType, cmc.Email as ContactEmail, cmc.PrefFullName as ContactName,
             cmc.Phone1 as ContactPhone, cmc.Fax as ContactFax,scc.CustomerID as CustomerId, scc.LocationID, arc.Email as CustomerEmail, arc.CustomerName as CustomerName,
             arc.CustomerNumber as CustomerNumber, arc.Phone1 as CustomerPhone, arc.Address as CustomerAddress, arc.City as CustomerCity,
             arc.State as CustomerState, arc.Zip as CustomerZip,icmk.Make as EquipmentMake, icm.Model as EquipmentModel,sce.EquipmentNumber as EquipmentNumber,
             sha.AgentNumber as TechnicianNumber, sha.PrefFullName as TechnicianName,sha.AgentID as TechnicianNumberId,
             scbc.BillCode as BillCode, scwo.WorkOrderNumber as WorkOrder, scp.Priority as CallPriority, sce.InstallDate as EquipmentInstallDate,
             sce.IPAddress as EquipmentIpAddress, sce.Location as EquipmentLocationRemarks, sce.MACAddress as EquipmentMacAddress,
             scen.Note as EquipmentPrimaryNote, sht.Term as Terms, 
			 (Case when scqrl.ReportLaborID is not null then scqrl.ArrivalDate else scrl.ArrivalDate end) as ArriveTime, 
             (case when scqrl.ReportLaborID is not null then scqrl.DepartureDate else scrl.DepartureDate end) as DepartTime ,
             (case when scqrl.ReportLaborID is not null then scqrl.DispatchDate else scrl.DispatchDate end) as DispatchTime,
             (case when scc.Status = 'H' then sohc.OnHoldCode else null end) as OnHoldCode,
			 (case when scc.Status = 'H' then sohc.Description else null end) as OnHoldDescription,
             sccc.Description as CancelCode, ISnull(scqr.PreventativeMaintenance, 'False') as PreventativeMaintenance ,
             IsNull(sce.PMUseDate, 'False' ) as PMUseDate, IsNull (mtm.DoPMByClicks, 'False' ) as PMUseMeter, 
             sce.PMDateDue as PMDueDate , CAST(mtm.PMDueClicks as decimal(18,2)) as PMDueDisplay
            ,sce.PMDateDue as PMLastDate,CAST(mtm.PMDueClicks as decimal(18,2)) as PMLastDisplay, scc.CallOrder,
            sce.WarrantyDate,scc.EquipModelID, (Case when scqr.SalesRepID is not null then shg.FirstName +' '+shg.LastName else shgs.FirstName+' '+shgs.LastName end) as SalesRep  
            ,(Case when scqrl.ReportLaborID is not null then scqrl.ReportLaborID else 0 end) as ReportLaborId
			into #tblServiceCall
            From (
                    select sccall.* from SCCalls sccall WITH(NOLOCK)
                        left join SCCallStatusTypes sccst WITH(NOLOCK) on sccall.Status = sccst.Type
                        where @technicianIdsFilter 
                        sccst.TypeID In (activeCodesString) 
                        " + lastUpdatedCallIdsCondition + @"
                        and ((sccall.EquipmentID = (Case when @equimentId = 0 then sccall.EquipmentID else @equimentId end)) or sccall.EquipmentID is null)
                        and (sccall.CallID = (Case when @filterByCallId = 0 then sccall.CallID else @filterByCallId end))
                        or sccall.CallID In(holdcodesString)

					" + unionCase + @"

					) scc
                            left join SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type
                            left join SCContracts sccon WITH(NOLOCK) on scc.ContractID = sccon.ContractID
                            left join  SCCallTypes scct WITH(NOLOCK) on scc.CallTypeID = scct.CallTypeID
                            left join CMContacts cmc WITH(NOLOCK) on scc.CallerContactID = cmc.ContactID
                            left join SCCancelCodes sccc WITH(NOLOCK) on scc.CancelCodeID = sccc.CancelCodeID
                            left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                            left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
                            left join MTMeters mtm WITH(NOLOCK) on sce.DefaultMeterID = mtm.MeterID
                            left join iCModels icm WITH(NOLOCK) on scc.EquipModelID = icm.ModelID
                            left join ICMakes icmk WITH(NOLOCK) on icm.MakeID = icmk.MakeID
                            left join ShAgents sha WITH(NOLOCK) on scc.TechnicianID = sha.AgentID
                            left join SCBillCodes scbc WITH(NOLOCK) on scc.BillCodeID = scbc.BillCodeID
                            left join SCWorkOrders scwo WITH(NOLOCK) on scc.WorkOrderID = scwo.WorkOrderID
                            left join SCPriorities scp WITH(NOLOCK) on scc.PriorityID = scp.PriorityID
                            left join ShOnHoldCodes sohc WITH(NOLOCK) on scc.OnHoldCodeID = sohc.OnHoldCodeID
                            left join SCEquipmentNotes scen WITH(NOLOCK) on sce.NoteID = scen.NoteID
                            left join ShTerms sht WITH(NOLOCK) on scwo.TermID = sht.TermID
                            left join SCQReports scqr WITH(NOLOCK) on scc.CallID = scqr.CallID
                            left join ShAgents shg WITH(NOLOCK) on scqr.SalesRepID = shg.AgentID
                            left join SCReports scrs WITH(NOLOCK) on scc.CallID = scrs.CallID
							left join ShAgents shgs WITH(NOLOCK) on scrs.SalesRepID =shgs.AgentID
                            OUTER APPLY 
								(
									SELECT TOP (1) scr1.ReportID,scr1.CloseDate
									FROM ( 
										SELECT
										ReportID AS ReportID,CloseDate
										FROM [dbo].SCReports WITH(NOLOCK)
										WHERE (scc.CallID = CallID) 
									) AS scr1
									ORDER BY scr1.ReportID DESC
								)  scr 
                            OUTER APPLY 
							(
								SELECT TOP (1) scqrl.[ReportLaborID] AS [ReportLaborID], scqrl.[DispatchDate] AS [DispatchDate], scqrl.[ArrivalDate] AS [ArrivalDate], scqrl.[DepartureDate] AS [DepartureDate]
								FROM ( 
									SELECT
								    [ReportLaborID] AS [ReportLaborID],
									[DispatchDate] AS [DispatchDate],
									[ArrivalDate] AS [ArrivalDate],
									[DepartureDate] AS [DepartureDate]
									FROM [dbo].[SCQReportLabors] WITH(NOLOCK)
									WHERE ([TechnicianID] = scc.TechnicianID) AND ([CallID] = scc.CallID)
								) AS scqrl
								ORDER BY scqrl.[ReportLaborID] DESC
							)  scqrl                              
                            OUTER APPLY 
							(
								SELECT TOP (1) scqrl.[ReportLaborID] AS [ReportLaborID], scqrl.[DispatchDate] AS [DispatchDate], scqrl.[ArrivalDate] AS [ArrivalDate], scqrl.[DepartureDate] AS [DepartureDate]
								FROM ( 
									SELECT
								    [ReportLaborID] AS [ReportLaborID],
									[DispatchDate] AS [DispatchDate],
									[ArrivalDate] AS [ArrivalDate],
									[DepartureDate] AS [DepartureDate]
									FROM [dbo].[SCReportLabors] WITH(NOLOCK)
									WHERE ([TechnicianID] = scc.TechnicianID) AND (ReportID = scr.ReportID)
								) AS scqrl
								ORDER BY scqrl.[ReportLaborID] DESC
							)  scrl
                            where sccst.TypeID In (activeCodesString)
                             order by @OrderBy

							SELECT distinct scc.CallID, c.CallID LastPMCallId, c.EquipmentID
							into #LastPMCallIdTbl
							From #tblServiceCall scc 
							OUTER APPLY 
							( 
								SELECT TOP 1  c.CallID, c.EquipmentID
								FROM SCCalls c WITH(NOLOCK)
								LEFT JOIN SCReports r WITH(NOLOCK) ON c.Status IN('I') AND c.CallID = r.CallID AND r.VoidID IS NULL
								LEFT JOIN SCQReports qr WITH(NOLOCK) ON c.Status NOT IN('I') AND c.CallID = qr.CallID
								WHERE c.EquipmentID = scc.EquipmentID
								AND c.CallID<> scc.CallID AND c.Date <= scc.DateReceived
								AND(r.PreventativeMaintenance = 1 OR qr.PreventativeMaintenance = 1)
								ORDER BY c.Date DESC
							) as c

                            update #tblServiceCall set PMLastDate = null, PMLastDisplay = 0.00

                            update tsc 
                            set PMLastDate = c.Date, PMLastDisplay = ISNULL(rmr.Display, qrmr.Display)
                            FROM #tblServiceCall tsc
                            INNER JOIN #LastPMCallIdTbl tblSC WITH(NOLOCK) ON tblSC.CallID = tsc.CallId
                            INNER JOIN SCEquipments e WITH(NOLOCK) ON e.EquipmentID = tblSC.EquipmentID
                            INNER JOIN MTMeters m WITH(NOLOCK) ON e.DefaultMeterID = m.MeterID
                            INNER JOIN SCCalls c WITH(NOLOCK) ON c.CallID = tblSC.LastPMCallId
                            LEFT JOIN SCReports r WITH(NOLOCK) ON c.Status IN ('I') AND c.CallID = r.CallID AND r.VoidID IS NULL
                            LEFT JOIN MTMeterReadings rmr WITH(NOLOCK) ON r.MeterReadingGroupID = rmr.MeterReadingGroupID AND m.MeterID = rmr.MeterID
                            LEFT JOIN SCQReportMeterReadings qrmr WITH(NOLOCK) ON c.Status NOT IN ('I') AND c.CallID = qrmr.CallID AND m.MeterID = qrmr.MeterID

						  	drop table #LastPMCallIdTbl                   
";

            // After the select, the batch finds, for each call, the latest other call on the same
            // equipment whose date is no later than this call's DateReceived and whose report is
            // flagged preventative maintenance. That is a non-void SCReports row for status 'I',
            // or SCQReports otherwise. It then sets every PMLastDate to null and PMLastDisplay to
            // 0.00, and refills both from that earlier call's date and default-meter reading.
            // Calls with no such call or no default meter keep null and 0.00.
            return query.Replace("@technicianIdsFilter", technicianCondition)
                        .Replace("@equimentId", equipmentId.ToString())
                        .Replace("activeCodesString", resultString)
                        .Replace("holdcodesString", globalCallsCondition)
                        .Replace("@filterByCallId", filterByCallId.ToString())
                        .Replace("@GetTop", getTop)
                        .Replace("@OrderBy", getOrderBy);
        }

        /// <summary>
        /// Passes every argument unchanged to GetServiceCallsFromEAutomate_V1 through
        /// RepositoryProtocol&lt;List&lt;ServiceCallSlim&gt;&gt;.Invoke, and returns what that
        /// produces.
        /// </summary>
        public List<ServiceCallSlim> GetServiceCallsFromEAutomate(List<int> technicianIds = null,
                                                                  List<int> activeCodes = null,
                                                                  List<int> holdcodes = null,
                                                                  int? equipmentId = default,
                                                                  int? filterByCallId = default, // this is for get call by call id from MethodGetServiceCallByCallId
                                                                  bool isShowAssistServiceCalls = true,
                                                                  int setTop = 0, // Default 0 - get all the calls. Otherwise Top X call
                                                                  bool isSortByCallOrder = false,
                                                                  List<int> lastUpdatedCallIds = null)
        {
            return new RepositoryProtocol<List<ServiceCallSlim>>()
                                .Invoke(() =>
                                {
                                    return GetServiceCallsFromEAutomate_V1(technicianIds, activeCodes, holdcodes, equipmentId, filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds);
                                });
        }

    }
}
