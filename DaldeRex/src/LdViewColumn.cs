/*
 * Places one base column in a view, with Viewable and Filterable flags and separate int positions
 * for display order and filter order.
 */
namespace DaldeRex
{
    public partial class LdViewColumn
    {
        public int ViewColumnID { get; set; }
        public int ViewID { get; set; }
        public int BaseColumnID { get; set; }
        public bool Viewable { get; set; }
        public bool Filterable { get; set; }
        /// <summary>
        /// ColumnOrder and FilterOrder are independent and default to 0; nothing here keeps them
        /// unique within a view.
        /// </summary>
        public int ColumnOrder { get; set; }
        public int FilterOrder { get; set; }
        public bool UseExtendedFrom { get; set; }

        public virtual LdBaseColumn LdBaseColumn { get; set; }
        public virtual LdView LdView { get; set; }
    }
}
