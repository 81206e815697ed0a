/*
 * Ties a tracking configuration to a LinkID value within a tracking group, holding references to
 * both the configuration and the group.
 */
namespace DaldeRex
{
    public partial class ShTrackingConfigLink
    {
        public int ShTrackingConfigLinkID { get; set; }
        public int ShTrackingConfigID { get; set; }
        public int LinkID { get; set; }
        public int ShTrackingGroupID { get; set; }
    
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ShTrackingGroup ShTrackingGroup { get; set; }
    }
}
