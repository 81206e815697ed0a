/*
 * Carries one model's tracking configuration ID and name, its call-back day count and a default
 * equipment configuration string.
 */
namespace DaldeRex
{
    public partial class v_ICModels_CustomProperties
    {
        public int ModelID { get; set; }
        public int TrackingConfigID { get; set; }
        public string TrackingConfigName { get; set; }
        public int CallBackDays { get; set; }
        public string DefaultEquipmentConfig { get; set; }
    }
}
