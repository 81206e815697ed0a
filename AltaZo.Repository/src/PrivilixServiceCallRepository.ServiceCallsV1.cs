/*
 * Loads service calls and their related data with one SQL batch and builds them into
 * ServiceCallSlim objects. GetServiceCallsFromEAutomate_V1 fills in defaults for the filter lists
 * and gets base query text from GetServiceCallsQuerySQL. It then appends a fixed batch that reads
 * the #tblServiceCall temp table, fills placeholders by plain string replacement, and runs
 * everything on the shared context's connection. The reader's result sets are translated into
 * entity lists in a fixed order and attached to each call by call id, all inside an Elastic APM
 * transaction. GetServiceCallsForGroup hands its arguments unchanged to GetServiceCallsForGroup_V1
 * through RepositoryProtocol.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Linq;
using PRIVILIX.Models.DataModels;
using DaldeRex;
using AltaZo.Repository;
using Elastic.Apm;
using Elastic.Apm.Api;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Returns one ServiceCallSlim per row of #tblServiceCall, each with its technician, parts,
        /// meters, assist labor, default activity code, customer warehouse and unknown-equipment
        /// details. Null or empty filter lists are replaced with defaults before the SQL is built,
        /// so the SQL IN lists are never empty. Every exception is recorded on the APM transaction
        /// and rethrown.
        /// </summary>
        public List<ServiceCallSlim> GetServiceCallsFromEAutomate_V1(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            // The transaction is named after the method with type "request"; it is the object that
            // later receives CaptureException and End.
            var transaction = Agent.Tracer.StartTransaction("GetServiceCallsFromEAutomate_V1", "request");

               // Only a null list is replaced here, with the fixed default 1, 5, 6, 9. An empty
               // list passed by the caller is kept and joins to an empty string.
               activeCodes = activeCodes ?? new List<int> {1, 5, 6,9};
                var activeCodesString = string.Join(", ", activeCodes.Select(item => item));
                // A null equipment id becomes 0, so the "@equimentId" placeholder is always
                // replaced with a number, for example "0".
                equipmentId = equipmentId ?? 0;

                // An empty or null hold-code list becomes { 0 }, so the joined text is "0" rather
                // than nothing, which would leave an empty IN list in the SQL.
                holdcodes = holdcodes != null && holdcodes.Count > 0 ? holdcodes : new List<int> { 0 };
                var holdcodesString = string.Join(", ", holdcodes.Select(item => item));
                // After this line technicianIds always has at least one element. The { 0 } default
                // is what the check near the end uses to tell "no technician filter" from a real
                // single technician.
                technicianIds = technicianIds != null && technicianIds.Count > 0 ? technicianIds : new List<int> { 0 };
                var technicianIdsString = technicianIds.Count > 0 ? string.Join(", ", technicianIds.Select(item => item)) : "''";
                // For example, with isSortByCallOrder false and setTop 5 the order is "CloseDate
                // desc". With setTop 0 it is "DateReceived desc". When isSortByCallOrder is true,
                // setTop does not affect the order.
                var serviceCallOrderBy = isSortByCallOrder? "CallOrder, CallNumber, DateReceived " : (setTop > 0 ? "CloseDate desc" : "DateReceived desc");
                var sqlquery =GetServiceCallsQuerySQL(technicianIds, activeCodes, holdcodes, equipmentId, filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds);
                    // The appended batch reads and finally drops #tblServiceCall, which it never
                    // creates, so the text from GetServiceCallsQuerySQL must create it.
                    // #laborAssist1 holds assist labor rows that have a dispatch id or all three
                    // of dispatch, arrival and departure dates. #laborAssist2 adds assist
                    // technicians from SCCallTechnicians that have no row in #laborAssist1, with
                    // null times and amounts. The order of the SELECTs that return rows must match
                    // the order of the Translate calls below, since each NextResult moves to the
                    // next set.
                    sqlquery += @"Select ArrivalDate as ArriveTime , Assist , CallID as CallId , DepartureDate as DepartureTime, DispatchDate as DispatchTime, TechnicianID as TechnicianId,
                            TravelHours , OvertimeHours , LaborHours , Amount , LaborRate , OvertimeRate
                            into #laborAssist1
							From SCQReportLabors WITH(NOLOCK)
                            where (CallID in (select CallId from #tblServiceCall) 
							And (DispatchID is not null OR (DispatchDate Is Not Null And ArrivalDate Is not Null And DepartureDate is Not null)) and Assist = 1) 

                            Select null as ArriveTime , ssct.Assist ,ssct.CallID as CallId , null as DepartureTime, null as DispatchTime, ssct.TechnicianID as TechnicianId,
                            null as TravelHours , null as OvertimeHours ,null as  LaborHours ,null as  Amount , null as LaborRate , null as OvertimeRate
                            into #laborAssist2
                            From SCCallTechnicians ssct WITH(NOLOCK)
                            left join #laborAssist1 la WITH(NOLOCK) on ssct.CallID= la.CallId and ssct.TechnicianID=la.TechnicianId
							where la.CallID is null
							and ssct.Assist= 1

                            --delete from #tblServiceCall 
							--where CallId in(select CallId from #laborAssist1 where DepartureTime Is Not Null And ArriveTime Is not Null And DepartureTime is Not null and Assist=1)
							--Or CallId in(select CallId from #laborAssist2 where DepartureTime Is Not Null And ArriveTime Is not Null And DepartureTime is Not null and Assist=1)


                            select * from #tblServiceCall order by @serviceCallOrderBy


                            SELECT[Extent1].[CallID] AS[CallID], [Extent1].[Description] AS[Description], [Extent2].[Item] AS[Item], CAST([Extent1].[Canceled] as decimal(18,2)) AS[Canceled], CAST([Extent1].[Cost] as decimal(18,2)) AS[Cost], 
							CAST([Extent3].[Quantity] as decimal(18,2)) AS[Quantity],[Extent3].[BinID], b.Bin, b.description as BinDescription,[Extent1].SerialNumber, CAST([Extent1].[VoidCost] as decimal(18,2)) AS[VoidCost], [Extent1].[UsageStatusID] AS[UsageStatusID], [Extent2].[ItemID] AS[ItemID], CAST([Extent1].[Discount] as decimal(18,2)) AS[Discount], 
							CAST([Extent1].[Price] as decimal(18,2)) AS[Price], [Extent1].[DetailID] AS[DetailID], [Extent1].[CreatorID] AS[CreatorID], [Extent1].[UpdatorID] AS[UpdatorID], IsNull([Extent3].WarehouseID, 0) As[WarehouseId],
							IsNull([Extent4].[Warehouse], '') As[WarehouseName],[Extent1].DeliveryMethodID,[Extent1].ReqDate,
                            [Extent3].Notes as PartsNotes
                            FROM [dbo].[SCQReportMaterials] AS[Extent1] WITH(NOLOCK)
                            INNER JOIN [dbo].[ICItems] AS[Extent2] WITH(NOLOCK) ON[Extent1].[ItemID] = [Extent2].[ItemID]
                            INNER JOIN [dbo].[SCQReportMaterialBins] AS[Extent3] WITH(NOLOCK) ON([Extent1].[CallID] = [Extent3].[CallID]) AND([Extent1].[DetailID] = [Extent3].[DetailID]) AND([Extent1].[ItemID] = [Extent3].[ItemID])
                            INNER JOIN [dbo].ICBins b ON [Extent3].[BinID] = b.BinID                            
                            INNER JOIN [dbo].[ICWarehouses] AS[Extent4] WITH(NOLOCK) ON[Extent3].[WarehouseID] = [Extent4].[WarehouseID]
                            WHERE[Extent1].[CallID] in(select CallId from #tblServiceCall)


                            SELECT[Extent1].[CallID] AS[CallId], [Extent1].[EquipmentID] AS[EquipmentId], [Extent4].[MeterType], CAST([Extent2].[Actual] as decimal(18,2)) as [Actual], CAST([Extent2].[Display] as decimal(18,2)) as [Display], [Extent2].[Credits], [Extent2].[Remarks],[Extent2].[IsValid]
                            INTO #tblServiceCallMeters
                            FROM[SCCalls] AS[Extent1] WITH(NOLOCK)
                            INNER JOIN[SCQReportMeterReadings] AS[Extent2] WITH(NOLOCK) ON[Extent1].[CallID] = [Extent2].[CallID]
                            INNER JOIN[MTMeters] AS[Extent3] WITH(NOLOCK) ON[Extent2].[MeterID] = [Extent3].[MeterID]
                            INNER JOIN[MTMeterTypes] AS[Extent4] WITH(NOLOCK) ON[Extent3].[MeterTypeID] = [Extent4].[MeterTypeID]
                            WHERE([Extent1].[CallID] in (select CallId from #tblServiceCall)) AND (([Extent3].[MeterFormula] = '' ) OR ([Extent3].[MeterFormula] IS NULL))

                            insert into #tblServiceCallMeters
                            SELECT[Extent1].[CallID] AS[CallId], [Extent1].[EquipmentID] AS[EquipmentId], [Extent4].[MeterType], CAST(mr.[Actual] as decimal(18,2)) as [Actual], CAST(mr.[Display] as decimal(18,2)) as [Display], mr.[Credits], mr.[Remarks], ISNULL(mr.[IsValid],0)
	                        FROM  [SCCalls] AS[Extent1] WITH(NOLOCK)
	                        INNER JOIN [SCEquipments] equip WITH(NOLOCK) ON equip.EquipmentID = [Extent1].EquipmentID
	                        INNER JOIN[MTMeters] AS[Extent3] WITH(NOLOCK) ON equip.EquipmentID = [Extent3].EquipmentID
	                        INNER JOIN[MTMeterTypes] AS[Extent4] WITH(NOLOCK) ON[Extent3].[MeterTypeID] = [Extent4].[MeterTypeID]
	                        LEFT JOIN [MTMeterReadings] mr WITH(NOLOCK) on mr.MeterID = [Extent3].MostRecentMeterReadingID
	                        WHERE([Extent1].[CallID] in (select CallId from #tblServiceCall) and [Extent3].Active=1) AND (([Extent3].[MeterFormula] = '' ) OR ([Extent3].[MeterFormula] IS NULL))
							and ([Extent1].CallID not in (select CallID from #tblServiceCallMeters) OR ([Extent1].CallID in (select CallID from #tblServiceCallMeters) and [Extent4].[MeterType] not in(select MeterType from #tblServiceCallMeters where CallId=Extent1.CallID)))
  
							select * from #tblServiceCallMeters


                            select* from #laborAssist1
								union all
                            select* from #laborAssist2


                            select CallId, isnull(acid.ActivityCodeID, sct.ActivityCodeID) as ActivityCodeID from #tblServiceCall tbl 
							left join  SCCallTypes sct WITH(NOLOCK) on sct.CallTypeID = tbl.CallTypeId
                            OUTER APPLY
                            (
                                SELECT TOP (1) scqrl.ActivityCodeID
                                FROM(
                                    SELECT
                                    [ReportLaborID] AS [ReportLaborID],
                                    ActivityCodeID
                                    FROM [dbo].[SCQReportLabors] WITH(NOLOCK)
                                    WHERE ([TechnicianID] = tbl.TechnicianID) AND([CallID] = tbl.CallID)
								) AS scqrl

                                ORDER BY scqrl.[ReportLaborID] DESC
							)  acid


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

                            select CallId, ISNULL(sce.OnSiteWarehouseID,ISNULL(arc.OnSiteWarehouseID,arcp.OnSiteWarehouseID)) as CustomerWarehouseId 
                            from #tblServiceCall scc WITH(NOLOCK)
                            left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
                            left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                            left join ARCustomers arcp WITH(NOLOCK) on scc.CustomerID = arcp.CustomerID
                            where (sce.OnSiteWarehouseID is not null or arc.OnSiteWarehouseID is not null or arcp.OnSiteWarehouseID is not null)

                            select CallId, EquipmentDescription, EquipmentSerialNumber,EquipModelID as ModelId from #tblServiceCall WHERE EquipmentId is null

                            drop table #tblServiceCall
							drop table #laborAssist1
							drop table #laborAssist2
							drop table #tblServiceCallMeters
";
                // Each Replace swaps every occurrence of its literal text in the combined query. A
                // placeholder that does not occur is left as is, and values go in as raw SQL text,
                // not as command parameters.
                sqlquery = sqlquery.Replace("@technicianIdsString", technicianIdsString);
                sqlquery = sqlquery.Replace("@equimentId", equipmentId.ToString());
                // The search text has no "@", so any occurrence of "activeCodesString" anywhere in
                // the query text is replaced, including the one inside "@activeCodesString" if the
                // base query uses that form.
                sqlquery = sqlquery.Replace("activeCodesString",activeCodesString);
                sqlquery = sqlquery.Replace("holdcodesString", holdcodesString);
                // Turns "order by @serviceCallOrderBy" into a literal ORDER BY clause such as
                // "order by CallOrder, CallNumber, DateReceived".
                sqlquery = sqlquery.Replace("@serviceCallOrderBy",serviceCallOrderBy);
                // This is the Entity Framework context's own connection, not a new one, so opening
                // and closing it here affects the context's later queries.
                var connection = _ent.Database.Connection;
                {  
                    connection.Open();
                    DbCommand cmd = connection.CreateCommand();  
                    cmd.CommandText = sqlquery;
                    // Allows the whole batch up to 120 seconds before the command times out.
                    cmd.CommandTimeout = 120;
                    try  
                    {
                        using (DbDataReader dr = cmd.ExecuteReader())
                        {
                            // Translate maps each column to the entity property with the same
                            // name. This is why the SQL aliases columns, for example CallID as
                            // CallId.
                            var objectContext = ((IObjectContextAdapter)this._ent).ObjectContext;
                            // The first result set is the rows of #tblServiceCall, sorted by the
                            // chosen ORDER BY, so the order of the returned list follows that
                            // sort.
                            var serviceCallDetails = objectContext.Translate<ServiceCall>(dr).ToList();
                            dr.NextResult();
                            // Parts come from SCQReportMaterials joined to items, bins and
                            // warehouses. The inner joins drop materials that have no matching bin
                            // or warehouse row.
                            var partDetails = objectContext.Translate<ServiceCallPart>(dr).ToList();
                            dr.NextResult();
                            // Meters hold the call's recorded readings for meters with no formula.
                            // Added to them are the most recent readings of the equipment's active
                            // meters whose meter type is not already listed for that call. IsValid
                            // becomes 0 when no recent reading exists.
                            var meterDetails = objectContext.Translate<ServiceCallMeter>(dr).ToList();
                            dr.NextResult();
                            // This set is #laborAssist1 and #laborAssist2 joined with UNION ALL,
                            // so an assist technician shows up either with real labor data or as a
                            // placeholder row with nulls.
                            var laborDetails = objectContext.Translate<Labor>(dr).ToList();
                            dr.NextResult();
                            // The activity code is the one on the newest labor row (highest
                            // ReportLaborID) for the call's technician. If there is none, the call
                            // type's code is used, and if both are missing it is null.
                            var activityCodeDetails = objectContext.Translate<DefaultActivityCodes>(dr).ToList();
                            dr.NextResult();
                            // Technicians are agents whose id appears in #tblServiceCall.
                            // IsTechnician is 0 when the agent has no SCTechnicians row.
                            var technicianDetails = objectContext.Translate<Technician>(dr).ToList();
                            dr.NextResult();
                            // The warehouse is the equipment's on-site warehouse, else the
                            // location customer's, else the billing customer's. Calls where all
                            // three are null return no row.
                            var customerWarehouses = objectContext.Translate<CustomerWarehouses>(dr).ToList();
                            dr.NextResult();
                            // Only calls whose EquipmentId is null get an UnknownEquipment row,
                            // taken from the description, serial number and model fields of the
                            // call.
                            var unknownEquipments = objectContext.Translate<UnknownEquipment>(dr).ToList();
                            // Technicians are matched on TechnicianId. A call whose technician is
                            // not in the result gets a null Technician.
                            var serviceCallList = serviceCallDetails.Select(sc => new ServiceCallSlim
                                                                         {
                                                                             ServiceCall = sc,
                                                                             Technician = technicianDetails.Where(y=>y.Technician_ID == sc.TechnicianId).FirstOrDefault()
                                                                         }).ToList();
                            serviceCallList.ForEach(x =>
                                                {
                                                    // Each pass scans the whole detail list for every
                                                    // call. With 200 calls and 2,000 part rows that is
                                                    // 400,000 comparisons.
                                                    x.Parts = partDetails.Where(y => y.CallId == x.CallNumber_ID).ToList();
                                                });
                            serviceCallList.ForEach(x =>
                                                {
                                                    x.Meters = meterDetails.Where(y => y.CallId == x.CallNumber_ID).ToList();
                                                });
                            serviceCallList.ForEach(x =>
                                                {
                                                    // Only rows with Assist true are kept, then each is
                                                    // wrapped in LaborExtended together with the call's
                                                    // ServerTimeZone.
                                                    x.Labors = laborDetails.Where(y => y.CallId == x.CallNumber_ID &&y.Assist == true).ToList().Select(z=> new LaborExtended(z,x.ServerTimeZone)).ToList();
                                                });

                            serviceCallList.ForEach(x =>
                            {
                                // When a call has several activity-code rows the first one wins,
                                // and a call with no row gets 0.
                                x.DefaultActivityCodeId = activityCodeDetails.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault() != null ? activityCodeDetails.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault().ActivityCodeId : 0;
                            });

                            serviceCallList.ForEach(x =>
                            {
                                // Calls with no warehouse row get 0, the same default as the
                                // activity code.
                                x.CustomerWarehouseId = customerWarehouses.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault() != null ? customerWarehouses.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault().CustomerWarehouseId : 0;
                            });

                            serviceCallList.ForEach(x =>
                            {
                                // This gives the first matching UnknownEquipment or null, so calls
                                // that have equipment keep a null UnknownEquipment.
                                x.UnknownEquipment = unknownEquipments.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault() != null ? unknownEquipments.Where(y => y.CallId == x.CallNumber_ID).FirstOrDefault() : null;
                            });
                            // Because an empty list was turned into { 0 }, this holds only when
                            // the caller passed exactly one nonzero technician id. Every returned
                            // call then gets that id as TechnicianNumberId.
                            if (technicianIds != null && technicianIds.Count == 1 && technicianIds[0] != 0)
                            {
                                serviceCallList.ForEach(a => a.TechnicianNumberId = technicianIds[0]);
                            }
                            partDetails = null;
                            meterDetails = null;
                            laborDetails = null;
                            activityCodeDetails = null;
                            customerWarehouses = null;
                            unknownEquipments = null;  
                            // The connection is closed again in finally. Calling Close on a
                            // connection that is already closed has no effect, so the repeated
                            // close is harmless.
                            connection.Close();
                            return serviceCallList;
                        }
                    } 
                    catch(Exception ex)
                    {
                        // The exception is recorded on the APM transaction before the connection
                        // is closed and the exception rethrown to the caller.
                        transaction.CaptureException(ex);
                        connection.Close();
                        throw ex;
                    }
                    finally
                    {
                        // The transaction is ended in finally, so it closes on both success and
                        // failure. Closing the shared context connection here means the context
                        // has to reopen it on its next use.
                        transaction.End();
                        connection.Close();
                        // A full garbage collection is forced after every call, whether it
                        // succeeds or fails.
                        GC.Collect();
                    }
                }
        }
        /// <summary>
        /// Takes the same parameters as GetServiceCallsFromEAutomate_V1, but calls
        /// GetServiceCallsForGroup_V1, wrapped in
        /// RepositoryProtocol&lt;List&lt;ServiceCallSlim&gt;&gt;.Invoke, and returns that result.
        /// </summary>
        public List<ServiceCallSlim> GetServiceCallsForGroup(List<int> technicianIds = null, List<int> activeCodes = null, List<int> holdcodes = null, int? equipmentId = null, int? filterByCallId = null, bool isShowAssistServiceCalls = true, int setTop = 0, bool isSortByCallOrder = false, List<int> lastUpdatedCallIds = null)
        {
            return new RepositoryProtocol<List<ServiceCallSlim>>().Invoke(() => GetServiceCallsForGroup_V1(technicianIds, activeCodes, holdcodes, equipmentId, filterByCallId, isShowAssistServiceCalls, setTop, isSortByCallOrder, lastUpdatedCallIds));
        }
    }
}
