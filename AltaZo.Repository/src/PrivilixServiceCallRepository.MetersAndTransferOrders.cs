/*
 * Reads service calls, their agents, parts and meter readings, equipment meters, customers and
 * equipment rows from the ERP tables through the shared _ent context. Most reads are LINQ queries
 * that become one SQL statement when ToList runs; two are raw SQL with typed parameters.
 * GetEquipmentMeters and GetAllEquipmentMeters differ only in the meter filter they pass to
 * GetEquipmentMetersQuery, which does the joins and the projection. The transfer-order members
 * share one test for an open line: ordered quantity less transferred and canceled is above zero.
 * PostTransferOrder passes exactly that amount per line to RT_ICTransfer, and
 * GetOpenTransferOrders lists only such lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using Elastic.Apm;
using Elastic.Apm.Api;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Service calls of every technician whose status type is in activeCodes and that changed
        /// after lastUpdate, plus the calls in holdCallIds whatever their LastUpdate. Built on
        /// GetServiceCallsQuerySQL, with the same defaults as GetServiceSyncCallsQuery.
        /// </summary>
        private IQueryable<ServiceCall> GetServiceCallsQuery(List<int> activeCodes = null, DateTime? lastUpdate = default(DateTime?), List<int> holdCallIds = null, int? equipmentId = default(int?))
        {
            // A null lastUpdate becomes the fixed date parsed from this string, so the LastUpdate
            // test in the final select still has a value to compare against.
            lastUpdate = lastUpdate ?? Convert.ToDateTime("1/10/1980 0:00:00 AM");
            // A null or empty list becomes a single 0, so the IN list built below always has at
            // least one parameter; SQL Server rejects an empty "in ()".
            holdCallIds = (holdCallIds?.Count > 0) ? holdCallIds : new List<int> { 0 };
            // No technician filter, so the assist union would only repeat calls already listed.
            var query = GetServiceCallsQuerySQL(null, activeCodes, holdCallIds, equipmentId, null, false);
            // @lastUpdate must stay first in the list, because the IN list below skips the first
            // parameter.
            var parameters = new List<SqlParameter> { new SqlParameter { ParameterName = "@lastUpdate", Value = lastUpdate.Value, SqlDbType = SqlDbType.DateTime } };
            // Each hold id gets its own numbered int parameter: for ids {12, 40} this adds
            // @holdCallId0 = 12 and @holdCallId1 = 40.
            parameters.AddRange(holdCallIds.Select((id, i) => new SqlParameter { ParameterName = "@holdCallId" + i, Value = id, SqlDbType = SqlDbType.Int }));
            // Skip(1) drops @lastUpdate, so only the hold-id names are joined: with two ids the
            // text ends "CallId in (@holdCallId0, @holdCallId1)". The select reads
            // #tblServiceCall, which the text from GetServiceCallsQuerySQL has to create earlier
            // in the same batch.
            query = query + @"select * from #tblServiceCall where LastUpdate > @lastUpdate or CallId in (" + string.Join(", ", parameters.Skip(1).Select(p => p.ParameterName)) + ")";
            // SqlQuery does not run until the result is enumerated, and it runs again on every
            // enumeration. AsQueryable only wraps it, so any LINQ a caller adds is evaluated in
            // memory after the SQL has run.
            return _ent.Database.SqlQuery<ServiceCall>(query, parameters.ToArray()).AsQueryable();
        }

        /// <summary>
        /// The agents on the call: its technician, its SCCallTechnicians rows and those who
        /// recorded labor on it, mapped as PRIVILIXTechnicianRepository.GetTechnicians maps them.
        /// </summary>
        private List<Technician> GetTechnicians(int callId)
        {
            // Union removes duplicates, so an agent who is both the call's technician and a labor
            // entrant is listed once. Nothing runs here; this becomes a subquery of the select
            // below.
            var technicianIds = _ent.SCCalls.Where(x => x.CallID == callId).Select(x => x.TechnicianID)
                .Union(_ent.SCCallTechnicians.Where(x => x.CallID == callId).Select(x => x.TechnicianID))
                .Union(_ent.SCQReportLabors.Where(x => x.CallID == callId).Select(x => x.TechnicianID));
            // IsTechnician is true only when an SCTechnicians row for the agent has Active set; an
            // inactive row counts the same as no row.
            return (from technician in _ent.ShAgents
                    where technicianIds.Contains(technician.AgentID)
                    let IsTechnician = _ent.SCTechnicians.FirstOrDefault(x => x.TechnicianID == technician.AgentID && x.Active == true)
                    select new Technician
                    {
                        FirstName = technician.FirstName,
                        LastName = technician.LastName,
                        PrefFullName = technician.PrefFullName,
                        Email = technician.Email,
                        Active = technician.Active,
                        Technician_ID = technician.AgentID,
                        Technician_Code = technician.AgentNumber,
                        PhoneNumber = technician.HomePhone,
                        IsManager = technician.IsManager,
                        LastUpdate = technician.LastUpdate,
                        IsTechnician = IsTechnician == null ? false : true,
                        EAutomateUserId = technician.UserID,
                    }).ToList();
        }

        /// <summary>
        /// The parts on the call, as GetServiceCallPartsByCallId reads them.
        /// </summary>
        public List<ServiceCallPart> GetServiceCallParts(int callId)
        {
            return GetServiceCallPartsByCallId(callId);
        }

        /// <summary>
        /// The readings entered on the call, then the latest reading of each other active meter
        /// of the call's equipment. Formula meters are left out, as in GetServiceCallsFromEAutomate.
        /// </summary>
        public List<ServiceCallMeter> GetServiceCallMeters(int callId)
        {
            // The first branch takes readings recorded on the call and does not check m.Active.
            // The second takes active meters of the call's equipment, and NOT EXISTS drops any
            // meter already read on the call, so no meter appears in both branches. The LEFT JOIN
            // keeps a meter that has no most-recent reading, with null Actual and Display and
            // IsValid 0. The casts round both values to two decimals. Both branches skip formula
            // meters, whether MeterFormula is empty or NULL.
            string q = @"SELECT c.CallID AS CallId, c.EquipmentID AS EquipmentId, mt.MeterType, CAST(qmr.Actual as decimal(18,2)) AS Actual, CAST(qmr.Display as decimal(18,2)) AS Display, qmr.Credits, qmr.Remarks, qmr.IsValid
                            FROM SCCalls c WITH(NOLOCK)
                            INNER JOIN SCQReportMeterReadings qmr WITH(NOLOCK) ON c.CallID = qmr.CallID
                            INNER JOIN MTMeters m WITH(NOLOCK) ON qmr.MeterID = m.MeterID
                            INNER JOIN MTMeterTypes mt WITH(NOLOCK) ON m.MeterTypeID = mt.MeterTypeID
                            WHERE c.CallID = @callId AND (m.MeterFormula = '' OR m.MeterFormula IS NULL)
                            UNION ALL
                            SELECT c.CallID AS CallId, c.EquipmentID AS EquipmentId, mt.MeterType, CAST(mr.Actual as decimal(18,2)) AS Actual, CAST(mr.Display as decimal(18,2)) AS Display, mr.Credits, mr.Remarks, ISNULL(mr.IsValid, 0) AS IsValid
                            FROM SCCalls c WITH(NOLOCK)
                            INNER JOIN MTMeters m WITH(NOLOCK) ON c.EquipmentID = m.EquipmentID
                            INNER JOIN MTMeterTypes mt WITH(NOLOCK) ON m.MeterTypeID = mt.MeterTypeID
                            LEFT JOIN MTMeterReadings mr WITH(NOLOCK) ON mr.MeterReadingID = m.MostRecentMeterReadingID
                            WHERE c.CallID = @callId AND m.Active = 1 AND (m.MeterFormula = '' OR m.MeterFormula IS NULL)
                            AND NOT EXISTS (SELECT 1 FROM SCQReportMeterReadings q WITH(NOLOCK) WHERE q.CallID = c.CallID AND q.MeterID = m.MeterID)";

            // The SQL text is a constant, and the call id reaches it only as the typed @callId
            // parameter.
            return _ent.Database.SqlQuery<ServiceCallMeter>(q, new SqlParameter() { Value = callId, ParameterName = "@callId", SqlDbType = SqlDbType.Int }).ToList();
        }

        /// <summary>
        /// The active, non-formula meters of the equipment with their latest reading.
        /// </summary>
        public List<EquipmentMeter> GetEquipmentMeters(int equipmentId)
        {
            // The filter is composed into GetEquipmentMetersQuery, and all of it runs as one SQL
            // statement at ToList.
            return GetEquipmentMetersQuery(_ent.MTMeters.Where(m => m.EquipmentID == equipmentId)).ToList();
        }

        /// <summary>
        /// The meters of the equipment on the technician's active calls (status types 1, 5, 6 and
        /// 9), his own or assisted.
        /// </summary>
        public List<EquipmentMeter> GetAllEquipmentMeters(int technicianId)
        {
            // These ids are compared with SCCallStatusTypes.TypeID; the call itself is linked to
            // its status type through Status = Type.
            var activeCodes = new List<int> { 1, 5, 6, 9 };
            // Calls without equipment are excluded so that EquipmentID.Value always has a value.
            // The technician counts if he is the call's technician or appears in SCCallTechnicians
            // for it.
            var equipmentIds = from c in _ent.SCCalls
                               join st in _ent.SCCallStatusTypes on c.Status equals st.Type
                               where activeCodes.Contains(st.TypeID) && c.EquipmentID != null
                                     && (c.TechnicianID == technicianId || _ent.SCCallTechnicians.Any(t => t.CallID == c.CallID && t.TechnicianID == technicianId))
                               select c.EquipmentID.Value;
            // Contains is a membership test, so equipment shared by several calls still yields its
            // meters once.
            return GetEquipmentMetersQuery(_ent.MTMeters.Where(m => equipmentIds.Contains(m.EquipmentID))).ToList();
        }

        /// <summary>
        /// Shared by both equipment-meter methods: each passes the meter filter, and this method
        /// adds the joins, the active and non-formula test, the ordering by equipment then meter,
        /// and the projection.
        /// </summary>
        private IQueryable<EquipmentMeter> GetEquipmentMetersQuery(IQueryable<MTMeter> meters)
        {
            // Each from ... DefaultIfEmpty() is a left join along the chain reading, reading
            // group, meter source. A meter with no MostRecentMeterReadingID, or with no matching
            // row, is still returned, with null reading values, source and date.
            return from m in meters
                   join e in _ent.SCEquipments on m.EquipmentID equals e.EquipmentID
                   join mt in _ent.MTMeterTypes on m.MeterTypeID equals mt.MeterTypeID
                   from r in _ent.MTMeterReadings.Where(r => r.MeterReadingID == m.MostRecentMeterReadingID).DefaultIfEmpty()
                   from g in _ent.MTMeterReadingGroups.Where(g => g.MeterReadingGroupID == r.MeterReadingGroupID).DefaultIfEmpty()
                   from s in _ent.MTMeterSources.Where(s => s.MeterSourceID == g.MeterSourceID).DefaultIfEmpty()
                   where m.Active && (m.MeterFormula == null || m.MeterFormula == "")
                   orderby m.EquipmentID, m.MeterID
                   select new EquipmentMeter
                   {
                       // The casts of r.IsValid and g.ReadingDate let a missing reading or group
                       // read as false and null instead of a non-nullable null.
                       EquipmentId = m.EquipmentID,
                       MeterId = m.MeterID,
                       MeterTypeId = m.MeterTypeID,
                       Required = m.RequireReading,
                       MeterType = mt.MeterType,
                       Display = r.Display,
                       Actual = r.Actual,
                       RequireMeteronServiceCalls = e.RequireMeteronServiceCalls,
                       IsValid = ((bool?)r.IsValid) ?? false,
                       AvgMonthlyVolume3Mo = m.AvgMonthlyVolume3Mo,
                       AvgMonthlyVolume6Mo = m.AvgMonthlyVolume6Mo,
                       AvgMonthlyVolume12Mo = m.AvgMonthlyVolume12Mo,
                       MeterDigits = m.MeterDigits,
                       MeterSource = s.MeterSource,
                       LastMeterDate = (DateTime?)g.ReadingDate
                   };
        }

        /// <summary>
        /// Customers whose name, number or phones, or a contact's name or phone, hold searchText.
        /// A blank term returns at most 20 customers, as GetEquipmentsDataByText_Obsolete does.
        /// </summary>
        public List<CustomerDetails> GetCustomerDataByText_Obsolete(string searchText)
        {
            // Whitespace-only text counts as no search, so "  " returns the first 20 customers by
            // name.
            searchText = string.IsNullOrWhiteSpace(searchText) ? null : searchText;
            IQueryable<ARCustomer> customers = _ent.ARCustomers;
            if (searchText != null)
            {
                // Each Contains becomes a LIKE '%text%' test. A customer matches on its own fields
                // or when any contact linked through ARCustomerContacts has a matching
                // PrefFullName or Phone1.
                customers = customers.Where(c => c.CustomerName.Contains(searchText) || c.CustomerNumber.Contains(searchText)
                    || c.Phone1.Contains(searchText) || c.Phone2.Contains(searchText)
                    || (from cc in _ent.ARCustomerContacts
                        join cm in _ent.CMContacts on cc.ContactID equals cm.ContactID
                        where cc.CustomerID == c.CustomerID && (cm.PrefFullName.Contains(searchText) || cm.Phone1.Contains(searchText))
                        select cc).Any());
            }
            // Ordering comes before Take, so the 20 rows of a blank search are the first 20 by
            // CustomerName.
            var query = customers.OrderBy(c => c.CustomerName).Select(c => new CustomerDetails
            {
                CustomerNumber_ID = c.CustomerID,
                CustomerNumber_Code = c.CustomerNumber,
                CustomerName = c.CustomerName,
                Address = c.Address,
                City = c.City,
                State = c.State,
                Zip = c.Zip,
                Country = c.Country,
                Phone1 = c.Phone1,
                Phone2 = c.Phone2,
                Fax = c.Fax,
                Email = c.Email,
                WebSite = c.WebSite,
                Active = c.Active,
                County = c.County
            });
            if (searchText == null)
            {
                // The cap applies only to a blank search; a real term returns every match.
                query = query.Take(20);
            }
            return query.ToList();
        }

        /// <summary>
        /// The equipment row with its item, customer (the location when one is set), technician,
        /// model and make, looked up as GetEquipmentsDataByText_V1 does (the make's description and
        /// active flag are not in DaldeRex's ICMake).
        /// </summary>
        public List<Equipment> GetEquipmentUpdates(int EquipmentNumber_ID)
        {
            // Every lookup but the make's also requires Active, so an inactive item, customer,
            // agent or model is treated as missing. The make is looked up through the model, so it
            // is also missing when no active model is found. The list holds every SCEquipments row
            // with this id and is empty when there is none.
            return (from e in _ent.SCEquipments
                    where e.EquipmentID == EquipmentNumber_ID
                    let item = _ent.ICItems.FirstOrDefault(x => x.ItemID == e.ItemID && x.Active)
                    let customer = _ent.ARCustomers.FirstOrDefault(x => x.CustomerID == (e.LocationID ?? e.CustomerID) && x.Active)
                    let agent = _ent.ShAgents.FirstOrDefault(x => x.AgentID == e.TechnicianID && x.Active)
                    let model = _ent.ICModels.FirstOrDefault(x => x.ModelID == e.ModelID && x.Active)
                    let make = _ent.ICMakes.FirstOrDefault(x => x.MakeID == model.MakeID)
                    select new Equipment
                    {
                        // Missing lookups give null codes, and the (int?) casts let their ids fall
                        // back to 0; TechnicianNumber_ID is copied from the equipment row whether
                        // or not the agent was found.
                        EquipmentNumber_ID = e.EquipmentID,
                        EquipmentNumber_Code = e.EquipmentNumber,
                        ItemNumber_ID = ((int?)item.ItemID) ?? 0,
                        ItemNumber_Code = item.Item,
                        SerialNumber = e.SerialNumber,
                        CustomerNumber_ID = ((int?)customer.CustomerID) ?? 0,
                        CustomerNumber_Code = customer.CustomerNumber,
                        LocationNumber_ID = e.LocationID ?? 0,
                        LocationNumber_Code = e.Location,
                        Address = e.Address,
                        City = e.City,
                        State = e.State,
                        Zip = e.Zip,
                        Country = e.Country,
                        Location = e.Location,
                        TechnicianNumber_ID = e.TechnicianID,
                        TechnicianNumber_Code = agent.AgentNumber,
                        Remarks = e.Remarks,
                        Active = e.Active,
                        ModelNumber_ID = ((int?)model.ModelID) ?? 0,
                        ModelNumber_Code = model.Model,
                        ModelDescription = model.Description,
                        MakeNumber_ID = ((int?)make.MakeID) ?? 0,
                        MakeNumber_Code = make.Make,
                        MACAddress = e.MACAddress,
                        IPAddress = e.IPAddress,
                        LastUpdate = e.LastUpdate,
                        RequireMeteronServiceCalls = e.RequireMeteronServiceCalls
                    }).ToList();
        }

        /// <summary>
        /// Transfers the open quantity of each line of the order (ordered less transferred and
        /// canceled) from the source warehouse to the line's warehouse and bin, against the order
        /// line. Bins not given come from GetDefaultBinByWarehouseId.
        /// </summary>
        public void PostTransferOrder(int iTOID)
        {
            // An Elastic APM transaction spans the whole posting, and the finally block ends it on
            // both the success and the failure path.
            var apmTransaction = Agent.Tracer.StartTransaction("PostTransferOrder", ApiConstants.TypeRequest);
            try
            {
                // An unknown TOID posts nothing and raises no error.
                var transferOrder = _ent.ICTransferOrders.FirstOrDefault(x => x.TOID == iTOID);
                if (transferOrder != null)
                {
                    // The lines are loaded before the loop, so the procedure calls run over a
                    // fixed set. For Quantity 10, Transfered 4 and Canceled 1, the open amount is
                    // 5 and the line is posted; at 0 it is skipped.
                    var details = _ent.ICTransferOrderDetails.Where(x => x.TOID == iTOID && x.Quantity - x.Transfered - x.Canceled > 0).ToList();
                    foreach (var detail in details)
                    {
                        // The source bin is always the item's default bin in the source warehouse.
                        // The destination uses the line's BinID when set and otherwise the default
                        // bin in the line's warehouse.
                        int sourceBinId = GetDefaultBinByWarehouseId(detail.ItemID, detail.SourceWarehouseID);
                        int destinationBinId = detail.BinID ?? GetDefaultBinByWarehouseId(detail.ItemID, detail.WarehouseID);
                        // Each line is posted by its own RT_ICTransfer call, with the open amount
                        // converted to double and the order's TOID and line DetailID passed as
                        // references.
                        _ent.RT_ICTransfer(detail.ItemID, detail.SerialNumber, (double)(detail.Quantity - detail.Transfered - detail.Canceled),
                            detail.SourceWarehouseID, sourceBinId, detail.WarehouseID, destinationBinId,
                            transferOrder.Description, "Tech2Me", detail.TOID, detail.DetailID);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded on the APM transaction before it propagates to the
                // caller.
                apmTransaction.CaptureException(ex);
                throw ex;
            }
            finally
            {
                apmTransaction.End();
            }
        }

        /// <summary>
        /// Open transfer orders that the technician asked for (he is the destination).
        /// </summary>
        public List<TransferOrderReportItem> GetMyRequests(int technicianId)
        {
            return GetOpenTransferOrders(technicianId, true);
        }

        /// <summary>
        /// Open transfer orders that others asked of the technician (he is the source).
        /// </summary>
        public List<TransferOrderReportItem> GetRequestsFromMe(int technicianId)
        {
            return GetOpenTransferOrders(technicianId, false);
        }

        /// <summary>
        /// Lines still open (ordered less transferred and canceled above 0); posting and
        /// CancelTransferOrder close them.
        /// </summary>
        private List<TransferOrderReportItem> GetOpenTransferOrders(int technicianId, bool myRequest)
        {
            // The flag picks the column the technician is matched on: destination for his own
            // requests, source for requests made of him.
            var orders = myRequest
                ? _ent.ICTransferOrders.Where(o => o.RTDestTechnicianID == technicianId)
                : _ent.ICTransferOrders.Where(o => o.RTSourceTechnicianID == technicianId);
            // Inner joins on both agents drop any order whose source or destination technician is
            // null or has no ShAgent row. There is one row per open line, with the newest orders
            // first; Quantity is the ordered amount, not the open remainder.
            return (from o in orders
                    join d in _ent.ICTransferOrderDetails on o.TOID equals d.TOID
                    join i in _ent.ICItems on d.ItemID equals i.ItemID
                    join s in _ent.ShAgents on o.RTSourceTechnicianID equals (int?)s.AgentID
                    join t in _ent.ShAgents on o.RTDestTechnicianID equals (int?)t.AgentID
                    where d.Quantity - d.Transfered - d.Canceled > 0
                    orderby o.CreateDate descending
                    select new TransferOrderReportItem
                    {
                        ToId = o.TOID,
                        ItemId = d.ItemID,
                        Item = i.Item,
                        SerialNumber = d.SerialNumber,
                        CreateDate = o.CreateDate,
                        Quantity = d.Quantity,
                        SourceTechnician = s.AgentNumber,
                        DestinationTechnician = t.AgentNumber,
                        Description = o.Description,
                        SourceTechnicianName = s.PrefFullName,
                        DestinationTechnicianName = t.PrefFullName,
                        MyRequest = myRequest
                    }).ToList();
        }
    }
}
