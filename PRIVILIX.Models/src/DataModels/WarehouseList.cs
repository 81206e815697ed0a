/*
 * Serialized summary of one warehouse: its id, name, type id and description, plus its bins as
 * BinSummary items. Bins stays null unless a caller fills it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class WarehouseList
    {
        [DataMember]
        public int WarehouseID { get; set; }
        [DataMember]
        public string Warehouse { get; set; }
        [DataMember]
        public int WarehouseTypeID { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public List<BinSummary> Bins { get; set; }
    }
}
