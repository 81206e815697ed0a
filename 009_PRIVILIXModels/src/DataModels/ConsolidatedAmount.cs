using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// No DataMembers inside a DataContract, so none of these totals are serialized by the data
    /// contract serializer.
    /// </summary>
    [DataContract]
    public class ConsolidatedAmount : BaseEntity
    {
        public decimal TravelAmount { get; set; }
        public decimal MiscAmount { get; set; }
        public decimal LaborAmount { get; set; }
        public decimal MaterialAmount { get; set; }
        public decimal TaxAmount { get; set; }
    }
}
