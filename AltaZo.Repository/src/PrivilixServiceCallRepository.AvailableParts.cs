/*
 * Implements the inventory side of the service call repository: finding an item's default bin,
 * validating a warehouse-to-warehouse transfer request, and listing parts with their per-warehouse
 * and per-bin quantities. GetDefaultBinByWarehouseId and ValidateTransfers query the entity
 * context `_ent` through LINQ. ValidateTransfers reports the first failed rule through a
 * ProcessingResult and, on success, passes the bins' stock types back through its ref parameters.
 * GetAvailableParts runs its `_V1` worker through RepositoryProtocol.Invoke. The worker assembles
 * one raw SQL batch that fills temp tables and returns up to two result sets. It reads those sets
 * in order on the context's own connection, then attaches the bin rows to the matching part rows.
 */
using PRIVILIX.Models.DataModels;
using DaldeRex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;
using System.Data.Common;
using PRIVILIX.Common;
using System.Data.Entity;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Properties;
using PRIVILIX.Common.Extensions;
using System.Globalization;
using System.Net.Sockets;
using Newtonsoft.Json;
using Elastic.Apm;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        #region Inventory

        /// <summary>
        /// Gets the default bin of an item in a warehouse
        /// </summary>        
        /// <param name="itemID">The ICItem.ItemID</param>
        /// <param name="warehouseID">The ICItem.warehouseID</param>
        /// <returns>A default bin.</returns>        
        public int GetDefaultBinByWarehouseId(int itemID, int warehouseID)
        {
            var itemIDParam = new SqlParameter { ParameterName = "ItemID", Value = itemID, SqlDbType = System.Data.SqlDbType.Int };
            var warehouseIDParam = new SqlParameter { ParameterName = "WarehouseID", Value = warehouseID, SqlDbType = System.Data.SqlDbType.Int };

            var defaultBinID = 0;
            // First choice is the item's own default bin for tran type "ICTS" in this warehouse.
            // FirstOrDefault yields 0 when no row matches, so 0 means "not found" here.
            defaultBinID = _ent.ICItemBinDefaults.Where(a => a.TranType.Equals("ICTS") && a.ItemID.Equals(itemID) && a.WarehouseID.Equals(warehouseID)).Select(b => b.BinID).FirstOrDefault();
            if (defaultBinID == 0)
            {
                // Fallback to the warehouse's defaults, where the transfer bin wins over the
                // standard bin. For example, with no item row, DefaultTransferBinID null and
                // DefaultStandardBinID 7, the method returns 7.
                var result = _ent.ICWarehouses.Where(a => a.WarehouseID.Equals(warehouseID)).Select(b => new { b.DefaultStandardBinID, b.DefaultTransferBinID }).FirstOrDefault();
                if (result != null)
                {
                    if (result.DefaultTransferBinID != null)
                        defaultBinID = result.DefaultTransferBinID.Value;
                    else if (result.DefaultStandardBinID != null)
                        defaultBinID = result.DefaultStandardBinID.Value;
                }
            }
            // Still 0 when the warehouse row is missing or both of its defaults are null, so
            // callers must treat 0 as "no bin".
            return defaultBinID;
        }      


        /// <summary>
        /// ValidateTransfers
        /// </summary>
        /// <param name="inventoryTransferItem">Inventory tranfer item</param>
        /// <returns>The processing result</returns>
        public ProcessingResult ValidateTransfers(InventoryTransferItem inventoryTransferItem, ref int sourceStockTypeID, ref int destStockTypeId)
        {
            // Checks run in a fixed order and return at the first failure, so Errors holds at most
            // one entry. HasError stays false when the request passes.
            ProcessingResult processingResult = new ProcessingResult();
            if (inventoryTransferItem.DestinationWarehouseId == 0)
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5043);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5043, ErrorText = ex.GetError() });
                return processingResult;
            }

            if (inventoryTransferItem.SourceWarehouseId == 0)
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5044);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5044, ErrorText = ex.GetError() });
                return processingResult;
            }

            
            // The item is loaded before the id check so that a zero id and an unknown id both fall
            // into the same 5045 error below. Serialized and InventoryCodeID are read later from
            // the same row.
            var itemData = _ent.ICItems.Where(t => t.ItemID == inventoryTransferItem.ItemId).Select(t => new { t.Item, t.Serialized, t.InventoryCodeID }).FirstOrDefault();


            if (inventoryTransferItem.ItemId == 0 || itemData == null)
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5045);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5045, ErrorText = ex.GetError() });
                return processingResult;
            }

            // Zero and negative quantities are both rejected.
            if(inventoryTransferItem.Quantity <= 0)
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5046);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5046, ErrorText = ex.GetError() });
                return processingResult;
            }

            if (inventoryTransferItem.DestinationBinId == 0 )
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5053);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5053, ErrorText = ex.GetError() });
                return processingResult;
            }
            if (inventoryTransferItem.SourceBinId == 0 )
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5054);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5054, ErrorText = ex.GetError() });
                return processingResult;
            }
            // This comes after the bin-id checks, so a request that has both a missing bin and
            // equal warehouses reports the bin error.
            if(inventoryTransferItem.DestinationWarehouseId == inventoryTransferItem.SourceWarehouseId  )
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5052);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5052, ErrorText = ex.GetError() });
                return processingResult;
            }


            // One round trip fetches both bins. If the source and destination ids are equal, the
            // list has one row and both lookups below find it.
            var binData = _ent.ICBins.Where(t => t.BinID == inventoryTransferItem.DestinationBinId || t.BinID == inventoryTransferItem.SourceBinId )
                .Select(t => new { t.WarehouseID, t.StockTypeID, t.BinID }).ToList();

            var destBinWarehouseID = binData.Where(t => t.BinID == inventoryTransferItem.DestinationBinId).Select(t => new { t.WarehouseID, t.StockTypeID }).FirstOrDefault();
            var sourceBinWarehouseID = binData.Where(t => t.BinID == inventoryTransferItem.SourceBinId).Select(t => new { t.WarehouseID, t.StockTypeID }).FirstOrDefault();

            // The destination bin must exist and its WarehouseID must equal the requested
            // destination warehouse. Otherwise error 5047 is returned, with the item's name
            // appended to the resource text.
            if (destBinWarehouseID == null || destBinWarehouseID.WarehouseID != inventoryTransferItem.DestinationWarehouseId) //in case dest bin does not exit or dest bin does not belong to dest wh
            {
                var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5047 + itemData.Item));
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5047, ErrorText = ex.GetError() });
                return processingResult;
            }

            // The same ownership rule applies to the source bin against the source warehouse,
            // giving error 5048.
            if (sourceBinWarehouseID == null || sourceBinWarehouseID.WarehouseID != inventoryTransferItem.SourceWarehouseId) //in case source bin does not exit or source bin does not belong to sourec wh
            {
                var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5048 + itemData.Item));
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5048, ErrorText = ex.GetError() });
                return processingResult;
            }
            // The ref outputs are assigned only here, after both bins are confirmed. Any earlier
            // return leaves the caller's values unchanged.
            sourceStockTypeID = sourceBinWarehouseID.StockTypeID;
            destStockTypeId = destBinWarehouseID.StockTypeID;
            // This mutates the caller's object: the serial number of a non-serialized item is
            // blanked even when the item later fails a check.
            if (!itemData.Serialized)
            {
                inventoryTransferItem.SerialNumber = string.Empty;
            }

            // Serialized items need a serial number. Here the item name is passed as a format
            // argument rather than appended.
            if (itemData.Serialized &&  string.IsNullOrEmpty(inventoryTransferItem.SerialNumber))
            {
                var ex = new Exception(string.Format(ResourceErrorCodes.StatusCode_5049, itemData.Item));
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5049, ErrorText = ex.GetError() });
                return processingResult;
            }

            // An item with no inventory code is rejected last, even though all other rules passed.
            if (itemData.InventoryCodeID== null)
            {
                var ex = new Exception(ResourceErrorCodes.StatusCode_5050);
                processingResult.HasError = true;
                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.RT2ME_Exception_E5050, ErrorText = ex.GetError() });
                return processingResult;
            }

            return processingResult;
        }

        #endregion
      
        public List<AvailablePart> GetAvailableParts(string partCode, bool available, bool isBinRequired, string lastUpdate, string warehouseQuery = "", string barCode = "")
        {
            // Delegates to the `_V1` worker inside RepositoryProtocol.Invoke, which receives the
            // worker as a delegate and returns its list.
            return new RepositoryProtocol<List<AvailablePart>>().Invoke(() => GetAvailableParts_V1(partCode, available, isBinRequired,lastUpdate, warehouseQuery));
        }

        public List<AvailablePart> GetAvailableParts_V1(string partCode, bool available, bool isBinRequired,string lastUpdate, string warehouseQuery = "")
        {
            // The APM transaction opened here is ended in the finally block, whether the query
            // succeeds or throws.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("GetAvailableParts_V1", "request");
            List<AvailablePart> availablePartList = new List<AvailablePart>();
            // When a warehouse query is supplied, this create statement is put in front of it, so
            // the supplied text can fill #warehouseIds before whereInQuery filters on that table.
            var createTbl = "create table #warehouseIds(WarehouseID int) ";
            var whereInQuery = "";
            var lastUpdateWhereClause = "";
            var query = "";
            //LastUpdate is converted to the database's time zone below
            if (!string.IsNullOrEmpty(lastUpdate))
                lastUpdate = lastUpdate.ToFormateDateString();
            var itemsLastUpdate = "";
            var binsLastUpdate = "";
            // Only replaced when lastUpdate is supplied, and only used in that case.
            DateTime lastUpdateDateTime = DateTime.Now;

            if (!string.IsNullOrEmpty(warehouseQuery))
            {
                warehouseQuery = createTbl + warehouseQuery;
                whereInQuery = @" and w.WarehouseID in(select distinct WarehouseID from #warehouseIds) ";
            }

            if (!string.IsNullOrEmpty(lastUpdate))
            {
                // '@lastUpdate' is a text token, not a SQL parameter. It is swapped for a
                // formatted date string further down, and because it sits inside quotes the result
                // becomes a date literal.
                itemsLastUpdate = "and (items.LastUpdate > '@lastUpdate' \r\n\t\t\t                            or itemWarehouses.LastUpdate > '@lastUpdate' \r\n\t\t\t                            or w.LastUpdate > '@lastUpdate')";
                binsLastUpdate = "and (inv.LastUpdate > '@lastUpdate' \r\n\t\t\t                            or b.LastUpdate > '@lastUpdate' \r\n\t\t\t                            or ib.LastUpdate > '@lastUpdate'\r\n\t\t\t                            or bd.LastUpdate > '@lastUpdate'\r\n\t\t\t                            or icbd.LastUpdate > '@lastUpdate'\r\n\t\t\t                            )";
                // The string is parsed and adjusted to UTC, then passed through
                // GetDateTimePerDbOffset before it is written into the SQL.
                lastUpdateDateTime = System.DateTime.Parse(lastUpdate, null, DateTimeStyles.AdjustToUniversal);
                lastUpdateDateTime = GetDateTimePerDbOffset(lastUpdateDateTime);
            }
            if (isBinRequired)
            {
                // Bin-level query that reads #warehouseItems, so it must run after that table is
                // built. It is spliced into the batch further down as the second result set.
                // BinAvailableQty is the quantity, minus Allocated (counted as 0 when negative),
                // minus the absolute PendingAllocated. For example, 10 − 3 − |−2| gives 5.
                // IsDefaultBin compares the row's bin with the item's ICTS default, else the
                // warehouse transfer default, else the warehouse standard default.
                query = @"select Distinct
	            ItemId = ISNULL(a.ItemID,0),
                WarehouseId = ISNULL(a.WarehouseID,0),
                BinId = ISNULL(b.BinID,0),
                Bin = ISNULL(b.Bin,''),
                BinDiscription = ISNULL(b.description,''),
                BinAvailableQty = ISNULL(inv.Quantity,0) - CASE WHEN ISNULL(ib.Allocated,0) >=0 THEN ISNULL(ib.Allocated,0) ELSE 0 END - ABS(ISNULL(ib.PendingAllocated,0)),
                BinOnHandQty = ISNULL(inv.Quantity,0),
                SerialNumber = ISNULL(inv.SerialNumber,''), Allocated = ISNULL(ISNULL(ib.Allocated,0),0) + ISNULL(ib.PendingAllocated,0),
                IsDefaultBin = Cast (case when ISNull(icbd.BinID, ISNULL(bd.DefaultTransferBinID,ISNULL(bd.DefaultStandardBinID, 0))) = ISNULL(b.BinID,0) then 1 else 0 end as bit)
                ,a.Barcode
            from #warehouseItems a WITH(NOLOCK)
            LEFT JOIN ICInventory inv WITH(NOLOCK) ON inv.WarehouseID=a.WarehouseId and a.itemid=inv.ItemID
            LEFT JOIN ICBins b WITH(NOLOCK) ON a.WarehouseId= b.WarehouseID and inv.BinID= b.BinID 
            LEFT JOIN ICItemBins ib WITH(NOLOCK) ON ib.BinID = b.BinID AND ib.ItemID = a.ItemID and ib.WarehouseID=inv.WarehouseID
            LEFT JOIN ICWarehouses bd WITH(NOLOCK) ON a.WarehouseID = bd.WarehouseID
            LEFT JOIN GLBranches glb WITH(NOLOCK) on bd.WarehouseID = ISNULL(glb.DefaultWarehouseID, bd.WarehouseID)
            LEFT JOIN ICItemBinDefaults  icbd WITH(NOLOCK) on ISNULL(glb.DefaultWarehouseID, bd.WarehouseID) = icbd.WarehouseID And  icbd.TranType = 'ICTS' And icbd.ItemID = a.ItemID 
            LEFT JOIN ICSerialNumbers ICS WITH(NOLOCK) ON inv.ItemID = ICS.ItemID and inv.SerialNumber = ICS.SerialNumber AND inv.SerialNumber <> ''
            WHERE b.Active=1 AND b.StockTypeID = 1 AND (ICS.SubStatus <> 'A' OR ICS.SubStatus is null) and ISNULL(inv.Quantity,0) <>0 " + binsLastUpdate;
            }
            // Each column array is turned into filter text by GetSearchColumnFiltersQuery for
            // partCode. That text is placed directly after a "where" or inside the parentheses
            // below.
            var searchColumns = new[] { "items.Item", "items.Description", "items.BarCode", "items.PrefMfgNumber", "items.OEMNumber" };
            var searchVendMfgCol = new[] { "MfgNumber" };
            var searchSerialNumberCol = new[] { "SerialNumber" };

            // Batch order: optional #warehouseIds; #tempItems from vendor manufacturer numbers and
            // inventory serial numbers; #warehouseItems with AvailableQty per item and warehouse;
            // the first result set; the bin query (empty when bins are not required); then the
            // drops. AvailableQty example: on hand 20 − allocated 5 − pending 2 − transfer 1 −
            // defective 1 − unavailable 0 = 11. WarehouseTypeID 3 sets IsTechnicianWarehouse.
            query = warehouseQuery + @"
            select ItemId
            INTO #tempItems
            from ICItemVendorMfgNumbers WITH(NOLOCK)
            where" + searchVendMfgCol.GetSearchColumnFiltersQuery(partCode) + @"

            INSERT INTO #tempItems(ItemId)
            select DISTINCT ItemId
            from ICInventory WITH(NOLOCK)
            where" + searchSerialNumberCol.GetSearchColumnFiltersQuery(partCode) + @" 

            SELECT  isnull(itemWarehouses.OnHandQty,0) - CASE WHEN ISNULL(itemWarehouses.Allocated,0) >=0 THEN ISNULL(itemWarehouses.Allocated,0) ELSE 0 END - ISNULL(itemWarehouses.PendingAllocated,0) - ISNULL(itemWarehouses.TransferAllocated,0)- ISNULL(itemWarehouses.DefectiveQty,0)- ISNULL(itemWarehouses.UnavailableQty,0) AS AvailableQty, items.DefaultPrice,items.Description,items.ItemID,items.Item, ISNULL(w.Warehouse,'') as Warehouse,ISNULL(w.WarehouseId,0) as WarehouseId
            ,CASE WHEN ISNULL(w.WarehouseTypeID,0) = 3 THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS IsTechnicianWarehouse, ISNULL(w.WarehouseTypeID,0) WarehouseTypeID
            , items.Barcode Barcode
            into #warehouseItems
            FROM ICItems items WITH(NOLOCK)
            LEFT JOIN ICItemWarehouses  itemWarehouses WITH(NOLOCK) ON itemWarehouses.ItemID = items.ItemID
            left join ICWarehouses w WITH(NOLOCK) ON itemWarehouses.WarehouseID = w.WarehouseID               
           WHERE items.Active =1 and (" + searchColumns.GetSearchColumnFiltersQuery(partCode) + @"OR items.ItemID in (select ItemId from #tempItems))" + whereInQuery + itemsLastUpdate + lastUpdateWhereClause + @"

            drop table #tempItems 

            Select * from #warehouseItems

            " + query + @"

            drop table #warehouseItems 
            ";

            // #warehouseIds exists only when a warehouse query was prepended, so only then is it
            // dropped.
            if (!string.IsNullOrEmpty(warehouseQuery))
            {
                query += " drop table #warehouseIds";
            }
            // Single quotes in partCode are doubled before the text replaces every @partCode
            // token, so O'Ring becomes O''Ring. A null partCode makes string.Replace remove the
            // tokens.
            query = query.Replace("@partCode", partCode?.Replace("'", "''"));

            if (!string.IsNullOrEmpty(lastUpdate))
            {
                // Writes the adjusted time in a sortable ISO-like form with milliseconds into
                // every quoted '@lastUpdate' token.
                query = query.Replace("@lastUpdate", lastUpdateDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff"));
            }

            // Runs on the context's underlying connection, which is opened here and closed on
            // success, in the catch block and again in finally.
            DbConnection conn = _ent.Database.Connection;
            {
                conn.Open();
                DbCommand cmd = conn.CreateCommand();
                // The batch may build several temp tables, so the command timeout is set to 120
                // seconds.
                cmd.CommandTimeout = 120;
                cmd.CommandText = query;
                try
                {
                    using (DbDataReader reader = cmd.ExecuteReader())
                    {
                        // Translate maps the first result set (#warehouseItems) onto AvailablePart
                        // by column name.
                        List<AvailablePart> otrRequest = ((IObjectContextAdapter)_ent)
                        .ObjectContext
                        .Translate<AvailablePart>(reader)
                        .ToList();
                        // Advances to the bin result set produced by the bin-level query.
                        reader.NextResult();

                        List<AvailableBins> bins = ((IObjectContextAdapter)_ent)
                       .ObjectContext
                       .Translate<AvailableBins>(reader)
                       .ToList();

                        List<AvailableBins> filteredBins = bins;
                        // With available set, bins whose available quantity is exactly zero are
                        // dropped. Negative bin quantities are kept.
                        if (available)
                        {
                            filteredBins = bins.Where(x => x.BinAvailableQty != 0).Distinct().ToList();
                        }

                        otrRequest.ForEach(x =>
                        {
                            // Each part gets its own list of the bins whose ItemId and WarehouseId
                            // both match its row.
                            x.Bins = filteredBins.Where(y => y.ItemId == x.ItemId && y.WarehouseId == x.WarehouseId).ToList();
                        });

                        filteredBins = null;
                        bins = null;

                        availablePartList = otrRequest;

                        // The part-level filter is stricter than the bin filter: only rows with
                        // AvailableQty above zero stay.
                        if (available)
                            availablePartList = otrRequest.Where(x => x.AvailableQty > 0).Distinct().ToList();

                        otrRequest = null;
                        conn.Close();
                    }
                }
                catch (Exception ex)
                {
                    // The failure is recorded on the APM transaction before the connection is
                    // closed and the exception is rethrown to RepositoryProtocol.
                    transaction.CaptureException(ex);
                    conn.Close();
                    throw ex;
                }
                finally
                {
                    // Runs after both success and failure. Closing an already closed connection
                    // again is harmless, so each path ends with the connection closed.
                    transaction.End();
                    conn.Close();
                    GC.Collect();
                }
            }
            
            return availablePartList;
        }

        public List<AvailablePart> GetAvailablePartsByWarehouse(int lngWarehouseID, string partCode, bool AvailableQuantity, bool AvailableInTechWarehouse, bool AvailableInAllTechWarehouse, bool AvailableInLinkedWarehouse, int currentTechId, string lastUpdate, int itemId = 0)
        {
            // Same pattern as GetAvailableParts: the `_V1` call, with itemId defaulting to 0, runs
            // inside RepositoryProtocol.Invoke.
            return new RepositoryProtocol<List<AvailablePart>>().Invoke(() => GetAvailablePartsByWarehouse_V1(lngWarehouseID, partCode, AvailableQuantity, AvailableInTechWarehouse, AvailableInAllTechWarehouse, AvailableInLinkedWarehouse, currentTechId, lastUpdate,itemId));
        }
    }
}
