/*
 * Plain, unattributed record of equipment on a service call, given by description and serial
 * number, with an optional model id.
 */
namespace PRIVILIX.Models.DataModels
{
    public class UnknownEquipment 
    {
        public string EquipmentDescription { get; set; }
        public string EquipmentSerialNumber { get; set; }
        public int? ModelId { get; set; }
        public int CallId { get; set; }
    }
}
