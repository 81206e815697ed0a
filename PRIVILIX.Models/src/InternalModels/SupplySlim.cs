/*
 * Serializable summary of a supply: id, name, description, a decimal cost and an integer count.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class SupplySlim
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public  string SupplyName { get; set; }

        [DataMember]
        public  string SupplyDescription { get; set; }

        [DataMember]
        public  decimal Cost { get; set; }

        [DataMember]
        public int Count { get; set; }
    }
}
