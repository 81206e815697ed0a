/*
 * Pairs an item ID with one tracking configuration's ID and name.
 */
namespace DaldeRex
{
    public partial class v_ICItems_TrackingConfig
    {
        public int ItemID { get; set; }
        public int TrackingConfigID { get; set; }
        public string TrackingConfigName { get; set; }
    }
}
