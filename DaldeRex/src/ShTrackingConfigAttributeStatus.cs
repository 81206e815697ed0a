/*
 * Joins one configured attribute to one entry type by their ids, with a reference for each id.
 */
namespace DaldeRex
{
    public partial class ShTrackingConfigAttributeStatus
    {
        public int ShTrackingConfigAttributeStatusID { get; set; }
        public int ShTrackingConfigAttributeID { get; set; }
        public int ShEntryTypeID { get; set; }
    
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual ShTrackingConfigAttribute ShTrackingConfigAttribute { get; set; }
    }
}
