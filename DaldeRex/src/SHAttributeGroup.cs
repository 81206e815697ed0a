namespace DaldeRex
{
    /// <summary>
    /// Links one attribute to one tracking group by their two IDs, so an attribute belongs to as
    /// many groups as it has rows of this kind.
    /// </summary>
    public class ShAttributeGroup
    {
        public int ShAttributeGroupID { get; set; }
        public int ShTrackingGroupID { get; set; }
        public int ShAttributeID { get; set; }
    
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual ShTrackingGroup ShTrackingGroup { get; set; }
    }
}
