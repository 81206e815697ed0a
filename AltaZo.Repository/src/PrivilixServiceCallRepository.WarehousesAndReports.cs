/*
 * Repository queries for warehouses and their bins, part availability, customer-site warehouses,
 * call change detection and two report feeds, all run against the entity context's database. Most
 * methods build raw T-SQL text, splice integer ids in through ToSafeIdList or ToString, and then
 * run it either with Database.SqlQuery or by opening a connection and mapping result sets with
 * ObjectContext.Translate. Several batches fill a session temp table (#wareHouses, #tbl,
 * #updatedCallIds) and read it back in the same batch, so each batch must go out as one command. A
 * call's on-site warehouse is resolved the same way everywhere: equipment first, then the location
 * customer, then the call's customer. Some methods wrap their work in an APM tracer transaction
 * that is ended in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Common.Logger;
using DaldeRex;
using System.Data.SqlClient;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Common.Extensions;
using System.Data.Entity;
using PRIVILIX.Models;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System.Globalization;
using System.Transactions;
using System.Data;
using System.Data.Entity.Infrastructure;
using Elastic.Apm;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Builds a SQL fragment that fills #warehouseIds and hands it, with the part code and
        /// lastUpdate, to GetAvailableParts_V1. The fragment only inserts rows, so it works only
        /// inside a batch where #warehouseIds already exists.
        /// </summary>
        public List<AvailablePart> GetAvailablePartsByWarehouse_V1(int lngWarehouseID, string partCode, bool AvailableQuantity, bool AvailableInTechWarehouse, bool AvailableInAllTechWarehouse, bool AvailableInLinkedWarehouse, int currentTechId, string lastUpdate, int itemId = 0)
        {
            // The tracer transaction is ended in the finally block, so it closes on success and on
            // error.
            var transaction = Agent.Tracer.StartTransaction("GetAvailablePartsByWarehouse_V1", "request");
            List<AvailablePart> parts = new List<AvailablePart>();

            try
            {
                string AddWarehouseQuery = String.Empty;
                // An explicit warehouse id takes priority, and the three flag branches below are
                // then skipped entirely.
                if (lngWarehouseID > 0)
                {
                    AddWarehouseQuery = @"
                    
                    insert into #warehouseIds
			        select " + lngWarehouseID.ToString();
                }
                else
                {
                    // The flag checks are not else-ifs. A later one overwrites the fragment, so
                    // tech warehouse beats linked, and linked beats all. For example, with
                    // lngWarehouseID 0 and both AvailableInAllTechWarehouse and
                    // AvailableInTechWarehouse true, only the current technician's warehouse is
                    // inserted. If no flag is set, the fragment stays empty.
                    if (AvailableInAllTechWarehouse)
                    {
                        AddWarehouseQuery = @"
                                            
                                            insert into #warehouseIds
                                            select distinct WarehouseID
                                            from SCTechnicians WITH(NOLOCK)";
                    }
                    if (AvailableInLinkedWarehouse)
                    {
                        AddWarehouseQuery = @"
                                            
                                            insert into #warehouseIds
                                            select distinct WarehouseID
                                            from SCTechnicians where TechnicianID=@currentTechID ";
                        // Appends a second insert holding the on-site warehouses of calls where
                        // the technician is the primary tech or an assist (Assist = 1), limited to
                        // calls whose Status is one of the four listed codes.
                        AddWarehouseQuery += @"
                        
                        insert into #warehouseIds
                        select distinct ISNULL(sce.OnSiteWarehouseID, ISNULL(arc.OnSiteWarehouseID, arcp.OnSiteWarehouseID))
                        from SCCalls scc WITH(NOLOCK)
                        left join SCCallTechnicians sct WITH(NOLOCK) ON scc.CallID = sct.CallID and sct.Assist = 1
                        left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
                        left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                        left join ARCustomers arcp WITH(NOLOCK) on scc.CustomerID = arcp.CustomerID
                        where(sct.TechnicianID = @currentTechID or scc.TechnicianID = @currentTechID) and(sce.OnSiteWarehouseID is not null or arc.OnSiteWarehouseID is not null or arcp.OnSiteWarehouseID is not null) and scc.Status in('P', 'D', 'S', 'H') ";
                    }
                    if (AvailableInTechWarehouse)
                    {
                        AddWarehouseQuery = @"
                                            
                                            insert into #warehouseIds
                                            select distinct WarehouseID
                                            from SCTechnicians WITH(NOLOCK) where TechnicianID=@currentTechID ";
                    }
                }
                // The technician id is written into the SQL as literal text rather than bound. For
                // example, currentTechId 42 turns "TechnicianID=@currentTechID" into
                // "TechnicianID=42".
                AddWarehouseQuery = AddWarehouseQuery.Replace("@currentTechID", currentTechId.ToString());

                parts = GetAvailableParts_V1(partCode, false, true, lastUpdate, AddWarehouseQuery);
                if (AvailableQuantity)
                {
                    // Keeps only parts with a positive available quantity. Distinct then relies on
                    // AvailablePart's own equality.
                    parts = parts.Where(x => x.AvailableQty > 0).Distinct().ToList();
                }
            }
            catch (Exception lex)
            {
                transaction.CaptureException(lex);
                throw lex;

            }
            finally
            {
                transaction.End();
            }
            GC.Collect();
            return parts;
        }

        /// <summary>
        /// Returns the quantity that would remain after applying dblQuantity, which is negative for
        /// an issue. For stock type 1 it first checks the warehouse-level free quantity,
        /// StandardQty minus all three allocation kinds. Only when that is still non-negative does
        /// it switch to the bin quantity. Example: StandardQty 10, allocations 3+2+1, dblQuantity
        /// -5 gives -1, which is returned without checking the bin. With dblQuantity -3 the result
        /// is 1, so a bin holding 2 yields 2 + (-3) = -1.
        /// </summary>
        private decimal ResultingInventoryQuantity(int? lngItemID, int? lngWarehouseID, int lngBinID, decimal dblQuantity, int stockTypeID)
        {
            decimal InventoryQty = 0;
            // For any other stock type InventoryQty stays 0, so the bin check below always runs.
            if (stockTypeID == 1)
            {
                // FirstOrDefault yields 0 when the item has no row for the warehouse, so a missing
                // row counts as zero free stock.
                InventoryQty = _ent.ICItemWarehouses.Where(t => t.ItemID == lngItemID && t.WarehouseID == lngWarehouseID).Select(t => (t.StandardQty - (t.Allocated + t.TransferAllocated + t.PendingAllocated))).FirstOrDefault() + dblQuantity;
            }

            if (InventoryQty >= 0)
            {
                InventoryQty = _ent.ICInventories.Where(t => t.ItemID == lngItemID && t.BinID == lngBinID).Select((t) => t.Quantity).FirstOrDefault() + dblQuantity;
            }
            return InventoryQty;
        }
        /// <summary>
        /// Returns the active warehouses visible to a technician, each with its active bins
        /// attached. Visible means warehouses assigned to the technician, optionally permitted
        /// type-1 warehouses, and optionally on-site warehouses of the technician's open calls. The
        /// single batch returns two result sets, which are read in order and joined in memory by
        /// warehouse id.
        /// </summary>
        public List<WarehouseList> GetWarehouses(int currentTechID, string permittedWareHouseIds, bool isIncludeCustomerSiteWarehouse, int GetDefaultBinForItemId)
        {
            List<WarehouseList> warehouses = new List<WarehouseList>();
            try
            {
                string customerSiteWarehouse = string.Empty;
                string permittedWarehouses = string.Empty;
                string defaultBinQuery = string.Empty;
                string defaultBinJoinQuery = string.Empty;
                // Only integer tokens survive. For example, "3, x,7" becomes "3,7", so the id list
                // can be pasted into an IN clause.
                string safeWareHouseIds = ToSafeIdList(permittedWareHouseIds);
                if (isIncludeCustomerSiteWarehouse)
                {
                    customerSiteWarehouse = @" or w.WarehouseID in(
                                select ISNULL(sce.OnSiteWarehouseID,ISNULL(arc.OnSiteWarehouseID,arcp.OnSiteWarehouseID)) 
                                from SCCalls scc WITH(NOLOCK)
                                left join SCCallTechnicians sct WITH(NOLOCK) ON scc.CallID= sct.CallID and sct.Assist =1
                                left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
                                left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                                left join ARCustomers arcp WITH(NOLOCK) on scc.CustomerID = arcp.CustomerID
                                where (sct.TechnicianID = @currentTechID or scc.TechnicianID = @currentTechID) and (sce.OnSiteWarehouseID is not null or arc.OnSiteWarehouseID is not null or arcp.OnSiteWarehouseID is not null) and scc.Status in('P','D','S','H')
                            )";
                }

                // The permitted clause is added only when at least one valid id remains, because
                // an empty IN () list would not be valid SQL.
                if (!string.IsNullOrEmpty(safeWareHouseIds))
                {
                    permittedWarehouses = "or (W.WarehouseTypeID IN(1) and w.WarehouseID in(@permittedWareHouseIds))";
                }

                // By default a bin is flagged as default when it is the warehouse's
                // DefaultStandardBinID. ISNULL(...,0) on both sides makes a warehouse with no
                // default match a bin id of 0, which is no real bin.
                defaultBinQuery = " , IsDefaultBin = Cast(case when ISNULL(wh.DefaultStandardBinID, 0) = ISNULL(icb.BinID,0) then 1 else 0 end as bit)";
                if (GetDefaultBinForItemId > 0)
                {
                    // When an item id is given, that item's ICTD bin default takes precedence and
                    // the warehouse default is used only as a fallback. The join matches the
                    // branch's default warehouse, or the warehouse itself when the branch has
                    // none.
                    defaultBinQuery = " , IsDefaultBin = Cast(case when ISNull(icbd.BinID,  ISNULL(wh.DefaultStandardBinID, 0)) = ISNULL(icb.BinID, 0) then 1 else 0 end as bit)";
                    defaultBinJoinQuery = @" LEFT JOIN GLBranches glb WITH(NOLOCK) on wh.WarehouseID = ISNULL(glb.DefaultWarehouseID, wh.WarehouseID)
                                           LEFT JOIN ICItemBinDefaults icbd WITH(NOLOCK) on ISNULL(glb.DefaultWarehouseID, wh.WarehouseID) = icbd.WarehouseID
                                           And icbd.TranType='ICTD' And icbd.ItemId = " + GetDefaultBinForItemId.ToString();
                }

                // The first SELECT returns the warehouses and the second returns the bins.
                // Translate below reads them in exactly this order.
                string query = @"select w.WarehouseID, w.WarehouseTypeID, w.Warehouse, w.Description, w.DefaultStandardBinID, w.DefaultTransferBinID    
                        into #wareHouses
                        from ICWarehouses w WITH(NOLOCK)
                        WHERE (w.WarehouseID in(select WarehouseID from SCTechnicians WITH(NOLOCK) where TechnicianID=@currentTechID)" + permittedWarehouses + customerSiteWarehouse + @")
                        and w.Active=1

                        select * from #wareHouses WITH(NOLOCK)

                        select Distinct icb.WarehouseID, icb.BinID, icb.Bin, icb.Description " + defaultBinQuery + @"
                       
                        from ICBins icb WITH(NOLOCK)
                        INNER JOIN #wareHouses wh WITH(NOLOCK) ON icb.WarehouseID = wh.WarehouseID
                       
                        " + defaultBinJoinQuery + @"
                        where icb.Active=1
                        ";
                // Both placeholders are replaced textually, not bound, and each receives only
                // digits and commas.
                query = query.Replace("@currentTechID", currentTechID.ToString());
                query = query.Replace("@permittedWareHouseIds", safeWareHouseIds);

                // This uses the context's own connection and opens and closes it here, rather than
                // creating a separate SqlConnection.
                var connection = _ent.Database.Connection;
                {
                    connection.Open();
                    var command = connection.CreateCommand();
                    command.CommandText = query;

                    try
                    {
                        using (var reader = command.ExecuteReader())
                        {
                            // Translate maps columns to WarehouseList properties by name.
                            // NextResult then moves the reader to the bin result set.
                            var result = ((IObjectContextAdapter)_ent).ObjectContext.Translate<WarehouseList>(reader).ToList();
                            reader.NextResult();
                            var bins = ((IObjectContextAdapter)_ent).ObjectContext.Translate<BinSummary>(reader).ToList();
                            // Each warehouse gets the bins whose WarehouseId matches. A warehouse
                            // with no active bins gets an empty list.
                            result.ForEach(x => x.Bins = bins.Where(y => y.WarehouseId == x.WarehouseID).ToList());
                            warehouses =  result;
                            connection.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        connection.Close();
                        throw ex;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }

            }
            catch (Exception e)
            {
                throw e;
            }
            return warehouses;
        }
        /// <summary>
        /// Returns every active type-1 warehouse plus one added row (id 999, type 2, named
        /// 'Customer Site'), all sorted by name.
        /// </summary>
        public List<WarehouseTransfers> GetWarehousesForPermission()
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetWarehousesForPermission", "request");
            List<WarehouseTransfers> warehouse = new List<WarehouseTransfers>();
            try
            {
                string query = @"select w.WarehouseID, w.WarehouseTypeID, w.Warehouse, w.Description
                        into #wareHouses
                        from ICWarehouses w
                        WHERE (W.WarehouseTypeID = 1 AND Active = 1)
                        
                        Insert into #wareHouses (WarehouseID, WarehouseTypeID, Warehouse, Description) values (999, 2, 'Customer Site', 'Customer Site Warehouse')
                        select * from #wareHouses order by Warehouse";

                warehouse = _ent.Database.SqlQuery<WarehouseTransfers>(query).ToList();
            }
            catch (Exception e)
            {
                transaction.CaptureException(e);
                throw e;
            }
            finally
            {
                transaction.End();
            }
            return warehouse;
        }

        /// <summary>
        /// Returns the on-site warehouse for one call, resolved from equipment, then location
        /// customer, then customer. It returns 0 when the call has none or does not exist, because
        /// FirstOrDefault on int gives 0. Example: equipment has no on-site warehouse and the
        /// location customer has 12, so 12 is returned.
        /// </summary>
        public int GetCustomerWarehouseID(int CallID)
        {
            int WarehouseId = 0;
            try
            {
                string query = @"select ISNULL(sce.OnSiteWarehouseID,ISNULL(arc.OnSiteWarehouseID,arcp.OnSiteWarehouseID)) as CustomerWarehouseId 
                            from SCCalls scc WITH(NOLOCK)
                            left join SCEquipments sce WITH(NOLOCK) on scc.EquipmentID = sce.EquipmentID
                            left join ARCustomers arc WITH(NOLOCK) on scc.LocationID = arc.CustomerID
                            left join ARCustomers arcp WITH(NOLOCK) on scc.CustomerID = arcp.CustomerID
                            where (sce.OnSiteWarehouseID is not null or arc.OnSiteWarehouseID is not null or arcp.OnSiteWarehouseID is not null) And CallID = @callId";

                SqlParameter param = new SqlParameter
                {
                    ParameterName = "@callId",
                    Value = CallID,
                    SqlDbType = SqlDbType.Int
                };

                WarehouseId = _ent.Database.SqlQuery<int>(query, param).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return WarehouseId;
        }

        /// <summary>
        /// Lists ids of calls for a technician, as primary or assist, that changed after
        /// lastUpdate. A change is counted in three places in turn: the call row, its labor report
        /// rows, or its work order's last checkout. Any error, including an unparsable date, is
        /// logged and an empty list is returned.
        /// </summary>
        public List<int> GetCallIdsByLastUpdate(string lastUpdate, int techId)
        {
            List<int> callIds = new List<int>();
            try
            {
                // AdjustToUniversal converts a string carrying an offset to UTC. ToUniversalTime
                // then treats a value still marked local or unspecified as local time and converts
                // it to UTC.
                var LastUpdateDate = DateTime.Parse(lastUpdate, null, DateTimeStyles.AdjustToUniversal);
                LastUpdateDate = LastUpdateDate.ToUniversalTime();
                // Each stored timestamp is shifted back by ServerTimezoneBias hours before
                // comparing. For example, a bias of 5 turns 10:00 into 05:00. A NULL timestamp
                // becomes @lastUpdate, which is never greater than itself, so it never matches.
                string query = @"SELECT DISTINCT scc.CallID
                    into #updatedCallIds
					                    from dbo.SCCalls scc WITH(NOLOCK)
                                        LEFT JOIN SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type
                                        LEFT JOIN dbo.SCCallTechnicians scct WITH(NOLOCK) on scc.CallID = scct.CallID
                                        where sccst.TypeID In (1, 5, 6, 9) and (scc.TechnicianID = @techId OR (scct.TechnicianID = @techId and scct.Assist = 1)) and(
                                        ISNULL(DATEADD(HOUR, (scc.ServerTimezoneBias * -1), scc.lastUpdate), @lastUpdate) >  @lastUpdate 
					                    )

                    insert into #updatedCallIds
                    SELECT DISTINCT scc.CallID
					                    from dbo.SCQReportLabors scqr WITH(NOLOCK)
					                    LEFT JOIN dbo.SCCalls scc WITH(NOLOCK) on scc.CallID = scqr.CallID
                                        LEFT JOIN SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type 
                                        LEFT JOIN dbo.SCCallTechnicians scct WITH(NOLOCK) on scc.CallID = scct.CallID
                                        where sccst.TypeID In (1, 5, 6, 9) and (scc.TechnicianID = @techId OR (scct.TechnicianID = @techId and scct.Assist = 1)) 
					                    and scc.CallID not in(select CallId from #updatedCallIds)
					                    and(
                                        ISNULL(DATEADD(HOUR, (scc.ServerTimezoneBias * -1), scqr.LastUpdate), @lastUpdate) >  @lastUpdate 
					                    )

                    insert into #updatedCallIds
                    SELECT DISTINCT scc.CallID
					                    from  dbo.SCWorkOrders scwo WITH(NOLOCK)
					                    LEFT JOIN dbo.SCCalls scc WITH(NOLOCK) on scc.WorkOrderID = scwo.WorkOrderID
                                        LEFT JOIN SCCallStatusTypes sccst WITH(NOLOCK) on scc.Status = sccst.Type
                                        LEFT JOIN dbo.SCCallTechnicians scct WITH(NOLOCK) on scc.CallID = scct.CallID
                                        where sccst.TypeID In (1, 5, 6, 9) and (scc.TechnicianID = @techId OR (scct.TechnicianID = @techId and scct.Assist = 1)) 
					                    and scc.CallID not in(select CallId from #updatedCallIds)
					                    and(
                                        ISNULL(DATEADD(HOUR, (scc.ServerTimezoneBias * -1), scwo.LastCheckOutDate), @lastUpdate) >  @lastUpdate
					                    )

                    select * from #updatedCallIds
                    drop table #updatedCallIds
                    ";


                SqlParameter param = new SqlParameter
                {
                    ParameterName = "@lastUpdate",
                    Value = LastUpdateDate,
                    SqlDbType = System.Data.SqlDbType.DateTime
                };

                SqlParameter param2 = new SqlParameter
                {
                    ParameterName = "@techId",
                    Value = techId,
                    SqlDbType = System.Data.SqlDbType.Int
                };
                // Both values are bound as parameters, so the date and tech id are not pasted into
                // the SQL text.
                callIds = _ent.Database.SqlQuery<int>(query, param, param2).ToList();
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
                return callIds;
            }
            return callIds;
        }

        /// <summary>
        /// Runs the RT_FindModels procedure with the search text, a count of 50 and a skip of 0,
        /// returning whatever rows it yields.
        /// </summary>
        public List<Model> GetModelsByText(string searchText)
        {
            List<Model> models = new List<Model>();
            try
            {

                SqlParameter query = new SqlParameter
                {
                    ParameterName = "Query",
                    Value = searchText,
                    SqlDbType = SqlDbType.VarChar
                };

                SqlParameter count = new SqlParameter
                {
                    ParameterName = "Count",
                    Value = 50,
                    SqlDbType = SqlDbType.Int
                };

                SqlParameter skip = new SqlParameter
                {
                    ParameterName = "Skip",
                    Value = 0,
                    SqlDbType = SqlDbType.Int
                };

                var results = _ent.Database.SqlQuery<Model>("exec dbo.[RT_FindModels] @Query,@Count,@Skip", query, count, skip);

                if (results != null)
                {
                    models = results.ToList();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return models;
        }

        public List<DeliveryMethods> GetDeliveryMethods()
        {
            string Query = @"SELECT DeliveryMethodID , DeliveryMethod from ICDeliveryMethods";

            return _ent.Database.SqlQuery<DeliveryMethods>(Query).ToList();

        }

        /// <summary>
        /// Returns customer names for a comma-separated list of call ids. The join matches on
        /// either CustomerID or LocationID, so one call can return two rows when those point at
        /// different customers.
        /// </summary>
        public List<SCPositionCustomer> GetCustomerNames(string callIds)
        {
            string query = @"select sc.CallID, ar.CustomerName from dbo.SCCalls sc
                            left join dbo.ARCustomers ar on sc.CustomerID = ar.CustomerID or sc.LocationID = ar.CustomerID
                            where sc.CallID in(@callIds)";

            // Non-integer tokens are dropped before the list is pasted into the IN clause.
            query = query.Replace("@callIds", ToSafeIdList(callIds));

            return _ent.Database.SqlQuery<SCPositionCustomer>(query).ToList();

        }

        /// <summary>
        /// Reads position rows with technician names and equipment coordinates for the geofence
        /// report. whereClauseQuery and sortOptions are appended as given, so callers must supply
        /// valid SQL text, including any ORDER BY keyword.
        /// </summary>
        public List<SCPositionModel> GetSCPositionsForGeofenceReport(string techIds, string pageSkip, string pageTake, string sortOptions, bool isWhereClauseApplied, string whereClauseQuery)
        {
            List<SCPositionModel> SCPositions = new List<SCPositionModel>();
            var query = @"select SC.*,T.PrefFullName as TechnicianName, SS.EquipmentLatitude, SS.EquipmentLongitude from SCPositions SC 
                            LEFT JOIN Technicians T on T.Technician_ID=SC.TechnicianId and T.Active=1
                            LEFT JOIN ServiceSync SS on ss.CallId=sc.CallId
                            ";
            if (isWhereClauseApplied)
            {
                query += @" where ";
                query += whereClauseQuery;
            }

            string safeTechIds = ToSafeIdList(techIds);
            if (!string.IsNullOrEmpty(safeTechIds))
            {
                // The tech filter starts with "and", so it joins onto the caller's where clause.
                query += @" and (SC.TechnicianId In (@techIds)) ";

                query = query.Replace("@techIds", safeTechIds);
            }

            if (!string.IsNullOrEmpty(sortOptions))
            {
                query += sortOptions;
            }
            // A separate connection is opened from the named connection string with a 120-second
            // timeout. The context is used only to map rows through Translate.
            using (var connection = new SqlConnection(PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = query;
                command.CommandTimeout = 120;
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        var _tmpSCPositions = ((IObjectContextAdapter)_ent).ObjectContext.Translate<SCPositionModel>(reader).ToList();
                        if (_tmpSCPositions != null)
                        {
                            SCPositions.AddRange(_tmpSCPositions);
                        }
                    }
                    connection.Close();
                }
                catch (Exception e)
                {
                    throw e;
                }
                return SCPositions;
            }
        }

        /// <summary>
        /// Builds an odometer report by pairing each begin row (a) with its end row (b), where
        /// b.LinkId equals a.UniqueId. The begin state is labelled, for example 1 as
        /// 'Clocked-in/out'. Only rows with a positive odometer, or clock-in rows, are kept.
        /// </summary>
        public List<OdometersReportModel> GetOdometerReport(string techFilter, string pageSkip, string pageTake, string sortOptions, bool isWhereClauseApplied, string whereClauseQuery)
        {
            List<OdometersReportModel> Parts = new List<OdometersReportModel>();
            var query = @"SELECT a.ActivityCodeId ActivityCodeId, t.PrefFullName as TechnicianName, t.Technician_ID as TechnicianId, a.State StateIn, CONVERT(DATETIME,a.Timestamp) BeginDate, b.State StateOut, CONVERT(DATETIME,b.Timestamp) EndDate, a.Odometer BeginOdometer, b.Odometer EndOdometer, b.Mileage, b.TimeCardStatus,
              case when a.State = -1 then 'Return mileage' 
			  When a.State = 1 Then 'Clocked-in/out' 
			  When a.State = 7 Then 'Custom activity'
              When a.State = 9 Then 'Administrative activity'
			  Else ''
			  End as Action,
              IsNull(b.Offset, 0) as Offset
              into #tbl
              FROM TechnicianShiftDetails a
              LEFT JOIN TechnicianShiftDetails b ON a.UniqueId = b.LinkId And (a.State In (-1,1, 7, 9) OR b.State In (-2,2,8,10))
              LEFT JOIN TechnicianShifts ts  on ts.Id = a.ShiftId
			  LEFT JOIN Technicians t on t.Id = ts.TechnicianId 
              Where (ISNULL(a.Odometer,0) > 0  OR ISNULL(b.Odometer,0) >0 OR a.State = 1)";
            // techFilter, whereClauseQuery and sortOptions are appended raw after the existing
            // WHERE, in that order, and must begin with their own connecting keywords.
            if (!string.IsNullOrEmpty(techFilter))
            {
                query += techFilter;
            }
            if (isWhereClauseApplied)
            {
                query += whereClauseQuery;
            }
            if (!string.IsNullOrEmpty(sortOptions))
            {
                query += sortOptions;
            }
            // The final SELECT keeps only begin states -1, 1, 7 and 9, and replaces a missing end
            // state with 0. The temp table is dropped in the same batch.
            query += @"
                              Select ActivityCodeId, TechnicianName, TechnicianId, StateIn, BeginDate, ISNULL(StateOut, 0), EndDate, BeginOdometer, EndOdometer, Mileage, TimeCardStatus, Action, Offset From #tbl where StateIn In (-1, 1, 7, 9)
                              Drop Table #tbl ";
            using (var connection = new SqlConnection(PrivilixExtensions.ToGetDBConnectionString("PrivilixEntities")))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = query;
                command.CommandTimeout = 120;
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        var _tmpParts = ((IObjectContextAdapter)_ent).ObjectContext.Translate<OdometersReportModel>(reader).ToList();
                        if (_tmpParts != null)
                        {
                            Parts.AddRange(_tmpParts);
                        }
                    }
                    connection.Close();
                }
                catch (Exception e)
                {
                    throw e;
                }
                return Parts;
            }
        }

        /// <summary>
        /// Returns MeterDigits for the meter, or 0 when no meter has that id.
        /// </summary>
        public int GetMeterDigitsByMeterID(int meterId)
        {
            string query = @"SELECT MeterDigits FROM MTMeters WHERE MeterID = @vd_meterId";


            SqlParameter param = new SqlParameter
            {
                ParameterName = "vd_meterId",
                Value = meterId,
                SqlDbType = System.Data.SqlDbType.Int
            };


            return _ent.Database.SqlQuery<int>(query, param).FirstOrDefault();
        }

        /// <summary>
        /// Returns the database server's UTC offset in hours. DATEPART(TZoffset) gives minutes, so
        /// -300 becomes -5 and 330 becomes 5.5. On error it logs the exception and returns 0.
        /// </summary>
        private decimal GetDbOffset()
        {
            decimal offset = Convert.ToDecimal(0); ;
            try
            {
                string query = @"SELECT DATEPART(TZoffset, SYSDATETIMEOFFSET())";
                var result = _ent.Database.SqlQuery<int>(query);

                if (result != null)
                {
                    offset = Convert.ToDecimal(result.ToList().FirstOrDefault()) / 60;
                }

                return offset;
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
            return offset;
        }

        /// <summary>
        /// Turns a comma-separated string into a list containing only tokens that parse as int,
        /// trimmed and rejoined with commas. For example, "12, abc , -3" becomes "12,-3". Null or
        /// empty input, or input with no valid token, gives an empty string.
        /// </summary>
        private static string ToSafeIdList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
            {
                return string.Empty;
            }
            return string.Join(",", ids.Split(',').Select(id => id.Trim()).Where(id => int.TryParse(id, out int parsedId)));
        }

    }
}
