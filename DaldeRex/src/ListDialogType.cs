/*
 * Defines a list dialog. It holds SELECT, FROM and extended FROM text, two column strings, a title
 * and AddOn and IsProcType flags. It also keeps a secured object ID, optional interface object ID
 * and mode, a branch filter and summary columns. Its filter columns, filters, group details and
 * bulk update links sit in collections.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class ListDialogType
    {
        /// <summary>
        /// All four collections start as empty HashSets, so a new dialog type can be filled without
        /// null checks.
        /// </summary>
        public ListDialogType()
        {
            ListDialogFilterColumns = new HashSet<ListDialogFilterColumn>();
            ListDialogFilters = new HashSet<ListDialogFilter>();
            ListDialogGroupDetails = new HashSet<ListDialogGroupDetail>();
            SHBulkUpdateLinks = new HashSet<SHBulkUpdateLink>();
        }

        /// <summary>
        /// DialogType is a string that also appears as a string on ListDialogFilter,
        /// ListDialogFilterColumn and ListDialogGroupDetail. Nothing here keeps those copies equal
        /// to this value.
        /// </summary>
        public string DialogType { get; set; }
        public string SQLSelect { get; set; }
        public string SQLFrom { get; set; }
        public string SQLFromEx { get; set; }
        public string ColumnString { get; set; }
        public string DialogTitle { get; set; }
        public bool AddOn { get; set; }
        public bool IsProcType { get; set; }
        public string SecuredObjectID { get; set; }
        /// <summary>
        /// InterfaceObjectID and InterfaceObjectMode are nullable and stay null until set.
        /// </summary>
        public int? InterfaceObjectID { get; set; }
        public string BranchFilter { get; set; }
        public int? InterfaceObjectMode { get; set; }
        public string SummaryColumns { get; set; }
        public string ColumnStringEx { get; set; }

        public virtual ICollection<ListDialogFilterColumn> ListDialogFilterColumns { get; set; }
        public virtual ICollection<ListDialogFilter> ListDialogFilters { get; set; }
        public virtual ICollection<ListDialogGroupDetail> ListDialogGroupDetails { get; set; }
        public virtual ICollection<SHBulkUpdateLink> SHBulkUpdateLinks { get; set; }
    }
}
