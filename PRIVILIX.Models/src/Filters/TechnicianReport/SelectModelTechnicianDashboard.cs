/*
 * Narrows a queryable list of technician dashboard rows by whichever criteria a caller has set,
 * and wraps that filter in a serializable select model. FilterTechnicianDashboard.ApplyFilter adds
 * one Where clause per supplied criterion, so all set criteria must hold together, and unset ones
 * add nothing. SelectModelTechnicianDashboard carries the typed filter and hands the same object
 * to the base select model whenever it is assigned.
 */
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.InternalModels;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.TechnicianReport
{
    public class FilterTechnicianDashboard : Filter
    {
        [DataMember]
        public Guid? TechnicianId { get; set; }

        [DataMember]
        public int? TechnicianNumber { get; set; }

        [DataMember]
        public string TechnicianCode { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public string Territory { get; set; }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public int? CurrentCall { get; set; }

        [DataMember]
        public bool SignedIn { get; set; } = true;

        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // The cast succeeds only for technician dashboard rows; for any other element type s
            // is null, no clause is added, and null is returned.
            var s = source as IQueryable<TechnicianDashboardItem>;
            if (s != null)
            {
                // Guid.Empty is treated like null here, so it adds no clause.
                if (TechnicianId != null && TechnicianId != Guid.Empty)
                    s = s.Where(x => x.Id == TechnicianId);
                // Text criteria are lowercased on both sides and matched as substrings, so
                // Location "north" keeps a row whose Location is "Northside".
                if (!string.IsNullOrEmpty(TechnicianName))
                    s = s.Where(x => x.TechnicianName.ToLower()
                                      .Contains(TechnicianName.ToLower()));
                if (!string.IsNullOrEmpty(Location))
                    s = s.Where(x => x.Location.ToLower()
                                      .Contains(Location.ToLower()));
                if (!string.IsNullOrEmpty(TechnicianCode))
                    s = s.Where(x => x.TechnicianCode.ToLower()
                                      .Contains(TechnicianCode.ToLower()));
                if (!string.IsNullOrEmpty(Territory))
                    s = s.Where(x => x.Territory.ToLower()
                                      .Contains(Territory.ToLower()));
                // Numeric criteria must match exactly rather than as substrings.
                if (CurrentCall != null)
                    s = s.Where(x => x.CurrentCall == CurrentCall);
                if (TechnicianNumber != null)
                    s = s.Where(x => x.TechnicianNumber == TechnicianNumber.Value);
                if (!string.IsNullOrEmpty(Status))
                    s = s.Where(x => x.Status.ToLower()
                                      .Contains(Status.ToLower()));
            }

            return s as IQueryable<T>;
        }
    }

    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterTechnicianDashboard))]
    [DataContract]
    public class SelectModelTechnicianDashboard : SelectModel
    {
        private FilterTechnicianDashboard _filterOptions;

        [DataMember]
        public FilterTechnicianDashboard FilterOptions
        {
            get { return _filterOptions; }
            // The chained assignment keeps this typed field and the base FilterOption pointing at
            // the same filter object.
            set { base.FilterOption = _filterOptions = value; }
        }
    }
}
