/*
 * Attaches one tag to one view by ID, with references to both.
 */
namespace DaldeRex
{
    public partial class LdViewTag
    {
        public int ViewTagID { get; set; }
        public int ViewID { get; set; }
        public int TagID { get; set; }

        public virtual LdTag LdTag { get; set; }
        public virtual LdView LdView { get; set; }
    }
}
