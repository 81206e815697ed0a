/*
 * Holds a short equipment summary: number, status and condition text, last meter, customer and
 * location names, and Hosting and Attached flags.
 */
namespace DaldeRex
{
    public class v_SCEquipmentPreview
    {
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        /// <summary>
        /// SerialNumberID, LastMeter and BaseTypeID are nullable. A preview can lack them while the
        /// bools read false by default.
        /// </summary>
        public int? SerialNumberID { get; set; }
        public string EquipStatus { get; set; }
        public string EquipCondition { get; set; }
        public decimal? LastMeter { get; set; }
        public string CustomerName { get; set; }
        public string LocationName { get; set; }
        public bool Hosting { get; set; }
        public bool Attached { get; set; }
        public int? BaseTypeID { get; set; }
    }
}
