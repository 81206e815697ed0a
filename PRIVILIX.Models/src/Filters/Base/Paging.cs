using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace PRIVILIX.Models.Filters.Base
{
    /// <summary>
    /// Paging model
    /// </summary>
    [DataContract]
    public  class Paging
    {
        /// <summary>
        /// Skip number
        /// </summary>
        [DataMember]
        public int Skip { get; set; }

        /// <summary>
        /// Take number
        /// </summary>
        [DataMember]
        public int Take { get; set; }

        /// <summary>
        /// Count number from queryable
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// Grouping type
        /// </summary>
        [DataMember]
        public string Group { get; set; }
    }
}
