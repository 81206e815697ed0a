/*
 * Links a source filter column to a destination filter column by ID, with references to both
 * column objects.
 */
namespace DaldeRex
{
    public partial class ListDialogLink
    {
        public int ListDialogLinkID { get; set; }
        public int SourceFilterColumnID { get; set; }
        public int DestFilterColumnID { get; set; }

        public virtual ListDialogFilterColumn ListDialogFilterColumn { get; set; }
        public virtual ListDialogFilterColumn ListDialogFilterColumn1 { get; set; }
    }
}
