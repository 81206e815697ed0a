/*
 * Data-contract summary of one bin: its id, name, description and whether it is the default bin.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class BinSummary : BaseEntity
    {
        /// <summary>
        /// WarehouseId has no DataMember, so under this DataContract it is not serialized.
        /// </summary>
        public int WarehouseId { get; set; }
        [DataMember]
        public int BinId { get; set; }
        [DataMember]
        public string Bin { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsDefaultBin { get; set; }
    }
}
