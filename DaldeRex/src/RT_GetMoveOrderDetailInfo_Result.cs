/*
 * Holds string-only fields for one moved piece of equipment: its identifiers, make, model, and
 * source and destination locations.
 */
namespace DaldeRex {
    public partial class RT_GetMoveOrderDetailInfo_Result
    {
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string SrcLocation { get; set; }
        public string DestLocation { get; set; }
        public string DestLocationRemarks { get; set; }
    }
}
