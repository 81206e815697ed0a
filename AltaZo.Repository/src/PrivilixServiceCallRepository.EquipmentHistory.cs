/*
 * Builds the service history for one piece of equipment, or for all equipment when the id is 0,
 * from a single SQL batch. The batch first stages the matching service calls in a temporary table
 * and then returns six result sets keyed to those calls: calls, parts, meters, technician names,
 * problem codes and repair codes. The data reader is consumed in that exact order with Translate,
 * and the child lists are then joined onto each call in memory by call id. An APM transaction
 * wraps the whole call, and the context's own connection is opened here and closed again in the
 * finally block.
 */
using System;
using DaldeRex;
using PRIVILIX.Models.DataModels;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using PRIVILIX.Common.Extensions;
using Elastic.Apm;
using Elastic.Apm.Api;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        public List<EquipmentHistory> GetEquipmentHistory(Guid companyId, int EquipId)
        {
            // A transaction is started on every call, and the finally block ends it whether the
            // method returns or throws.
            ITransaction transaction = Elastic.Apm.Agent.Tracer.StartTransaction("GetEquipmentHistory", "request");

            // Only calls whose status type has a TypeID in this list, 1 through 9, are staged by
            // the query.
            List<int> activeCodes = new List<int> { 1, 2, 3, 4, 5, 6, 7, 8, 9};
            // Joining with ", " gives "1, 2, 3, 4, 5, 6, 7, 8, 9".
            string joinedCodes = string.Join(", ", activeCodes.Select(item => item));
            // Splitting on ',' alone keeps the leading space, giving "1", " 2", " 3" and so on.
            string[] items = joinedCodes.Split(',');
            // Each piece is quoted and rejoined with ",", which gives '1',' 2',' 3',…,' 9'. That
            // text replaces activeCodesString inside the IN list.
            var quotedString = string.Join(",", items.Select(s => "'" + s + "'"));

            // The first statement stages calls into #tblServiceCall. It uses OUTER APPLY to take,
            // per call, the report with the highest ReportID, the highest-id SCQReportLabors row
            // for the call's technician, and the highest-id SCReportLabors row for that technician
            // on the chosen report. DepartureDateTime takes the SCQ labor date whenever an SCQ
            // labor row exists. ServerTimezoneBias is multiplied by 60 and cast to int, so a bias
            // of 1.5 becomes 90, and a null bias becomes 0. Every later SELECT filters on the
            // staged call ids. The SELECT INTO statements return nothing, so the batch yields
            // exactly six result sets.
            string strQuery = @"Select
             scc.CallId as ServiceCallId, scc.CallNumber as ServiceCallNumber, scc.Date as DateReceived , scc.EquipmentID as EquipmentId,
             scc.Description as ProblemDescription, scc.Caller as ServiceCaller, scc.TechnicianId,scc.Notes as CallNotes, 
             case when scc.ServerTimezoneBias is null then 0 ELSE(cast((scc.ServerTimezoneBias * 60) as int)) end as ServerTimeZone,
            (case when scqrl.ReportLaborID is not null then scqrl.DepartureDate else scrl.DepartureDate end) as DepartureDateTime
            into #tblServiceCall
            From(
                       select sccall.*from SCCalls sccall WITH(NOLOCK)
                       left join SCCallStatusTypes sccst on sccall.Status = sccst.Type
                       where 
                       sccst.TypeID In(activeCodesString)
                       and((sccall.EquipmentID = (Case when @equimentId = 0 then sccall.EquipmentID else @equimentId end)))

					) scc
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
                            order by scc.LastUpdate

                            select * from #tblServiceCall 


                        -- Parts
                            
                        SELECT 
                            [Extent1].[CallID] AS [CallID], [Extent1].[Description] AS [Description], [Extent2].[Item] AS [Item], [Extent1].[Canceled] AS [Canceled], [Extent1].[Cost] AS [Cost], [Extent3].[Quantity] AS [Quantity], 
                            [Extent1].[VoidCost] AS [VoidCost], [Extent1].[UsageStatusID] AS [UsageStatusID], [Extent2].[ItemID] AS [ItemID], [Extent1].[Discount] AS [Discount], [Extent1].[Price] AS [Price], 
                            [Extent1].[DetailID] AS [DetailID], [Extent1].[CreatorID] AS [CreatorID], [Extent1].[UpdatorID] AS [UpdatorID], [Extent3].[WarehouseID] AS [WarehouseID], [Extent4].[Warehouse] AS [WareHouseName]
                            into #tblParts1
                            FROM    [dbo].[SCQReportMaterials] AS [Extent1] WITH(NOLOCK)
                            INNER JOIN [dbo].[ICItems] AS [Extent2] WITH(NOLOCK) ON [Extent1].[ItemID] = [Extent2].[ItemID]
                            INNER JOIN [dbo].[SCQReportMaterialBins] AS [Extent3] WITH(NOLOCK) ON ([Extent1].[CallID] = [Extent3].[CallID]) AND ([Extent1].[DetailID] = [Extent3].[DetailID]) AND ([Extent1].[ItemID] = [Extent3].[ItemID])
                            INNER JOIN [dbo].[ICWarehouses] AS [Extent4] WITH(NOLOCK) ON [Extent3].[WarehouseID] = [Extent4].[WarehouseID]
                            WHERE [Extent1].[CallID] In (select ServiceCallId from #tblServiceCall)


	                    --Parts 2 


	                    SELECT 
                        [Extent2].[CallID] AS [CallID], [Extent1].[Description] AS [Description], [Extent3].[Item] AS [Item], [Extent1].[Canceled] AS [Canceled], 
                        [Extent1].[Cost] AS [Cost], [Extent4].[Quantity] AS [Quantity], [Extent1].[VoidCost] AS [VoidCost], [Extent1].[UsageStatusID] AS [UsageStatusID], [Extent3].[ItemID] AS [ItemID], [Extent1].[Discount] AS [Discount], [Extent1].[Price] AS [Price], 
                        [Extent1].[DetailID] AS [DetailID], [Extent1].[CreatorID] AS [CreatorID], [Extent1].[UpdatorID] AS [UpdatorID], [Extent4].[WarehouseID] AS [WarehouseID], [Extent5].[Warehouse] AS [WareHouseName]
                        into #tblParts2
                        FROM     [dbo].[SCReportMaterials] AS [Extent1] WITH(NOLOCK)
                        INNER JOIN [dbo].[SCReports] AS [Extent2] WITH(NOLOCK) ON [Extent1].[ReportID] = [Extent2].[ReportID]
                        INNER JOIN [dbo].[ICItems] AS [Extent3] WITH(NOLOCK) ON [Extent1].[ItemID] = [Extent3].[ItemID]
                        INNER JOIN (SELECT 
                        [SCReportMaterialBins].[ReportID] AS [ReportID], [SCReportMaterialBins].[DetailID] AS [DetailID], [SCReportMaterialBins].[WarehouseID] AS [WarehouseID], [SCReportMaterialBins].[BinID] AS [BinID], [SCReportMaterialBins].[Quantity] AS [Quantity], 
	                    [SCReportMaterialBins].[CreatorID] AS [CreatorID], [SCReportMaterialBins].[UpdatorID] AS [UpdatorID], [SCReportMaterialBins].[CreateDate] AS [CreateDate], [SCReportMaterialBins].[LastUpdate] AS [LastUpdate], [SCReportMaterialBins].[timestamp] AS [timestamp], 
	                    [SCReportMaterialBins].[CallMaterialBinID] AS [CallMaterialBinID], [SCReportMaterialBins].[ReportMaterialBinID] AS [ReportMaterialBinID], [SCReportMaterialBins].[Cost] AS [Cost], [SCReportMaterialBins].[VoidCost] AS [VoidCost], [SCReportMaterialBins].[ConvFactor] AS [ConvFactor], 
                        [SCReportMaterialBins].[StockTypeID] AS [StockTypeID], [SCReportMaterialBins].[Notes] AS [Notes], [SCReportMaterialBins].[ReturnCodeID] AS [ReturnCodeID], [SCReportMaterialBins].[ReturnCost] AS [ReturnCost], [SCReportMaterialBins].[OverriddenCost] AS [OverriddenCost], [SCReportMaterialBins].[OrigVendorID] AS [OrigVendorID], 
                        [SCReportMaterialBins].[OrigReceiptDetailBinID] AS [OrigReceiptDetailBinID], [SCReportMaterialBins].[OrigReceiptCost] AS [OrigReceiptCost], [SCReportMaterialBins].[OrigFulfillDetailBinID] AS [OrigFulfillDetailBinID], 
                        [SCReportMaterialBins].[AppliedFulfillDetailBinID] AS [AppliedFulfillDetailBinID], [SCReportMaterialBins].[OrigReportMaterialBinID] AS [OrigReportMaterialBinID], [SCReportMaterialBins].[AppliedReportMaterialBinID] AS [AppliedReportMaterialBinID], 
	                    [SCReportMaterialBins].[OrigCost] AS [OrigCost], [SCReportMaterialBins].[QuantityReversed] AS [QuantityReversed], [SCReportMaterialBins].[DistAmount] AS [DistAmount], [SCReportMaterialBins].[CalculatedOutCost] AS [CalculatedOutCost], 
                        [SCReportMaterialBins].[OutCost] AS [OutCost], [SCReportMaterialBins].[OverrideOutCost] AS [OverrideOutCost], [SCReportMaterialBins].[OutCostExtended] AS [OutCostExtended], [SCReportMaterialBins].[BranchID] AS [BranchID], 
                        [SCReportMaterialBins].[DivisionID] AS [DivisionID], [SCReportMaterialBins].[BalanceSheetGroupID] AS [BalanceSheetGroupID], [SCReportMaterialBins].[IntercompanyGLID] AS [IntercompanyGLID]
                        FROM [dbo].[SCReportMaterialBins] AS [SCReportMaterialBins] WITH(NOLOCK) ) AS [Extent4] ON ([Extent1].[DetailID] = [Extent4].[DetailID]) AND ([Extent1].[ReportID] = [Extent4].[ReportID])
                        INNER JOIN [dbo].[ICWarehouses] AS [Extent5] WITH(NOLOCK) ON [Extent4].[WarehouseID] = [Extent5].[WarehouseID]
                        WHERE [Extent2].[CallID] In (select ServiceCallId from #tblServiceCall)

                        Select * From #tblParts1
                        union all
                        Select * From #tblParts2

                        -- Meters
                            SELECT 
                            [Filter1].[CallID1] AS [CallID], [Filter1].[EquipmentID1] AS [EquipmentID], [Extent4].[MeterType] AS [MeterType], [Filter1].[Actual] AS [Actual], 
                            [Filter1].[Display] AS [Display],IsNull([Filter1].[Credits],0) AS [Credits], [Filter1].[Remarks] AS [Remarks], [Filter1].[IsValid] AS [IsValid]
                        into #tblMeter1
                            FROM   (SELECT [Extent1].[CallID] AS [CallID1], [Extent1].[EquipmentID] AS [EquipmentID1], [Extent2].[Display] AS [Display], [Extent2].[Actual] AS [Actual], [Extent2].[Credits] AS [Credits], [Extent2].[Remarks] AS [Remarks], [Extent2].[IsValid] AS [IsValid], [Extent3].[MeterTypeID] AS [MeterTypeID]
                                FROM   [dbo].[SCCalls] AS [Extent1] WITH(NOLOCK)
                                INNER JOIN [dbo].[SCQReportMeterReadings] AS [Extent2] WITH(NOLOCK) ON [Extent1].[CallID] = [Extent2].[CallID]
                                INNER JOIN [dbo].[MTMeters] AS [Extent3] WITH(NOLOCK) ON [Extent2].[MeterID] = [Extent3].[MeterID]
                                WHERE [Extent3].[MeterFormula] = '' OR [Extent3].[MeterFormula] IS NULL ) AS [Filter1]
                            INNER JOIN [dbo].[MTMeterTypes] AS [Extent4] WITH(NOLOCK) ON [Filter1].[MeterTypeID] = [Extent4].[MeterTypeID]
                            WHERE [Filter1].[CallID1] In (select ServiceCallId from #tblServiceCall)


	

	                        ---Meter 2

	                        SELECT 
                            [Filter1].[CallID1] AS [CallID], [Filter1].[EquipmentID1] AS [EquipmentID], [Extent5].[MeterType] AS [MeterType], [Filter1].[Actual] AS [Actual], 
                            [Filter1].[Display] AS [Display],0 as [Credits], [Filter1].[Remarks1] AS [Remarks], [Filter1].[IsValid] AS [IsValid]
                            into #tblMeter2    
                            FROM   (SELECT [Extent1].[CallID] AS [CallID1], [Extent1].[EquipmentID] AS [EquipmentID1], [Extent2].[Remarks] AS [Remarks1], [Extent3].[Display] AS [Display], [Extent3].[Actual] AS [Actual], [Extent3].[IsValid] AS [IsValid], 
                                    [Extent4].[MeterTypeID] AS [MeterTypeID], [Extent3].[Credits] AS [Credits]
                                    FROM    [dbo].[SCCalls] AS [Extent1] WITH(NOLOCK)
                                    INNER JOIN [dbo].[SCReports] AS [Extent2] WITH(NOLOCK) ON [Extent1].[CallID] = [Extent2].[CallID]
                                    INNER JOIN [dbo].[MTMeterReadings] AS [Extent3] WITH(NOLOCK) ON [Extent2].[MeterReadingGroupID] = [Extent3].[MeterReadingGroupID]
                                    INNER JOIN [dbo].[MTMeters] AS [Extent4] WITH(NOLOCK) ON [Extent3].[MeterID] = [Extent4].[MeterID]
                                    WHERE [Extent4].[MeterFormula] = '' OR [Extent4].[MeterFormula] IS NULL ) AS [Filter1]
                                INNER JOIN [dbo].[MTMeterTypes] AS [Extent5] WITH(NOLOCK) ON [Filter1].[MeterTypeID] = [Extent5].[MeterTypeID]
                                WHERE [Filter1].[CallID1] In (Select ServiceCallId From #tblServiceCall)

                            Select * From #tblMeter1
                            union all
                            Select * From #tblMeter2

                            -- TechnicianName                             
                            Select (sha.FirstName + ' ' + sha.LastName) TechnicianName, sha.AgentId as TechnicianId From ShAgents sha WITH(NOLOCK) Where sha.AgentID in (select TechnicianId from #tblServiceCall)

                            -- Problemcodes
                            SELECT [Extent1].CallID, SP.Active,SP.Description,SP.ProblemCodeID AS ProblemCodeId,SP.ProblemCode AS ProblemCodeName, SP.LastUpdate, @companyId as CompanyId
                            FROM[dbo].[SCQReportProblemCodes] AS[Extent1] WITH(NOLOCK)
							 INNER JOIN SCProblemCodes AS SP WITH(NOLOCK) on SP.ProblemCodeID=Extent1.ProblemCodeID WHERE [Extent1].[CallID] In (Select ServiceCallId From #tblServiceCall)
							
							union all
							SELECT [Extent2].[CallID],
                            SP.Active,SP.Description,SP.ProblemCodeID AS ProblemCodeId,SP.ProblemCode AS ProblemCodeName, SP.LastUpdate, @companyId as CompanyId
                            FROM  [dbo].[SCReportProblemCodes] AS [Extent1] WITH(NOLOCK)
                            INNER JOIN [dbo].[SCReports] AS [Extent2] WITH(NOLOCK) ON [Extent1].[ReportID] = [Extent2].[ReportID]
	                        INNER JOIN SCProblemCodes AS SP WITH(NOLOCK) on SP.ProblemCodeID=Extent1.ProblemCodeID
                            WHERE [Extent2].[CallID] In (Select ServiceCallId from #tblServiceCall)
            
                            -- Repair Codes
							SELECT [Extent1].[CallID], SP.Active,SP.Description,SP.RepairCodeID AS RepairCodeId,SP.RepairCode AS RepairCodeName, SP.LastUpdate, @companyId as CompanyId
							FROM[dbo].[SCQReportRepairCodes] AS[Extent1] WITH(NOLOCK) INNER JOIN SCRepairCodes AS SP WITH(NOLOCK) on SP.RepairCodeID=Extent1.RepairCodeID WHERE [Extent1].[CallID] In (Select ServiceCallId from #tblServiceCall)

							union all

							SELECT [Extent2].[CallID], SP.Active,SP.Description,SP.RepairCodeID AS RepairCodeId,SP.RepairCode AS RepairCodeName, SP.LastUpdate, @companyId as CompanyId
                            FROM  [dbo].[SCReportRepairCodes] AS [Extent1] WITH(NOLOCK) INNER JOIN [dbo].[SCReports] AS [Extent2] WITH(NOLOCK) ON [Extent1].[ReportID] = [Extent2].[ReportID]
	                        INNER JOIN SCRepairCodes AS SP WITH(NOLOCK) on SP.RepairCodeID=Extent1.RepairCodeID
                            WHERE [Extent2].[CallID] In (Select ServiceCallId from #tblServiceCall)

                             ";
            // Puts the quoted status list from above into the IN clause. The batch must keep the
            // literal placeholder text for this replacement to find it.
            strQuery = strQuery.Replace("activeCodesString", quotedString);
            // EquipId is written into the text as a number, not sent as a parameter. With 0, the
            // filter reads "Case when 0 = 0 then sccall.EquipmentID", which matches every call.
            // With 42, it compares EquipmentID to 42.
            strQuery = strQuery.Replace("@equimentId", EquipId.ToString());
            // The connection belongs to the context, and the braces below only scope variables.
            // Closing it depends on the explicit Close calls and the finally block.
            var connection = _ent.Database.Connection;
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = strQuery;
                // @companyId is the only real parameter in the batch, and its type is
                // UniqueIdentifier to match the Guid.
                var param = new System.Data.SqlClient.SqlParameter
                {

                    ParameterName = "@companyId",
                    SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                    Value = companyId
                };
                command.Parameters.Add(param);

                // The finally block below runs after both the return and the catch. It ends the
                // APM transaction and closes the connection in every case.
                try
                {
                    // The using block disposes the reader before the finally block closes the
                    // connection. The Translate calls must follow the batch's SELECT order.
                    // Adding, removing or reordering a result-returning statement in the SQL
                    // shifts every set that follows it.
                    using (var sqlCallInfo = command.ExecuteReader())
                    {
                        // Translate maps columns to properties by name, which is why the query
                        // aliases its columns as ServiceCallId, DateReceived, ServerTimeZone,
                        // DepartureDateTime and so on. ToList reads the whole set before the
                        // reader moves on.
                        var equipmentHistory = ((IObjectContextAdapter)_ent).ObjectContext.Translate<EquipmentHistory>(sqlCallInfo).ToList();

                        // Moves to the second set, which is the UNION ALL of #tblParts1 and
                        // #tblParts2. Both temp tables have the same column list in the same
                        // order, so the union lines up.
                        sqlCallInfo.NextResult();

                        // Parts from both material sources arrive as one list, told apart only by
                        // CallId.
                        var partDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ServiceCallPart>(sqlCallInfo).ToList();

                        sqlCallInfo.NextResult();

                        // Meter rows come from both reading sources, and meters with a non-empty
                        // MeterFormula are left out. The second source always reports Credits as
                        // 0, and a null Credits in the first is turned into 0.
                        var meterDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ServiceCallMeter>(sqlCallInfo).ToList();

                        sqlCallInfo.NextResult();

                        // Technician rows reuse the EquipmentHistory type, but only TechnicianName
                        // and TechnicianId are filled from this set.
                        var techDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<EquipmentHistory>(sqlCallInfo).ToList();

                        sqlCallInfo.NextResult();

                        // Problem codes from both code tables arrive as one list. Each row carries
                        // its CallID and the echoed CompanyId.
                        var problemDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ScProblemCode>(sqlCallInfo).ToList();

                        sqlCallInfo.NextResult();

                        // Repair codes are read last, matching the final SELECT of the batch.
                        var repairDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<RepairCode>(sqlCallInfo).ToList();

                        // For each call, this takes the first row with the same ServiceCallId and
                        // turns DateReceived into a DateTimeOffset. The offset is ServerTimeZone
                        // minutes, so -300 gives an offset of -05:00, and the result is formatted
                        // with GetFormattedValue. DateTimeOffset throws for offsets beyond ±14
                        // hours, and the catch block below would then record that exception.
                        equipmentHistory.ForEach(x => x.CallDate = equipmentHistory.Where(y => y.ServiceCallId == x.ServiceCallId).Select(y => new DateTimeOffset(y.DateReceived, new TimeSpan(0, y.ServerTimeZone, 0)).GetFormattedValue()).FirstOrDefault());
                        
                        // Looks up the technician name by TechnicianId. If a call's technician has
                        // no ShAgents row, its name stays null.
                        equipmentHistory.ForEach(x => x.TechnicianName = techDetails.Where(y => y.TechnicianId == x.TechnicianId).Select(z => z.TechnicianName).FirstOrDefault());

                        // Each call gets a new list of the parts with a matching CallId. A call
                        // with no parts gets an empty list, not null.
                        equipmentHistory.ForEach(x => x.Parts = partDetails.Where(y => y.CallId == x.ServiceCallId).ToList());

                        // Meters are grouped per call the same way, so a call with no readings
                        // gets an empty list.
                        equipmentHistory.ForEach(x => x.Meters = meterDetails.Where(y => y.CallId == x.ServiceCallId).ToList());

                        // Only rows with a DepartureDateTime are used, and it is formatted with
                        // the same minute offset as the call date. When no labor row supplied a
                        // date, FirstOrDefault leaves DepartureDate null.
                        equipmentHistory.ForEach(x => x.DepartureDate = equipmentHistory.Where(y => y.ServiceCallId == x.ServiceCallId && y.DepartureDateTime != null).Select(y => new DateTimeOffset(y.DepartureDateTime.Value, new TimeSpan(0, y.ServerTimeZone, 0)).GetFormattedValue()).FirstOrDefault());
                        
                        // Repair codes are attached per call by CallId, and a call with none gets
                        // an empty list.
                        equipmentHistory.ForEach(x => x.RepairCodes = repairDetails.Where(y => y.CallId == x.ServiceCallId).ToList());

                        // Problem codes are attached the same way, so a code appearing in both
                        // source tables shows up twice for that call.
                        equipmentHistory.ForEach(x => x.ProblemCodes = problemDetails.Where(y => y.CallId == x.ServiceCallId).ToList());

                        
                        // The sort compares the formatted CallDate strings, not DateTime values.
                        // OrderByDescending is stable, so calls with equal strings keep the order
                        // in which they were read.
                        var result = equipmentHistory.OrderByDescending(x => x.CallDate).ToList();


                        // The connection is closed before returning, and the finally block closes
                        // it again. Calling Close on a closed DbConnection does nothing.
                        command.Connection.Close();

                        return result;
                    }
                }
                catch (Exception e)
                {
                    // Records the failure on the APM transaction so it is attached to this request
                    // before the exception reaches the caller.
                    transaction.CaptureException(e);
                    // Closes the connection before rethrowing, and the finally block closes it
                    // again afterward.
                    connection.Close();

                    // Passes the exception on to the caller once it has been recorded and the
                    // connection closed.
                    throw e;
                }
                finally
                {
                    // Ending the transaction here means each transaction started at entry is ended
                    // exactly once, whether the method returns or throws.
                    transaction.End();
                    // Covers any exit path that the earlier Close calls did not reach.
                    connection.Close();
                }
            }
        }
   }
}
