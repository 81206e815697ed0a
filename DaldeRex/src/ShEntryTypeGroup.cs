/*
 * Links one entry type to one tracking group by their IDs, with navigation properties to both.
 */
namespace DaldeRex
{
    public class ShEntryTypeGroup
    {
        public int ShEntryTypeGroupID { get; set; }
        public int ShTrackingGroupID { get; set; }
        public int ShEntryTypeID { get; set; }
    
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual ShTrackingGroup ShTrackingGroup { get; set; }
    }
}
