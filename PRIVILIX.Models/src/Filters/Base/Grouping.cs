/*
 * Serializable data contract that carries one grouping type as text.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.Base
{
    [DataContract]
    public  class Grouping
    {
        [DataMember]
        public string GroupType { get; set; }
    }
}
