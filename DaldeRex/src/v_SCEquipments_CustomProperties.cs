/*
 * Holds an EquipmentID with an optional tracking configuration ID and name. CallBackDays is a
 * non-nullable int that reads 0 when unset.
 */
namespace DaldeRex
{
    public class v_SCEquipments_CustomProperties
    {
        public int EquipmentID { get; set; }
        public int? TrackingConfigID { get; set; }
        public string TrackingConfigName { get; set; }
        public int CallBackDays { get; set; }
    }
}
