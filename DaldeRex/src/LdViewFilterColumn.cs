/*
 * Pairs one view filter with one base column by ID, with a reference to each object.
 */
namespace DaldeRex
{
    public partial class LdViewFilterColumn
    {
        public int ViewFilterColumnID { get; set; }
        public int ViewFilterID { get; set; }
        public int BaseColumnID { get; set; }

        public virtual LdBaseColumn LdBaseColumn { get; set; }
        public virtual LdViewFilter LdViewFilter { get; set; }
    }
}
