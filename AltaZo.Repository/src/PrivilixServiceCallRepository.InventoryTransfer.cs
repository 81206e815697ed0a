/*
 * Records inventory transfers and reads transfer orders, service calls and activity codes, all
 * through the shared `_ent` Entity Framework context. InventoryTransfer stages a transfer header,
 * one detail row and one bin row, saves them together, then runs the IC_PostTransfer stored
 * procedure on the new transfer ID. The transfer-order methods run inside Elastic APM transactions
 * that are always ended in a finally block, and they rethrow failures. InventoryTransfer instead
 * reports failures through its ProcessingResult and the logger.
 */
using Elastic.Apm;
using Elastic.Apm.Api;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using ServiceCall = PRIVILIX.Models.DataModels.ServiceCall;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Perform inventory transfer from one warehouse/bin to another warehouse/bin using
        /// the source and destination branch ids to determine the balance sheet groups to be used.
        /// </summary>
        /// <param name="requestPartItem"></param>
        /// <param name="sourceStockTypeID"></param>
        /// <param name="destStockTypeId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public ProcessingResult InventoryTransfer(InventoryTransferItem requestPartItem, int sourceStockTypeID, int destStockTypeId, string userId)
        {
            // If the guard below fails, this result is returned as constructed, without Result or
            // HasError being set.
            var result = new ProcessingResult();
            try
            {
                // A null item or a zero source or destination warehouse skips all work, with no
                // error recorded.
                if (requestPartItem != null && requestPartItem.SourceWarehouseId != 0 && requestPartItem.DestinationWarehouseId != 0)
                {
                    // Two separate counters are used. The user-facing transfer number comes from
                    // GetRegCounter_Id with key "T". The numeric TransferID comes from
                    // Co_GetCounter through its ri_Counter output parameter, and the cast below
                    // throws if that output is null.
                    var newTransferNumber = GetRegCounter_Id(userId, "T");
                    ObjectParameter NewTransferID = new ObjectParameter("ri_Counter", typeof(int));
                    _ent.Co_GetCounter("ICTransfers", "TransferID", NewTransferID);
                    int TransferID = (int)NewTransferID.Value;
                    int? SrcIntercompanyGLID = null;
                    int? DestIntercompanyGLID = null;
                    // The setting is compared as the string "1", so a missing row or any other
                    // value disables multiple balance sheet groups.
                    bool useMultipleBalanceSheetGroups = _ent.CoRegValues.Where(x => x.Name.ToLower() == "usemultiplebalancesheets").Select(x => x.Value).FirstOrDefault() == "1";
                    // FirstOrDefault on an int projection yields 0 when no main division exists.
                    // The same holds for the branch and group lookups below when a warehouse or
                    // group row is missing.
                    int DivisionID = _ent.GLDivisions.Where(x => x.IsMainDivision == true).Select(x => x.DivisionID).FirstOrDefault();
                    int SourceBranchID = _ent.ICWarehouses.Where(x => x.WarehouseID == requestPartItem.SourceWarehouseId).Select(x => x.BranchID).FirstOrDefault();
                    int DestBranchID = _ent.ICWarehouses.Where(x => x.WarehouseID == requestPartItem.DestinationWarehouseId).Select(x => x.BranchID).FirstOrDefault();
                    int SrcBalanceSheetGroupID = _ent.GLBalanceSheetGroupDetails.Where(x => x.BranchID == SourceBranchID && x.DivisionID == DivisionID).Select(x => x.BalanceSheetGroupID).FirstOrDefault();
                    int DestBalanceSheetGroupID = _ent.GLBalanceSheetGroupDetails.Where(x => x.BranchID == DestBranchID && x.DivisionID == DivisionID).Select(x => x.BalanceSheetGroupID).FirstOrDefault();
                    // Intercompany accounts are set only when the setting is on and the two
                    // branches fall into different groups. Example: source group 2 and destination
                    // group 5 give the payable account of group 2 and the receivable account of
                    // group 5. Otherwise both groups become the main group and both intercompany
                    // IDs stay null.
                    if (useMultipleBalanceSheetGroups == true &&
                        SrcBalanceSheetGroupID != DestBalanceSheetGroupID)
                    {
                        //Get the Intercompany GLIDs and use one for source and another for destination
                        SrcIntercompanyGLID = _ent.GLBalanceSheetGroups.Where(x => x.BalanceSheetGroupID == SrcBalanceSheetGroupID).Select(x => x.GLPayableAccountID).FirstOrDefault();
                        DestIntercompanyGLID = _ent.GLBalanceSheetGroups.Where(x => x.BalanceSheetGroupID == DestBalanceSheetGroupID).Select(x => x.GLReceivableAccountID).FirstOrDefault();
                    }
                    else
                    { //otherwise set from and to to the main balance sheet group
                        DestBalanceSheetGroupID = SrcBalanceSheetGroupID = _ent.GLBalanceSheetGroups.Where(x => x.IsMainBalanceSheetGroup == true).Select(x => x.BalanceSheetGroupID).FirstOrDefault();
                    }

                    var transferDate = DateTime.UtcNow;
                    // The UTC time passes through GetDateTimePerDbOffset and is then cut to
                    // midnight. The header date and the period from GetPeriods therefore come from
                    // the same day value.
                    transferDate = GetDateTimePerDbOffset(transferDate).Date;
                    int periodYear;
                    int periodMonth;
                    GetPeriods(transferDate, out periodYear, out periodMonth);
                    // The description is capped at 255 characters, so a 300-character text keeps
                    // its first 255. A null or empty description becomes an empty string.
                    string sDescription = (string.IsNullOrEmpty(requestPartItem.Description)) ? string.Empty : requestPartItem.Description.Substring(0, Math.Min(requestPartItem.Description.Length, 0xFF));
                    // The header carries the source branch and both warehouses. The detail and bin
                    // rows below split the destination and source sides.
                    var header = new ICTransfer()
                    {
                        TransferID = TransferID,
                        TransferNumber = newTransferNumber,
                        Date = transferDate,
                        DatePeriod = periodYear,
                        Period = periodMonth,
                        Description = sDescription,
                        PicketID = null,
                        CreatorID = userId,
                        UpdatorID = userId,
                        ShipToTypeID = null,
                        ShipToID = null,
                        TransactionTypeID = 49,
                        ShipToName = "",
                        ShipToAttn = "",
                        ShipToAddress = "",
                        ShipToCity = "",
                        ShipToState = "",
                        ShipToZip = "",
                        ShipToCountry = "",
                        BranchID = SourceBranchID,
                        Remarks = "MobileTech Transfer",
                        SrcWarehouseID = requestPartItem.SourceWarehouseId,
                        DestWarehouseID = requestPartItem.DestinationWarehouseId,
                        TransferTypeID = 1,
                        CreateDate = System.DateTime.Now,
                        LastUpdate = System.DateTime.Now,
                    };
                    // Add only stages the row. Nothing reaches the database until SaveChanges, so
                    // the header, detail and bin rows are written in one call.
                    _ent.ICTransfers.Add(header);

                    //get the serial number linked transaction number
                    var transactionNumber = (from x in _ent.ICSerialNumbers where x.ItemID == requestPartItem.ItemId select x.LinkedTransactionNumber).FirstOrDefault();

                    // The inner join means a missing item or inventory code yields null, and the
                    // detail's three GL fields then fall back to 0.
                    var itemlist =
                        (from i in _ent.ICItems
                         join ic in _ent.ICInventoryCodes
                             on i.InventoryCodeID equals ic.InventoryCodeID
                         where i.ItemID == requestPartItem.ItemId
                         select new
                         {
                             InventoryGLID = ic.InventoryGLID,
                             AdjGLID = ic.AdjGLID,
                             AdjDeptID = ic.InventoryDeptID
                         }).FirstOrDefault();
                    // The transfer has exactly one line, DetailID 1. It describes the destination
                    // side: destination warehouse, bin, stock type, branch and balance sheet
                    // group, plus the source stock type. A serial number of "0" is treated the
                    // same as no serial number.
                    var detail = new ICTransferDetail()
                    {
                        TransferID = TransferID,
                        DetailID = 1,
                        RequestID = null,
                        RequestDetailID = null,
                        ItemID = requestPartItem.ItemId,
                        SerialNumber = (string.IsNullOrEmpty(requestPartItem.SerialNumber) || requestPartItem.SerialNumber == "0") ? string.Empty : requestPartItem.SerialNumber,
                        UM = "",
                        Quantity = requestPartItem.Quantity,
                        WarehouseID = requestPartItem.DestinationWarehouseId,
                        BinID = requestPartItem.DestinationBinId,
                        StockTypeID = destStockTypeId,
                        SourceStockTypeID = sourceStockTypeID,
                        Requested = 0m,
                        Canceled = 0m,
                        Ordered = 0m,
                        TOID = null,
                        TODetailID = null,
                        CreatorID = userId,
                        UpdatorID = userId,
                        InventoryGLID = itemlist != null ? itemlist.InventoryGLID : 0,
                        AdjGLID = itemlist != null ? itemlist.AdjGLID : 0,
                        AdjDeptID = itemlist != null ? itemlist.AdjDeptID : 0,
                        BranchID = DestBranchID,
                        DivisionID = DivisionID,
                        BalanceSheetGroupID = DestBalanceSheetGroupID,
                        CreateDate = System.DateTime.Now,
                        LastUpdate = System.DateTime.Now,
                        LinkedTransactionNumber = string.IsNullOrEmpty(transactionNumber) ? string.Empty : transactionNumber,
                        IntercompanyGLID = SrcIntercompanyGLID,
                    };
                    // The destination-side detail carries SrcIntercompanyGLID, which is the source
                    // group's payable account when intercompany accounts apply.
                    _ent.ICTransferDetails.Add(detail);

                    // The bin row shares TransferID and DetailID 1 with the detail. It holds the
                    // source warehouse, bin, branch and group, and it carries the destination
                    // group's receivable account as its intercompany GL.
                    var details = new ICTransferDetailBin()
                    {
                        TransferID = TransferID,
                        DetailID = 1,
                        WarehouseID = requestPartItem.SourceWarehouseId,
                        BinID = requestPartItem.SourceBinId,
                        Quantity = requestPartItem.Quantity,
                        CreatorID = userId,
                        UpdatorID = userId,
                        BranchID = SourceBranchID,
                        DivisionID = DivisionID,
                        BalanceSheetGroupID = SrcBalanceSheetGroupID,
                        CreateDate = System.DateTime.Now,
                        LastUpdate = System.DateTime.Now,
                        IntercompanyGLID = DestIntercompanyGLID,
                    };
                    _ent.ICTransferDetailBins.Add(details);

                    // SaveChanges must come first because IC_PostTransfer reads the saved rows by
                    // TransferID. If the procedure then fails, the saved rows remain and the catch
                    // reports the error.
                    _ent.SaveChanges();
                    // SqlQuery runs lazily, so the FirstOrDefault call is what actually executes
                    // the stored procedure.
                    _ent.Database.SqlQuery<object>("exec IC_PostTransfer @vs_ID",
                        new SqlParameter { ParameterName = "@vs_ID", Value = TransferID, SqlDbType = SqlDbType.Int }).FirstOrDefault();

                    // "OK" is set only after both the save and the posting call return without an
                    // exception.
                    result.Result = "OK";
                    result.HasError = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the counters, lookups, save or posting is turned into a
                // SystemException entry and logged, not rethrown.
                result.HasError = true;
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.SystemException, ErrorText = PrivilixExtensions.GetError(ex) });
                logger.Publish(ex.ToExceptionPublishData());

            }

            return result;
        }

        public TransferOrderDetail GetTransferOrderNotificationDetail(int iTOID)
        {
            // The APM transaction covers the whole query and is closed in the finally block
            // whether the query succeeds or throws.
            var apmTransaction = Agent.Tracer.StartTransaction("GetTransferOrderNotificationDetail", ApiConstants.TypeRequest);
            var TransferOrderDetail = new TransferOrderDetail();


            try
            {
                // The agents table is joined twice, once for the destination technician and once
                // for the source technician. The aliases must match TransferOrderDetail property
                // names, because SqlQuery maps columns by name.
                string query = @"SELECT Items.Item as ItemName, Dest.PrefFullName as DestinationTechnicianName, Source.PrefFullName as SourceTechnicianName, Dest.AgentID AS DestinationTechnicianID, Source.AgentID AS SourceTechnicianID from ICTransferOrders ICT
                                JOIN ICTransferOrderDetails ICTD ON ICT.TOID=ICTD.TOID
                                JOIN ICItems Items ON Items.ItemID = ICTD.ItemID
                                JOIN ShAgents Dest ON Dest.AgentID=ict.RTDestTechnicianID
                                JOIN ShAgents Source ON Source.AgentID=ict.RTSourceTechnicianID
                                WHERE ICT.TOID=@TOID";

                SqlParameter param =
                      new SqlParameter { ParameterName = "@TOID", Value = iTOID, SqlDbType = SqlDbType.Int };

                // Only the first row is kept, so an order with several detail lines reports one
                // item name. When no row matches, this returns null rather than the empty object
                // created above.
                TransferOrderDetail = _ent.Database.SqlQuery<TransferOrderDetail>(query, param).FirstOrDefault();
            }
            catch (Exception ex)
            {
                apmTransaction.CaptureException(ex);
                // The exception is recorded on the APM transaction before being rethrown to the
                // caller.
                throw ex;
            }
            finally
            {
                apmTransaction.End();
            }
            return TransferOrderDetail;
        }

        public void CancelTransferOrder(int iTOID, string actionType)
        {
            var apmTransaction = Agent.Tracer.StartTransaction("CancelTransferOrder", ApiConstants.TypeRequest);
            try
            {
                // Only the first detail of the order with Picketed equal to 0 is changed. Other
                // detail rows of the same order are left as they are.
                var transferOrderDetail = _ent.ICTransferOrderDetails.FirstOrDefault(x => x.TOID == iTOID && x.Picketed == 0);
                if (transferOrderDetail != null)
                {
                    // Canceled becomes the untransferred remainder; for example, quantity 10 with
                    // 4 transferred gives 6 canceled.
                    transferOrderDetail.Canceled = transferOrderDetail.Quantity - transferOrderDetail.Transfered;
                    _ent.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                apmTransaction.CaptureException(ex);
                throw ex;
            }
            finally
            {
                apmTransaction.End();
            }
        }

        /// <summary>
        /// Gets the service call provided the service call Id.
        /// </summary>
        /// <param name="callId"></param>
        /// <returns></returns>
        public ServiceCall GetServiceCallById(int callId)
        {
            // This delegates entirely to GetServiceCallByCallId.
            return (GetServiceCallByCallId(callId));
        }

        public string GetServiceCallNumber(int callId, out string callStatus)
        {
            // Both outputs default to empty strings, so a call ID that is not found yields an
            // empty number and an empty status.
            string callNumber = string.Empty;
            callStatus = string.Empty;
            var thisCall = _ent.SCCalls.Where(a => a.CallID == callId).FirstOrDefault();
            if (thisCall != null)
            {
                callNumber = thisCall.CallNumber;
                callStatus = thisCall.Status;
            }
            return callNumber;
        }

        public decimal GetServiceCallServerTimeZone(int callId)
        {
            decimal serverTimeZone = 0;

            // Both a missing call and a null ServerTimezoneBias give null here, and the method
            // then returns 0.
            var callServerTimeZone = _ent.SCCalls.Where(a => a.CallID == callId).Select(x => x.ServerTimezoneBias).FirstOrDefault();
            if (callServerTimeZone.HasValue)
            {
                serverTimeZone = callServerTimeZone.Value;
            }
            return serverTimeZone;
        }

        public List<ActivityCode> GetActivityCodes(Guid companyId)
        {
            // The inner join drops codes whose category row does not exist. Only categories
            // flagged UseInServiceCalls pass the filter.
            var ActivityCodes = (from Pac in _ent.PRActivityCodes
                                 join Pacr in _ent.PRActivityCodeCategories
                                 on Pac.ActivityCodeCategoryID equals Pacr.ActivityCodeCategoryID
                                 where Pacr.UseInServiceCalls == true
                                 select new ActivityCode
                                 {
                                     // CompanyId is copied from the argument into every row; it is
                                     // not read from the tables.
                                     CompanyId = companyId,
                                     Active = Pac.Active,
                                     Description = Pac.Description,
                                     ActivityCodeID = Pac.ActivityCodeID,
                                     ActivityCodeCategoryID = Pac.ActivityCodeCategoryID,
                                     ActivityCodeName = Pac.ActivityCode,
                                     LastUpdate = Pac.LastUpdate
                                 }).ToList();
            return ActivityCodes;
        }

        public List<ActivityCode> GetAllActivityCodes(Guid companyId)
        {
            // This uses the same projection as GetActivityCodes but without the UseInServiceCalls
            // filter. The inner join still drops codes that have no matching category.
            var ActivityCodes = (from Pac in _ent.PRActivityCodes
                                 join Pacr in _ent.PRActivityCodeCategories
                                 on Pac.ActivityCodeCategoryID equals Pacr.ActivityCodeCategoryID
                                 select new ActivityCode
                                 {
                                     CompanyId = companyId,
                                     Active = Pac.Active,
                                     Description = Pac.Description,
                                     ActivityCodeID = Pac.ActivityCodeID,
                                     ActivityCodeCategoryID = Pac.ActivityCodeCategoryID,
                                     ActivityCodeName = Pac.ActivityCode,
                                     LastUpdate = Pac.LastUpdate
                                 }).ToList();
            return ActivityCodes;
        }
    }
}
