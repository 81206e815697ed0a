/*
 * Reads service-call lookup codes (problem, hold, cancel, repair, incomplete), priorities and part
 * stock from the database context `_ent`, and checks whether a technician has any dispatch. Code
 * lists come either from LINQ projections over context sets or from raw SQL run through
 * `Database.SqlQuery`, which maps result columns to model properties by name. The `companyId`
 * passed in is never a table filter; it is stamped onto every returned row, either in the
 * projection or as a selected parameter column. The part searches build one SQL batch that
 * collects matching item ids into a temp table and then sums per-warehouse free stock for each
 * item. Several methods wrap their work in an Elastic APM transaction that is ended in `finally`,
 * so a failing query is recorded and an empty list is returned.
 */
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;

using PRIVILIX.Models.DataModels;
using Elastic.Apm;
using Elastic.Apm.Api;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {

        public List<ScProblemCode> GetProblemCodes(Guid companyId)
        {
            // The APM transaction must be ended on every path, which is why `End` sits in
            // `finally` rather than after the query.
            ITransaction transaction = Agent.Tracer.StartTransaction("GetProblemCodes", "request");
            // Starts as an empty list so that a caught exception still returns a usable, empty
            // result instead of null.
            List<ScProblemCode> problemCodes = new List<ScProblemCode>();
            #region Problem code
            try
            {
                // The projection runs in the database through LINQ to Entities; `companyId` is a
                // captured constant, so every row gets the same company id, e.g. three codes all
                // tagged with the caller's Guid.
                problemCodes = _ent.SCProblemCodes.Select(x => new ScProblemCode()
                {
                    CompanyId = companyId,
                    Active = x.Active,
                    Description = x.Description,
                    ProblemCodeId = x.ProblemCodeID,
                    ProblemCodeName = x.ProblemCode,
                    LastUpdate = x.LastUpdate,
                    BypassMeterReadingRequirement = x.BypassMeterReadingRequirement
                }).ToList();


            }
            catch (Exception ex)
            {
                // The exception is recorded on the transaction and swallowed, so callers cannot
                // tell a failed read from an empty table.
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
            #endregion
            return problemCodes;
        }

        public List<HoldCode> GetHoldCodes(Guid companyId)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("GetHoldCodes", "request");
            List<HoldCode> holdCodes = new List<HoldCode>();
            #region Hold Code
            try
            {
                // The parameter is selected as a column so that `SqlQuery<HoldCode>` can fill
                // `CompanyId` by name; the SQL name here must match the `ParameterName` below
                // character for character, or the batch fails on an undeclared variable.
                string query = "Select @ComapanyId as CompanyId, Active, Description, OnHoldCodeID, LastUpdate, OnHoldCode, TypeId, AllowTechAssign, AllowTechRelease " +
                                   " From ShOnHoldCodes";
                // Columns map to `HoldCode` properties by name, so renaming a property or a column
                // alias breaks the mapping for that field.
                holdCodes = _ent.Database.SqlQuery<HoldCode>(query, new SqlParameter()
                {
                    ParameterName = "@ComapanyId",
                    Value = companyId,
                    SqlDbType = System.Data.SqlDbType.UniqueIdentifier
                }).ToList();
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
            #endregion

            return holdCodes;
        }

        public List<PRIVILIX.Models.DataModels.CancelCode> GetCancelCodes(Guid companyId)
        {
            // `CancelCode` is aliased to `Code` so that it maps onto the model's property; the
            // table has no company column, so the id comes in as a parameter.
            var query = "SELECT @CompanyId AS CompanyId,Active,Description,CancelCodeID,CancelCode AS Code,LastUpdate " +
                        "FROM SCCancelCodes";

            // No APM transaction or catch here, so any SQL error propagates to the caller.
            return _ent.Database.SqlQuery<PRIVILIX.Models.DataModels.CancelCode>(query, new SqlParameter()
            {
                Value = companyId,
                ParameterName = "@CompanyId",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250,
            }).ToList();
        }

        /// <summary>
        /// Unlike the other traced methods, the transaction is ended only on success; an exception
        /// from the query leaves it open and propagates.
        /// </summary>
        public List<Priority> GetAllPriorities(Guid companyId)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetAllPriorities", "request");
            List<Priority> priorities = new List<Priority>();
            List<Priority> prioritiesList = new List<Priority>();
            // `Rank` is cast to INT for the model's property type, and a null `Color` becomes
            // 0.00, so every row carries a number; e.g. a priority with no colour is returned with
            // Color 0.
            var query = @"SELECT PriorityID, Priority AS PriorityName, Description,CAST(Rank AS INT) AS Rank, Active,Locks,CASE When Color IS NULL THEN 0.00 ELSE Color END AS Color,@CompanyId AS CompanyId FROM SCPriorities";
            prioritiesList = _ent.Database.SqlQuery<Priority>(query, new SqlParameter()
            {
                Value = companyId,
                ParameterName = "@CompanyId",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250
            }).ToList();
            transaction.End();
            return prioritiesList;
        }

        /// <summary>
        /// Searches active items by part code across all warehouses, with no technician filter, and
        /// returns one row per item with its total free stock.
        /// </summary>
        public List<AvailablePart> GetAvailablePartsFullList(string partCode, bool available)
        {
            // Item columns handed to `GetSearchColumnFiltersQuery`; its returned SQL text is
            // spliced directly into the WHERE clause after `items.Active = 1 and (`.
            string[] serchColumnsNames = new string[] { "items.Item",
                                             "items.Description",
                                              "items.BarCode",
                                              "items.PrefMfgNumber",
                                              "items.OEMNumber" };

            string[] mfgNumberColumnsNames = new string[] { "MfgNumber" };
            string[] serialNumnberColumnsNames = new string[] { "SerialNumber" };

            // The batch first fills `#tempItems` with ids whose manufacturer number matches
            // (SELECT INTO creates the table), then adds ids from inventory serial numbers, and
            // finally lets an item qualify either by its own columns or by being in that set.
            // Per-warehouse free stock is OnHandQty minus Allocated, summed per item: 10 on hand
            // with 3 allocated in one warehouse plus 2 free in another gives 9. An item with no
            // warehouse row yields NULL, which ISNULL turns into 0. NOLOCK reads without taking
            // shared locks, so the counts may include uncommitted changes.
            string customQuery = @"            
            select ItemId
            INTO #tempItems
            from ICItemVendorMfgNumbers WITH(NOLOCK)
            where" + mfgNumberColumnsNames.GetSearchColumnFiltersQuery(partCode) + @"

            INSERT INTO #tempItems(ItemId)
            select DISTINCT ItemId
            from ICInventory WITH(NOLOCK)
            where" + serialNumnberColumnsNames.GetSearchColumnFiltersQuery(partCode) + @" 

            Select SUM(ISNULL(dertbl.AvailableQty,0)) as AvailableQty,dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item
            from(
            SELECT  (itemWarehouses.OnHandQty - itemWarehouses.Allocated) AS AvailableQty, items.DefaultPrice,items.Description,items.ItemID,items.Item
            FROM ICItems items WITH(NOLOCK)
            LEFT JOIN ICItemWarehouses  itemWarehouses WITH(NOLOCK) ON itemWarehouses.ItemID = items.ItemID
            WHERE items.Active =1 and (" + serchColumnsNames.GetSearchColumnFiltersQuery(partCode) + @"OR items.ItemID in (select ItemId from #tempItems))
            ) dertbl
            GROUP BY dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item

            drop table #tempItems ";
            List<AvailablePart> availableAllParts = new List<AvailablePart>();
            // The only parameter supplied to the batch is `@partCode`, typed VarChar up to 255.
            availableAllParts = _ent.Database.SqlQuery<AvailablePart>(customQuery, new SqlParameter()
            {
                Value = partCode,
                ParameterName = "@partCode",
                SqlDbType = System.Data.SqlDbType.VarChar,
                Size = 255
            }).ToList();

            // With `available` set, items whose summed stock is zero or negative are dropped in
            // memory after the query; otherwise every matching item is returned.
            if (available)
            {
                availableAllParts = availableAllParts.Where(x => x.AvailableQty > 0).ToList();
            }
            return availableAllParts;
        }

        /// <summary>
        /// Answers whether an item's free stock in a warehouse covers a requested amount, using the
        /// first row of `GetAvailablePartsByWarehouse` for that item; `binId` is not used.
        /// </summary>
        public bool IsQuantityAvailable(int itemID, int binId, int warehouseId, double requestedQuantity, int techId)
        {
            bool returnValue = false;
            
            // The item is passed by name as `itemId`; the positional arguments are passed through
            // as they stand.
            var availableParts = GetAvailablePartsByWarehouse(warehouseId, string.Empty, true, false,
                                                                    false, false, techId, string.Empty, itemId: itemID).ToList();
            var availableItem = availableParts.FirstOrDefault();
            // False when no row comes back or stock is negative. The double is converted to
            // decimal for the comparison, e.g. requested 2.5 against 3 available gives true,
            // against 2 gives false.
            if (availableItem != null && availableItem.AvailableQty >= 0 && availableItem.AvailableQty >= Convert.ToDecimal(requestedQuantity))
                returnValue = true;
            return returnValue;
        }

        /// <summary>
        /// Looks up free stock for the items of several service-call parts at once, counting stock
        /// only in the warehouse of the given technician.
        /// </summary>
        private List<AvailablePart> GetMultipleParts(List<PRIVILIX.Models.DataModels.ServiceCallPart> reportMaterials, int techId)
        {
            // Item ids are joined into text such as "12, 34", which replaces the placeholder to
            // give `IN (12, 34)`; being ints, they go in as digits and are not passed as SQL
            // parameters.
            var commaSeparatedParamList = string.Join(", ", reportMaterials.Select(item => item.ItemId));
            // The technician join is restricted to `@techId`, so rows from any other warehouse
            // have a NULL technician and count as 0; an item stocked only elsewhere comes back
            // with AvailableQty 0 rather than being missing.
            var customQuery = @"Select SUM(ISNULL(dertbl.AvailableQty,0)) as AvailableQty,dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item
from(
SELECT distinct(CASE WHEN tech.TechnicianID IS NULL THEN 0 ELSE itemWarehouses.OnHandQty - itemWarehouses.Allocated END) AS AvailableQty, items.DefaultPrice, items.Description, items.ItemID, items.Item
FROM ICItems items
LEFT JOIN ICItemWarehouses  itemWarehouses ON itemWarehouses.ItemID = items.ItemID
LEFT JOIN ICWarehouses W ON W.WarehouseID = itemWarehouses.WarehouseID
LEFT join SCTechnicians tech ON W.WarehouseID = tech.WarehouseID AND tech.TechnicianID = @techId
WHERE items.Active =1 and items.ItemID IN (QueryParamPlaceholder)
) dertbl
GROUP BY dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item";
            customQuery = customQuery.Replace("QueryParamPlaceholder", commaSeparatedParamList);
            return _ent.Database.SqlQuery<AvailablePart>(customQuery, new SqlParameter()
            {
                Value = techId,
                ParameterName = "@techId",
                SqlDbType = System.Data.SqlDbType.Int,
                
            }).ToList();
        }

        /// <summary>
        /// Same part-code search as `GetAvailablePartsFullList`, but stock counts only in
        /// warehouses that have some technician assigned, for any technician.
        /// </summary>
        public List<AvailablePart> GetOnlyTechWarehouseParts(string partCode, bool available)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("GetOnlyTechWarehouseParts", "request");
            List<AvailablePart> availableAllParts = new List<AvailablePart>();
            try
            {
                string[] serchColumnsNames = new string[] { "items.Item",
                "items.Description",
                "items.BarCode",
                "items.PrefMfgNumber",
                "items.OEMNumber" };

                string[] mfgNumberColumnsNames = new string[] { "MfgNumber" };
                string[] serialNumnberColumnsNames = new string[] { "SerialNumber" };


                // `itemWarehouses.WarehouseID` is part of the DISTINCT so two warehouses holding
                // the same quantity of an item both survive into the sum; warehouses with no
                // technician contribute 0 through the CASE.
                string customQuery = @"            
            select ItemId
            INTO #tempItems
            from ICItemVendorMfgNumbers WITH(NOLOCK)
            where" + mfgNumberColumnsNames.GetSearchColumnFiltersQuery(partCode) + @"

            INSERT INTO #tempItems(ItemId)
            select DISTINCT ItemId
            from ICInventory WITH(NOLOCK)
            where" + serialNumnberColumnsNames.GetSearchColumnFiltersQuery(partCode) + @" 

Select SUM(ISNULL(dertbl.AvailableQty,0)) as AvailableQty,dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item
from(
SELECT distinct itemWarehouses.WarehouseID, (CASE WHEN tech.TechnicianID IS NULL THEN 0 ELSE itemWarehouses.OnHandQty - itemWarehouses.Allocated END) AS AvailableQty, items.DefaultPrice, items.Description, items.ItemID, items.Item
FROM ICItems items
LEFT JOIN ICItemWarehouses  itemWarehouses ON itemWarehouses.ItemID = items.ItemID
LEFT JOIN ICWarehouses W ON W.WarehouseID = itemWarehouses.WarehouseID
LEFT JOIN SCTechnicians tech ON W.WarehouseID = tech.WarehouseID
 WHERE items.Active =1 and (" + serchColumnsNames.GetSearchColumnFiltersQuery(partCode) + @"OR items.ItemID in (select ItemId from #tempItems))
            ) dertbl
GROUP BY dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item


drop table #tempItems ";
                // A failed query is recorded on the APM transaction and the empty list from above
                // is returned.
                availableAllParts = _ent.Database.SqlQuery<AvailablePart>(customQuery, new SqlParameter()
                {
                    Value = partCode,
                    ParameterName = "@partCode",
                    SqlDbType = System.Data.SqlDbType.VarChar,
                    Size = 255
                }).ToList();
                if (available)
                {
                    availableAllParts = availableAllParts.Where(x => x.AvailableQty > 0).ToList(); 
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
           
            return availableAllParts;
        }

        /// <summary>
        /// Lists, per other technician, how much of one item sits in that technician's warehouse,
        /// so stock can be looked for outside the caller's own van or store.
        /// </summary>
        public List<AvailablePartExtended> GetPartsInTechniciansWarehouses(int itemId, int technicianId, bool available)
        {
            
            // Rows are grouped per technician and bin, so each technician appears once with a
            // summed quantity. Warehouses without a technician have a NULL id; ISNULL makes it 0
            // both in the output and in the exclusion test, so those rows are kept unless
            // `@currentTechId` is 0.
            var customQuery = @"

Select SUM(ISNULL(dertbl.AvailableQty,0)) as AvailableQty,dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item,ISNULL(dertbl.TechnicianID,0) as TechnicianID,ISNULL(dertbl.BinID,0) as BinID
from(
SELECT distinct itemWarehouses.WarehouseID, itemWarehouses.OnHandQty - itemWarehouses.Allocated AS AvailableQty, items.DefaultPrice, items.Description, items.ItemID, items.Item,tech.TechnicianID,tech.BinID
FROM ICItems items
LEFT JOIN ICItemWarehouses  itemWarehouses ON itemWarehouses.ItemID = items.ItemID
LEFT JOIN ICWarehouses W ON W.WarehouseID = itemWarehouses.WarehouseID
LEFT JOIN SCTechnicians tech ON W.WarehouseID = tech.WarehouseID
WHERE items.Active =1 and items.ItemID =@itemId and ISNULL(tech.TechnicianID,0) <> @currentTechId
) dertbl
GROUP BY dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item,dertbl.TechnicianID,dertbl.BinID

";
            // Both parameters are ints; `Size` has no effect on the Int type.
            List<AvailablePartExtended> availableAllParts = _ent.Database.SqlQuery<AvailablePartExtended>(customQuery, new SqlParameter()
            {
                Value = itemId,
                ParameterName = "@itemId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 255
            }, new SqlParameter()
            {
                Value = technicianId,
                ParameterName = "@currentTechId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 255
            }).ToList();
            // With `available`, technicians holding zero or negative free stock of the item are
            // removed in memory.
            if (available)
            {
                availableAllParts = availableAllParts.Where(x => x.AvailableQty > 0).ToList(); 
            }
            return availableAllParts;
        }

        /// <summary>
        /// Searches by part code but counts stock only in the warehouse of `techId`.
        /// </summary>
        public List<AvailablePart> GetAvailablePartsForTechnician(string partCode, int techId, bool available)
        {
            ITransaction transaction = Agent.Tracer.StartTransaction("GetAvailablePartsForTechnician", "request");

            List<AvailablePart> availableAllParts = new List<AvailablePart>();
            try
            {
                // Unlike the other searches, an item must match on Item or Description and also
                // appear among the manufacturer-number matches, both by a contains test: with "ab"
                // the pattern is '%ab%'. Inventory serial numbers are not searched here.
                var customQuery = @"select ItemId
INTO #tempItems
from ICItemVendorMfgNumbers WITH(NOLOCK)
where MfgNumber LIKE  '%'+@partCode+'%'

Select SUM(ISNULL(dertbl.AvailableQty,0)) as AvailableQty,dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item
from(
SELECT distinct(CASE WHEN tech.TechnicianID IS NULL THEN 0 ELSE itemWarehouses.OnHandQty - itemWarehouses.Allocated END) AS AvailableQty, items.DefaultPrice, items.Description, items.ItemID, items.Item
FROM ICItems items WITH(NOLOCK)
LEFT JOIN ICItemWarehouses  itemWarehouses WITH(NOLOCK) ON itemWarehouses.ItemID = items.ItemID
LEFT JOIN ICWarehouses W WITH(NOLOCK) ON W.WarehouseID = itemWarehouses.WarehouseID
LEFT join SCTechnicians tech WITH(NOLOCK) ON W.WarehouseID = tech.WarehouseID AND tech.TechnicianID = @techId
WHERE items.Active =1 and (items.Item LIKE '%'+@partCode+'%' OR items.Description LIKE '%'+@partCode+'%' )  And items.ItemID in (select ItemId from #tempItems)
) dertbl
GROUP BY dertbl.DefaultPrice,dertbl.Description,dertbl.ItemID,dertbl.Item


drop table #tempItems ";
                // Two parameters are passed, the search text as VarChar and the technician as Int;
                // each is referenced by name in the batch.
                availableAllParts = _ent.Database.SqlQuery<AvailablePart>(customQuery, new SqlParameter()
                {
                    Value = partCode,
                    ParameterName = "@partCode",
                    SqlDbType = System.Data.SqlDbType.VarChar,
                    Size = 255
                }, new SqlParameter()
                {
                    Value = techId,
                    ParameterName = "@techId",
                    SqlDbType = System.Data.SqlDbType.Int
                }).ToList();

                // Items with no free stock in the technician's warehouse are dropped when
                // `available` is set.
                if (available)
                {
                    availableAllParts = availableAllParts.Where(x => x.AvailableQty > 0).ToList(); 
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }

            return availableAllParts;
        }

        /// <summary>
        /// Returns every repair code, tagged with `companyId`; no tracing or catch, so errors
        /// propagate.
        /// </summary>
        public List<RepairCode> GetRepairCodes(Guid companyId)
        {
            return _ent.SCRepairCodes.Select(x => new RepairCode()
            {
                CompanyId = companyId,
                Active = x.Active,
                Description = x.Description,
                RepairCodeId = x.RepairCodeID,
                RepairCodeName = x.RepairCode,
                LastUpdate = x.LastUpdate
            }).ToList();


        }

        /// <summary>
        /// Returns every incomplete code with its category and linked hold code id, tagged with
        /// `companyId`.
        /// </summary>
        public List<IncompleteCode> GetIncompleteCodes(Guid companyId)
        {
            return _ent.SCIncompleteCodes.Select(x => new IncompleteCode()
            {
                CompanyId = companyId,
                Active = x.Active,
                Description = x.Description,
                Category = x.Category,
                Code = x.IncompleteCode,
                IncompleteCodeId = x.IncompleteCodeID,
                LastUpdate = x.LastUpdate,
                OnHoldCodeId = x.OnHoldCodeID
            }).ToList();
        }
        /// <summary>
        /// Collects the problem codes tied to a call from two sources: the call's own quick-report
        /// rows and the rows of each report belonging to the call.
        /// </summary>
        public List<ScProblemCode> GetServiceCallProblemCodes(int callId, Guid companyID)
        {
            // `@companyID` is selected as the CompanyId column so the mapped rows carry the
            // caller's company id.
            var serviceCallQuery = @"SELECT SP.Active,SP.Description,SP.ProblemCodeID AS ProblemCodeId,SP.ProblemCode AS ProblemCodeName, SP.LastUpdate,@companyID CompanyId FROM[dbo].[SCQReportProblemCodes] AS[Extent1] INNER JOIN SCProblemCodes AS SP on SP.ProblemCodeID=Extent1.ProblemCodeID WHERE [Extent1].[CallID] = @callId";
            var serviceCallProblemCodes = _ent.Database.SqlQuery<ScProblemCode>(serviceCallQuery, new SqlParameter()
            {
                Value = callId,
                ParameterName = "@callId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 250
            }, new SqlParameter()
            {
                Value = companyID,
                ParameterName = "@companyID",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250
            }).ToList();

            // Report-level codes are reached through `SCReports`, since those rows are keyed by
            // report id rather than call id.
            var scheduledReportsProblemCodesQuery = @"SELECT 
                            SP.Active,SP.Description,SP.ProblemCodeID AS ProblemCodeId,SP.ProblemCode AS ProblemCodeName, SP.LastUpdate,@companyID CompanyId
                            FROM  [dbo].[SCReportProblemCodes] AS [Extent1]
                            INNER JOIN [dbo].[SCReports] AS [Extent2] ON [Extent1].[ReportID] = [Extent2].[ReportID]
	                        INNER JOIN SCProblemCodes AS SP on SP.ProblemCodeID=Extent1.ProblemCodeID
                            WHERE [Extent2].[CallID] = @callId";
            var scheduledReportsProblemCodes = _ent.Database.SqlQuery<ScProblemCode>(scheduledReportsProblemCodesQuery, new SqlParameter()
            {
                Value = callId,
                ParameterName = "@callId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 250
            }, new SqlParameter()
            {
                Value = companyID,
                ParameterName = "@companyID",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250
            }).ToList();

            // Report-level codes come first, followed by the call's own codes; no de-duplication
            // is done, so a code in both sources is listed twice.
            scheduledReportsProblemCodes.AddRange(serviceCallProblemCodes);
            return scheduledReportsProblemCodes;
        }

        /// <summary>
        /// Same two-source merge as `GetServiceCallProblemCodes`, for repair codes.
        /// </summary>
        public List<RepairCode> GetServiceCallRepairCodes(int callId, Guid companyID)
        {
            // The call's own quick-report repair codes, joined to `SCRepairCodes` for their names
            // and descriptions.
            var serviceCallQuery = @"SELECT SP.Active,SP.Description,SP.RepairCodeID AS RepairCodeId,SP.RepairCode AS RepairCodeName, SP.LastUpdate,@companyID CompanyId FROM[dbo].[SCQReportRepairCodes] AS[Extent1]INNER JOIN SCRepairCodes AS SP on SP.RepairCodeID=Extent1.RepairCodeID WHERE [Extent1].[CallID] = @callId";
            var serviceCallRepairCodes = _ent.Database.SqlQuery<RepairCode>(serviceCallQuery, new SqlParameter()
            {
                Value = callId,
                ParameterName = "@callId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 250
            }, new SqlParameter()
            {
                Value = companyID,
                ParameterName = "@companyID",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250
            }).ToList();

            // Report-level repair codes, reached through `SCReports` because these rows link to a
            // report rather than directly to the call.
            var scheduledReportsRepairCodesQuery = @"SELECT SP.Active,SP.Description,SP.RepairCodeID AS RepairCodeId,SP.RepairCode AS RepairCodeName, SP.LastUpdate,@companyID CompanyId
                                FROM  [dbo].[SCReportRepairCodes] AS [Extent1] INNER JOIN [dbo].[SCReports] AS [Extent2] ON [Extent1].[ReportID] = [Extent2].[ReportID]
	                            INNER JOIN SCRepairCodes AS SP on SP.RepairCodeID=Extent1.RepairCodeID
                                WHERE [Extent2].[CallID] =  @callId";
            var scheduledReportsRepairCodes = _ent.Database.SqlQuery<RepairCode>(scheduledReportsRepairCodesQuery, new SqlParameter()
            {
                Value = callId,
                ParameterName = "@callId",
                SqlDbType = System.Data.SqlDbType.Int,
                Size = 250
            }, new SqlParameter()
            {
                Value = companyID,
                ParameterName = "@companyID",
                SqlDbType = System.Data.SqlDbType.UniqueIdentifier,
                Size = 250
            }).ToList();

            // Report codes first, call codes appended after, with duplicates kept.
            scheduledReportsRepairCodes.AddRange(serviceCallRepairCodes);
            return scheduledReportsRepairCodes;
        }

        /// <summary>
        /// True when at least one dispatch row exists for the technician, whatever its service call
        /// or state.
        /// </summary>
        public bool IsTechnicianDispatchedToServiceCall(int technicianId)
        {
            bool isDispatchedToSc = false;
            try
            {
                // `Any()` is translated to an EXISTS query; its result is a `bool`, and the
                // null-conditional only lifts it to `bool?`.
                var serviceCall = _ent.SCDispatches.Where(x => x.TechnicianID == technicianId)?.Any();
                if (serviceCall != null) isDispatchedToSc = serviceCall == true;

            }
            catch (Exception ex)
            {
                // Failures are logged rather than thrown, and the method then reports false.
                logger.Publish(ex.ToExceptionPublishData());
            }

            return isDispatchedToSc;
        }
    }
}
