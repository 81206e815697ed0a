/*
 * Names a group of dialogs with a display name and an AdditionalWhereDesc string. Its detail rows
 * sit in a collection that starts as an empty HashSet.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class ListDialogGroup
    {
        public ListDialogGroup()
        {
            ListDialogGroupDetails = new HashSet<ListDialogGroupDetail>();
        }

        public int GroupID { get; set; }
        public string GroupName { get; set; }
        public string DisplayName { get; set; }
        public string AdditionalWhereDesc { get; set; }

        public virtual ICollection<ListDialogGroupDetail> ListDialogGroupDetails { get; set; }
    }
}
