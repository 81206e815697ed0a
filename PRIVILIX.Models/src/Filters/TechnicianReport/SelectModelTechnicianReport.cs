/*
 * Filters queryable technician report rows by name, id text, location and a pay-period date range,
 * and wraps the filter in a serializable select model. Each supplied criterion adds one Where
 * clause, so they combine with AND, and empty strings are skipped. The select model's
 * FilterOptions setter also stores the filter on the base select model.
 */
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.InternalModels;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.TechnicianReport
{
    public class FilterTechnicianReport : Filter
    {
        [DataMember] public string TechnicianId { get; set; }

        [DataMember] public string TechnicianName { get; set; }

        [DataMember] public PayPeriod PayPeriod { get; set; }

        [DataMember] public string Location { get; set; }

        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            var s = source as IQueryable<TechnicianReportItem>;
            if (s != null)
            {
                if (!string.IsNullOrEmpty(TechnicianName))
                {
                    s = s.Where(x => x.TechnicianName.ToLower()
                                      .Contains(TechnicianName.ToLower()));
                }

                if (!string.IsNullOrEmpty(TechnicianId))
                {
                    // The id is compared as lowercased text by substring, so a fragment of an id
                    // keeps every row whose id contains it.
                    s = s.Where(x => x.TechnicianId.ToString()
                                      .ToLower()
                                      .Contains(TechnicianId.ToLower()));
                }

                if (!string.IsNullOrEmpty(Location))
                {
                    s = s.Where(x => x.Location.ToLower()
                                      .Contains(Location.ToLower()));
                }

                // The date range applies only when both ends are non-empty and both parse; if
                // either check fails, rows are not limited by date.
                if (!string.IsNullOrEmpty(PayPeriod.DateFrom) && !string.IsNullOrEmpty(PayPeriod.DateTo))
                {
                    if (DateTimeOffset.TryParse(PayPeriod.DateFrom, out var dtFrom) &&
                        DateTimeOffset.TryParse(PayPeriod.DateTo, out var dtTo))
                    {
                        // Both ends become local midnights, and the lower one moves back a day: a
                        // DateFrom on day 10 and a DateTo on day 16 keep ShiftDate values from
                        // midnight starting day 9 through midnight starting day 16.
                        dtFrom = dtFrom.ToLocalTime()
                                       .Date.AddDays(-1);
                        dtTo = dtTo.ToLocalTime()
                                   .Date;

                        s = s.Where(x => x.ShiftDate >= dtFrom && x.ShiftDate <= dtTo);
                    }
                }
            }

            return s as IQueryable<T>;
        }
    }

    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterTechnicianReport))]
    [DataContract]
    public class SelectModelTechnicianReport : SelectModel
    {
        private FilterTechnicianReport _filterOptions;

        [DataMember]
        public FilterTechnicianReport FilterOptions
        {
            get { return _filterOptions; }
            set { base.FilterOption = _filterOptions = value; }
        }
    }
}
