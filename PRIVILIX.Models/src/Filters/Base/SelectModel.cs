using PRIVILIX.Models.Filters.ServiceCall;
using PRIVILIX.Models.Filters.TechnicianReport;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.Base
{
    /// <summary>
    /// SelectModel
    /// </summary>
    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(FilterTechnicianReport))]
    [KnownType(typeof(FilterServiceCallWeb))]
    [DataContract]
    public  class SelectModel
    {
        /// <summary>
        /// Filter object
        /// </summary>
        [DataMember]
        public Filter FilterOption { get; set; }

        /// <summary>
        /// Sorting object
        /// </summary>
        [DataMember]
        public Sorting SortOptions { get; set; }

        /// <summary>
        /// Paging object
        /// </summary>
        [DataMember]
        public Paging PageOptions { get; set; }
    }
}
