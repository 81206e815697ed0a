/*
 * Links a table ID and display name to a view ID and to a second view ID held in FKViewID.
 */
namespace DaldeRex
{
    public partial class v_LinkedViews
    {
        public int TableID { get; set; }
        public string DisplayName { get; set; }
        public int ViewID { get; set; }
        public int FKViewID { get; set; }
    }
}
