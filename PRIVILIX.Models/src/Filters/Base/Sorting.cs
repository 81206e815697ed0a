using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.Base
{
    /// <summary>
    /// Sorting class
    /// </summary>
    [DataContract]
    public  class Sorting
    {
        /// <summary>
        /// Sorting name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Sorting type
        /// </summary>
        [DataMember]
        public SortingType SortType { get; set; }

    }
}
