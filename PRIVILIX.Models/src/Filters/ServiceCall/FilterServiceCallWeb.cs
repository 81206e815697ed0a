/*
 * Narrows a ServiceCallWeb query to the calls that match the criteria set on the filter.
 * ApplyFilter walks the criteria in a fixed sequence. Each criterion that holds a value adds a
 * Where clause, so every active clause must hold at once. Text criteria match without regard to
 * case, mostly as substrings, while list criteria require exact membership. Date bounds arrive as
 * strings and are parsed only when the filter is applied. A free-text ContentSearch adds one
 * clause that passes if any of several fields contains the term.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Models.Filters.ServiceCall
{
    /// <summary>
    /// A criterion left null or empty places no constraint on the result.
    /// </summary>
    public  class FilterServiceCallWeb : Filter
    {
        [DataMember]
        public string Status { get; set; }
        /// <summary>
        /// Stored as text; ApplyFilter parses it, and the upper bound CallTimeTo, into
        /// DateTimeOffset values when it runs.
        /// </summary>
        [DataMember]
        public string CallTimeFrom { get; set; }
        [DataMember]
        public string CallTimeTo { get; set; }
        [DataMember]
        public int? Number { get; set; }
        [DataMember]
        public int? WorkOrder { get; set; }
        [DataMember]
        public string EquipID { get; set; }
        [DataMember]
        public string Model { get; set; }
        [DataMember]
        public string Customer { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Priority { get; set; }
        [DataMember]
        public string TechNumber { get; set; }
        [DataMember]
        public string Technician { get; set; }
        [DataMember]
        public string CallType { get; set; }
        [DataMember]
        public string Caller { get; set; }
        [DataMember]
        public string DueTimeFrom { get; set; }
        [DataMember]
        public string DueTimeTo { get; set; }
        [DataMember]
        public string ItemDescription { get; set; }
        [DataMember]
        public string Make { get; set; }
        [DataMember]
        public string Territory { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string Equipmentremarks { get; set; }
        [DataMember]
        public string Equipmentlocation { get; set; }
        [DataMember]
        public string ContentSearch { get; set; }

        /// <summary>
        /// List criteria match a field value exactly against any entry; an empty list is treated
        /// the same as null.
        /// </summary>
        [DataMember]
        public List<string> CallTypes { get; set; }
        [DataMember]
        public List<string> BillCodes { get; set; }
        [DataMember]
        public List<string> CallStatus { get; set; }

        [DataMember]
        public List<string> TechnicianCodes { get; set; }
        [DataMember]
        public List<string> TechnicianIds { get; set; }

        public double BrowserOffset { get; set; }
        public string UITimeFormat { get; set; }

        /// <summary>
        /// Builds the result by chaining Where clauses onto the source. Nothing executes here; the
        /// query runs when the caller enumerates it.
        /// </summary>
        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // When the source's element type is not ServiceCallWeb, the cast gives null, all
            // criteria are skipped and null is returned.
            var queryable = source as IQueryable<ServiceCallWeb>;
            if (queryable != null)
            {
                // Keeps calls whose TechNumber equals one of the codes exactly, without the
                // lowercasing that the TechNumber substring criterion below applies.
                if (TechnicianCodes != null && TechnicianCodes.Count() > 0)
                {
                    queryable = queryable.Where(x => TechnicianCodes.Contains(x.TechNumber));
                }
                if (!string.IsNullOrEmpty(Status))
                {
                    // Whole-value match that ignores case: "open" keeps "Open" but not "Reopened".
                    queryable = queryable.Where(x => x.Status.ToLower() == Status.ToLower());
                }
                if (!string.IsNullOrEmpty(CallTimeFrom))
                {
                    DateTimeOffset callTimeFrom;
                    // Text that does not parse, such as "abc", is skipped silently and adds no
                    // time bound.
                    if (DateTimeOffset.TryParse(CallTimeFrom, out callTimeFrom))
                    {
                        queryable = queryable.Where(x => x.CallTime >= callTimeFrom);
                    }
                }
                if (!string.IsNullOrEmpty(CallTimeTo))
                {
                    DateTimeOffset callTimeTo;
                    if (DateTimeOffset.TryParse(CallTimeTo, out callTimeTo))
                    {
                        // Both bounds are inclusive, so setting CallTimeFrom and CallTimeTo to the
                        // same instant keeps calls at exactly that instant.
                        queryable = queryable.Where(x => x.CallTime <= callTimeTo);
                    }
                }

                if (Number.HasValue)
                {
                    // Lifted nullable comparison; HasValue was checked, so only calls with this
                    // exact number pass.
                    queryable = queryable.Where(x => x.Number == Number);
                }
                if (WorkOrder.HasValue)
                {
                    queryable = queryable.Where(x => x.WorkOrder == WorkOrder);
                }
                if (!string.IsNullOrEmpty(EquipID))
                {
                    // Substring match that ignores case: "x12" keeps equipment "AX123".
                    queryable = queryable.Where(x => x.EquipId.ToLower().Contains(EquipID.ToLower()));
                }
                if (!string.IsNullOrEmpty(Model))
                {
                    queryable = queryable.Where(x => x.Model.ToLower().Contains(Model.ToLower()));
                }
                if (!string.IsNullOrEmpty(Customer))
                {
                    queryable = queryable.Where(x => x.Customer.ToLower().Contains(Customer.ToLower()));
                }
                if (!string.IsNullOrEmpty(Description))
                {
                    // Unlike most text criteria, Description and Priority below require the whole
                    // value to match, not a substring.
                    queryable = queryable.Where(x => x.Description.ToLower() == Description.ToLower());
                }
                if (!string.IsNullOrEmpty(Priority))
                {
                    queryable = queryable.Where(x => x.Priority.ToLower() == Priority.ToLower());
                }
                if (!string.IsNullOrEmpty(TechNumber))
                {
                    queryable = queryable.Where(x => x.TechNumber.ToLower().Contains(TechNumber.ToLower()));
                }
                if (!string.IsNullOrEmpty(Technician))
                {
                    queryable = queryable.Where(x => x.Technician.ToLower().Contains(Technician.ToLower()));
                }
                if (!string.IsNullOrEmpty(CallType))
                {
                    queryable = queryable.Where(x => x.CallType.ToLower().Contains(CallType.ToLower()));
                }
                if (!string.IsNullOrEmpty(Caller))
                {
                    queryable = queryable.Where(x => x.Caller.ToLower().Contains(Caller.ToLower()));
                }
                if (!string.IsNullOrEmpty(DueTimeFrom))
                {
                    DateTimeOffset dueTimeFrom;
                    if (DateTimeOffset.TryParse(DueTimeFrom, out dueTimeFrom))
                    {
                        // The due time bounds follow the same parse-or-skip and inclusive rules as
                        // the call time bounds.
                        queryable = queryable.Where(x => x.Duetime >= dueTimeFrom);
                    }
                }
                if (!string.IsNullOrEmpty(DueTimeTo))
                {
                    DateTimeOffset dueTimeTo;
                    if (DateTimeOffset.TryParse(DueTimeTo, out dueTimeTo))
                    {
                        queryable = queryable.Where(x => x.Duetime <= dueTimeTo);
                    }
                }
                if (!string.IsNullOrEmpty(ItemDescription))
                {
                    // The remaining text criteria, from ItemDescription to Equipmentlocation, use
                    // the same case-insensitive substring match.
                    queryable = queryable.Where(x => x.ItemDescription.ToLower().Contains(ItemDescription.ToLower()));
                }
                if (!string.IsNullOrEmpty(Make))
                {
                    queryable = queryable.Where(x => x.Make.ToLower().Contains(Make.ToLower()));
                }
                if (!string.IsNullOrEmpty(Territory))
                {
                    queryable = queryable.Where(x => x.Territory.ToLower().Contains(Territory.ToLower()));
                }
                if (!string.IsNullOrEmpty(Address))
                {
                    queryable = queryable.Where(x => x.Address.ToLower().Contains(Address.ToLower()));
                }
                if (!string.IsNullOrEmpty(City))
                {
                    queryable = queryable.Where(x => x.City.ToLower().Contains(City.ToLower()));
                }
                if (!string.IsNullOrEmpty(State))
                {
                    queryable = queryable.Where(x => x.State.ToLower().Contains(State.ToLower()));
                }
                if (!string.IsNullOrEmpty(Zip))
                {
                    queryable = queryable.Where(x => x.Zip.ToLower().Contains(Zip.ToLower()));
                }
                if (!string.IsNullOrEmpty(Equipmentremarks))
                {
                    queryable = queryable.Where(x => x.Equipmentremarks.ToLower().Contains(Equipmentremarks.ToLower()));
                }
                if (!string.IsNullOrEmpty(Equipmentlocation))
                {
                    queryable = queryable.Where(x => x.Equipmentlocation.ToLower().Contains(Equipmentlocation.ToLower()));
                }


                // CallStatus can be combined with Status; a call must then satisfy both.
                if (CallStatus != null && CallStatus.Count > 0)
                {
                    // AsQueryable adds no condition here; the clause only tests exact membership
                    // of Status in the list.
                    queryable = queryable.Where(x => CallStatus.Contains(x.Status)).AsQueryable();
                }

                if (BillCodes != null && BillCodes.Count > 0)
                {
                    queryable = queryable.Where(x => BillCodes.Contains(x.BillCode)).AsQueryable();
                }

                if (CallTypes != null && CallTypes.Count > 0)
                {
                    queryable = queryable.Where(x => CallTypes.Contains(x.CallType)).AsQueryable();
                }

                if (!string.IsNullOrEmpty(ContentSearch))
                {
                    // The term is trimmed and lowercased, then matched as a substring against call
                    // number, customer, call type, bill code and status; one hit keeps the call.
                    // Null fields become empty strings, so they simply fail to match. Example: "
                    // ab " becomes "ab" and keeps a call whose BillCode is "XAB1".
                    queryable = queryable.Where(x => (x.CallNumber ?? string.Empty).ToLower().Contains(ContentSearch.Trim().ToLower())
                    || (x.Customer ?? string.Empty).ToLower().Contains(ContentSearch.Trim().ToLower())
                    || (x.CallType ?? string.Empty).ToLower().Contains(ContentSearch.Trim().ToLower())
                    || (x.BillCode ?? string.Empty).ToLower().Contains(ContentSearch.Trim().ToLower())
                    || (x.Status ?? string.Empty).ToLower().Contains(ContentSearch.Trim().ToLower())
                    );
                }

             }

            // Converts back to the caller's element type; when T is ServiceCallWeb this is the
            // filtered query itself.
            return queryable as IQueryable<T>;
        }
    }
}
