/*
 * Reads and writes service-call data through the shared `_ent` context. It adds consumed material
 * to a call, turns a part request into a stock request, searches active equipment with customer
 * names, seeds missing registry settings, and picks a default technician for a new call.
 * `SetDefaultCoRegValuesForServiceCall` creates the `AutoAssignTechToCall` and `UnassignedTech`
 * rows that `GetDefaultTechnicianIdForServiceCall` later reads, so the seeding should run before
 * technician lookups rely on them. Failures mostly go to `logger` or the APM transaction instead
 * of reaching the caller.
 */
using Elastic.Apm.Api;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Inserts one material line on the call through the `RT_CallMaterialInsert` procedure,
        /// using the bin of the technician assigned to the call, then touches the call's
        /// last-update date and returns the reloaded call.
        /// </summary>
        public ServiceCall AddMaterialToCall(int callId, int itemId, double quantity, int usageStatusId, string user)
        {
            // If no call with this id exists or its technician is not found, `binInfo` is null;
            // the `BinID` read below then throws inside the try, so nothing is inserted and the
            // error is only logged.
            var binInfo = (from tech in _ent.SCTechnicians
                            join call in _ent.SCCalls on tech.TechnicianID equals call.TechnicianID
                            where call.CallID == callId
                            select tech).FirstOrDefault();

            // Get DetailID for new entry
            var usedDetails = _ent.SCQReportMaterials.Where(x => x.CallID == callId).Select(x => x.DetailID).ToList();

            // The next detail number is one past the highest existing one for the call; existing
            // details 1, 2 and 5 give 6, and a call with no material gives 1.
            var newDetailId = usedDetails.Count > 0 ? usedDetails.Max(x => (int)x) + 1 : 1;

            try
            {
                // `IsReturnable` is passed as an output parameter, seeded with `DBNull` before the
                // call; its returned value is not read afterwards.
                var returnable = new ObjectParameter("IsReturnable", typeof(bool)) { Value = DBNull.Value };
                _ent.RT_CallMaterialInsert(callId, newDetailId, itemId, quantity, binInfo.BinID, user, 0, usageStatusId, null, null, "", null, null, null, null, null, null, null, null, null, null, null, null, null, null, 1, false, null, null, returnable);
            }
            catch (Exception ex)
            {
                // An insert failure does not stop the method: the last-update timestamp is still
                // set and the call is still returned.
                logger.Publish(ex.ToExceptionPublishData());
            }

            // Update Call's Last Update timestamp
            UpdateServiceCallLastUpdateDate(callId);

            return GetServiceCallById(callId);
        }

        /// <summary>
        /// Builds one `ICRequest` header with one detail per requested item and saves them
        /// together, reporting problems through the returned `ProcessingResult` instead of
        /// throwing.
        /// </summary>
        public ProcessingResult AddRequestMaterial(PartRequest partRequest, string userCode, int technicianId)
        {
            ProcessingResult processingResult = new ProcessingResult();
            // A null or empty item list makes the comparison false, so an empty result with no
            // errors is returned and nothing is saved.
            if (partRequest.PartRequestItems?.Count > 0)
            {
                try
                {
                    // Both lookups use the same `technicianId`, once as a technician and once as
                    // an agent; any value not found becomes 0 below.
                    var technician = _ent.SCTechnicians.FirstOrDefault(tech => tech.TechnicianID == technicianId);
                    var privilixTech = _ent.ShAgents.FirstOrDefault(tech => tech.AgentID == technicianId);
                    var binId = technician?.BinID ?? 0;
                    var warehouseId = technician?.WarehouseID ?? 0;
                    var branchId = privilixTech?.BranchID ?? 0;
                    try
                    {
                        // A new request number is taken from the counter for
                        // `ICRequests.RequestID`; it is used as both the key and the
                        // `RequestNumber` text, e.g. counter 1500 gives `RequestID` 1500 and
                        // `RequestNumber` "1500".
                        var counter = new ObjectParameter("ri_Counter", typeof(int));
                        _ent.Co_GetCounter("ICRequests", "RequestID", counter);
                        var requestId = (int)counter.Value;
                        // `ReqDate` parsing uses `AdjustToUniversal`, so a string with an offset
                        // is shifted to UTC before the time is dropped and the stored date can
                        // differ from the written one; an unparsable string throws into the catch
                        // below and nothing is saved.
                        var icrequest = new ICRequest()
                        {
                            BranchID = branchId,
                            AgentID = technicianId,
                            CreateDate = DateTime.Now,
                            CreatorID = userCode,
                            UpdatorID = userCode,
                            Date = DateTime.Now.Date,
                            Description = "Request from MobileTech App",
                            LastUpdate = DateTime.Now,
                            NoteCount = 0,
                            NoteFlag = 0,
                            Remarks = "",
                            RequestNumber = requestId.ToString(),
                            RequestID = requestId,
                            ReqDate = string.IsNullOrEmpty(partRequest.ReqDateString) ? (DateTime?)null : DateTime.Parse(partRequest.ReqDateString, null, System.Globalization.DateTimeStyles.AdjustToUniversal).Date,
                            ICRequestDetails = new List<ICRequestDetail>()
                        };


                        // The header is tracked before details are attached to its collection, so
                        // the single `SaveChanges` below writes header and details in one call.
                        _ent.ICRequests.Add(icrequest);

                        // Detail numbers follow item order starting at 1 and advance even when an
                        // item fails, so items 1–3 with item 2 failing leave details 1 and 3.
                        int detid = 1;
                        partRequest.PartRequestItems.ForEach(part =>
                        {
                            try
                            {
                                icrequest.ICRequestDetails.Add(new ICRequestDetail()
                                {
                                    WarehouseID = warehouseId,
                                    Quantity = (decimal)part.Quantity,
                                    ItemID = part.ItemId,
                                    BinID = binId,
                                    DetailID = detid,
                                    RequestID = requestId,
                                    UpdatorID = userCode,
                                    CreatorID = userCode,
                                    UM = "EACH",
                                    Picketed = 0,
                                    TransferOrdered = 0,
                                    Transfered = 0,
                                    Canceled = 0,
                                    PurchaseOrdered = 0,
                                    CreateDate = DateTime.Now,
                                    LastUpdate = DateTime.Now
                                });
                            }
                            catch (Exception ex)
                            {
                                // A failing item is recorded and logged, but the remaining items
                                // and the save still go ahead.
                                processingResult.HasError = true;
                                processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GENERAL_ERROR, ErrorText = ex.GetError() });
                                logger.Publish(ex.ToExceptionPublishData());
                            }
                            detid++;
                        });
                        // If saving fails, the catch below records the error, and neither the
                        // header nor any detail is written by this call.
                        _ent.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        processingResult.HasError = true;
                        processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GENERAL_ERROR, ErrorText = ex.GetError() });
                        logger.Publish(ex.ToExceptionPublishData());
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures from the technician and agent lookups, which run before the
                    // inner try.
                    processingResult.HasError = true;
                    processingResult.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GENERAL_ERROR, ErrorText = ex.GetError() });
                    logger.Publish(ex.ToExceptionPublishData());
                }
            }
            return processingResult;
        }

        /// <summary>
        /// Returns active equipment whose serial, equipment number, make or model contains the
        /// text, timed as an Elastic APM transaction.
        /// </summary>
        public List<EquipmentSlim> GetEquipmentsByText(string searchText)
        {
            var tracer = Elastic.Apm.Agent.Tracer;
            var transaction = tracer.StartTransaction("GetEquipmentsByText", ApiConstants.TypeRequest);
            var equipments = new List<EquipmentSlim>();
            try
            {
                // Blank or whitespace-only text becomes null so the first clause of the filter can
                // fall back.
                searchText = string.IsNullOrWhiteSpace(searchText) ? null : searchText;

                var equipmentDbSet = _ent.SCEquipments.AsQueryable();
                // With a null search, the first clause compares each serial number with itself,
                // which lets a blank search match active equipment whatever the other clauses
                // give.
                var query = equipmentDbSet.Where(x => (x.SerialNumber.Contains(searchText ?? x.SerialNumber)
                    || x.EquipmentNumber.Contains(searchText)
                    || x.SerialNumber.Contains(searchText)
                    || x.ICModel.ICMake.Make.Contains(searchText)
                    || x.ICModel.Model.Contains(searchText))
                    && x.Active == true
                );
                // The customer name comes from the equipment's location customer first, then its
                // owning customer, and is empty when neither exists.
                equipments = query
                .Select(equipment => new
                {
                    equipment,
                    customer = _ent.ARCustomers.FirstOrDefault(x => x.CustomerID == equipment.LocationID) ?? _ent.ARCustomers.FirstOrDefault(x => x.CustomerID == equipment.CustomerID)
                })
                .Select(x => new EquipmentSlim()
                {
                    SerialNumber = x.equipment.SerialNumber,
                    EquipmentCode = x.equipment.EquipmentNumber,
                    EquipmentId = x.equipment.EquipmentID,
                    MakeCode = x.equipment.ICModel.ICMake.Make,
                    ModelCode = x.equipment.ICModel.Model,
                    CustomerName = x.customer != null ? x.customer.CustomerName : ""
                }).ToList();


            }
            catch (Exception e)
            {
                // On error the exception is sent to APM and the method still returns; the list
                // then stays empty because the assignment above never completed.
                transaction.CaptureException(e);
            }
            finally
            {
                // The transaction is ended on every path, including failures.
                transaction.End();
            }
            return equipments;
        }

        /// <summary>
        /// Creates up to four registry rows when they are missing, copying `KeyID` and `Type` from
        /// the existing `DefaultEquipSLACode` row, and does nothing if that row is absent.
        /// </summary>
        public void SetDefaultCoRegValuesForServiceCall()
        {
            try
            {
                var slaCodeRegValue = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "DefaultEquipSLACode");
                if (slaCodeRegValue != null)
                {
                    // Tracks whether any row was added so the save below runs only when there is
                    // something to write.
                    var anyChange = false;
                    // Names are compared after trimming, so stored names with padding still count
                    // as present and are not added twice.
                    var aCoRegValue = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "AutoAssignTechToCall");
                    if (aCoRegValue == null)
                    {
                        var KeyId = slaCodeRegValue.KeyID;
                        var Type = slaCodeRegValue.Type;
                        // A row is added only when the source row has a nonzero `KeyID` and a
                        // non-empty `Type`; the same check guards each of the four rows.
                        if (KeyId != 0 && !string.IsNullOrEmpty(Type))
                        {
                            _ent.CoRegValues.Add(new CoRegValue()
                            {
                                KeyID = KeyId,
                                Name = "AutoAssignTechToCall",
                                Type = Type,
                                Value = "0",
                                CreatorID = "Admin",
                                UpdatorID = "admin",
                                CreateDate = DateTime.Now,
                                LastUpdate = DateTime.Now
                            });
                            anyChange = true;
                        }
                    }
                    var uCoRegValue = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "UnassignedTech");
                    if (uCoRegValue == null)
                    {
                        var KeyId = slaCodeRegValue.KeyID;
                        var Type = slaCodeRegValue.Type;
                        if (KeyId != 0 && !string.IsNullOrEmpty(Type))
                        {

                            // The unassigned technician stored defaults to 21 unless an agent
                            // whose trimmed number is "UA" exists, in which case that agent's id
                            // is stored.
                            int agentId = 21;
                            var unassignedAgent = _ent.ShAgents.FirstOrDefault(x => x.AgentNumber.Trim() == "UA");
                            if (unassignedAgent != null)
                            {
                                agentId = unassignedAgent.AgentID;
                            }
                            _ent.CoRegValues.Add(new CoRegValue()
                            {
                                KeyID = KeyId,
                                Name = "UnassignedTech",
                                Type = Type,
                                Value = agentId.ToString(),
                                CreatorID = "Admin",
                                UpdatorID = "admin",
                                CreateDate = DateTime.Now,
                                LastUpdate = DateTime.Now
                            });
                            anyChange = true;
                        }
                    }
                    var eqParentFCoRegValue = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "SCCallUseParentForCustomer");
                    if (eqParentFCoRegValue == null)
                    {
                        var KeyId = slaCodeRegValue.KeyID;
                        var Type = slaCodeRegValue.Type;
                        if (KeyId != 0 && !string.IsNullOrEmpty(Type))
                        {
                            _ent.CoRegValues.Add(new CoRegValue()
                            {
                                KeyID = KeyId,
                                Name = "SCCallUseParentForCustomer",
                                Type = Type,
                                Value = "0",
                                CreatorID = "Admin",
                                UpdatorID = "admin",
                                CreateDate = DateTime.Now,
                                LastUpdate = DateTime.Now
                            });
                            anyChange = true;
                        }
                    }
                    var bCoRegValue = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "UseEquipmentBillToVersusContractBillTo");
                    if (bCoRegValue == null)
                    {
                        var KeyId = slaCodeRegValue.KeyID;
                        var Type = slaCodeRegValue.Type;
                        if (KeyId != 0 && !string.IsNullOrEmpty(Type))
                        {
                            _ent.CoRegValues.Add(new CoRegValue()
                            {
                                KeyID = KeyId,
                                Name = "UseEquipmentBillToVersusContractBillTo",
                                Type = Type,
                                Value = "0",
                                CreatorID = "Admin",
                                UpdatorID = "admin",
                                CreateDate = DateTime.Now,
                                LastUpdate = DateTime.Now
                            });
                            anyChange = true;
                        }
                    }
                    // All added rows are written in one save; any exception anywhere in this
                    // method is silently swallowed, leaving the registry unchanged.
                    if (anyChange)
                    {
                        _ent.SaveChanges();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Picks the technician for a new call on the given equipment, returning 0 when no rule
        /// yields one.
        /// </summary>
        public int GetDefaultTechnicianIdForServiceCall(int equipmentId)
        {
            var techId = 0;

            // Step 1 : According to logic in the SP spAppSrvSCCallInsert if call:'AutoAssignTechToCall' is true 
            // we need to always use the Unassigned technician Id that was entered into the CI 
            var coReg = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "AutoAssignTechToCall");
            // Only the exact value "1" turns auto-assign on; "0", null, a missing row or any other
            // text falls through to the equipment rules.
            if (coReg != null && coReg.Value != null && coReg.Value == "1")
            {
                var co = _ent.CoRegValues.FirstOrDefault(x => x.Name.Trim() == "UnassignedTech");
                if (co != null && co.Value != null)
                {
                    // A non-numeric `UnassignedTech` value makes this conversion throw, and
                    // nothing in this method catches it.
                    techId = Convert.ToInt32(co.Value);
                }
            }
            else
            {
                // Step 2 : If AutoAssignTechToCall is not on, the technician comes from the equipment, or else from its customer
                var equipment = _ent.SCEquipments.Where(x => x.EquipmentID == equipmentId).FirstOrDefault();
                // Unknown equipment leaves the result at 0.
                if (equipment != null)
                {
                    // A technician set on the equipment itself takes priority over anything from
                    // the customer.
                    if (equipment.TechnicianID != 0)
                    {
                        techId = equipment.TechnicianID;
                    }
                    else
                    {
                        var cust = new ARCustomer();
                        // The location customer is used when the equipment has a location;
                        // otherwise the owning customer is used, and either query may return null.
                        if (equipment.LocationID != null)
                        {
                            cust = _ent.ARCustomers.Where(x => x.CustomerID == equipment.LocationID).FirstOrDefault();

                        }
                        else
                        {
                            cust = _ent.ARCustomers.Where(x => x.CustomerID == equipment.CustomerID).FirstOrDefault();
                        }
                        if(cust != null)
                        {
                            // The customer's technician is used only if a branch matching the
                            // customer's or the equipment's branch exists; with no such branch the
                            // result stays 0.
                            var privilixBranch = _ent.GLBranches.Where(x => x.BranchID == cust.BranchID || x.BranchID == equipment.BranchID).FirstOrDefault();
                            if(privilixBranch != null)
                            {
                                // A customer with no technician also leaves the result at 0.
                                if(cust.TechnicianID != null)
                                {
                                    techId = cust.TechnicianID.Value;
                                }
                                
                            }
                             
                        }

                    }

                }

            }

            return techId;
        }
    }
}
