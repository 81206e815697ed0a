using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// DataMembers inside a DataContract, so these totals are serialized by the data
    /// contract serializer.
    /// </summary>
    [DataContract]
    public class ConsolidatedAmount : BaseEntity
    {
        [DataMember]
        public decimal TravelAmount { get; set; }
        [DataMember]
        public decimal MiscAmount { get; set; }
        [DataMember]
        public decimal LaborAmount { get; set; }
        [DataMember]
        public decimal MaterialAmount { get; set; }
        [DataMember]
        public decimal TaxAmount { get; set; }
    }
}
