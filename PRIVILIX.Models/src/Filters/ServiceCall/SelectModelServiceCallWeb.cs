/*
 * Request model for ServiceCallWeb queries that carries a FilterServiceCallWeb alongside the base
 * sorting and paging options.
 */
using PRIVILIX.Models.Filters.Base;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.ServiceCall
{
    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterServiceCallWeb))]
    [DataContract]
    public class SelectModelServiceCallWeb : SelectModel
    {
        private FilterServiceCallWeb _filterOptions;

        [DataMember]
        public FilterServiceCallWeb FilterOptions
        {
            get { return _filterOptions; }
            // Assigning here also sets the base FilterOption, so code that only knows SelectModel
            // applies this filter.
            set { FilterOption = _filterOptions = value; }
        }
    }
}
