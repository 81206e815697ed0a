/*
 * Serializable pair of a supply id and a count, both plain integers defaulting to zero.
 */
using PRIVILIX.Models.DataModels;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class SupplyWsItem
    {
        [DataMember]
        public int Id { get;  set; }

        [DataMember]
        public int Count { get;  set; }

    }

}
