/*
 * Holds one equipment status with its text, base type, active flag and an optional count of active
 * equipment. The count is stored as given, not computed, and may be null.
 */
namespace DaldeRex
{
    public class v_SCEquipmentStatuses
    {
        public int StatusID { get; set; }
        public string Status { get; set; }
        public string StatusDesc { get; set; }
        public string BaseType { get; set; }
        public string BaseTypeDesc { get; set; }
        public bool Active { get; set; }
        public int? NumberOfEquipmentActive { get; set; }
    }
}
