/*
 * Defines a filterable column of a dialog type, with its title, SQL name, column type,
 * extended-FROM flag and int ID. It also holds two collections of ListDialogLink.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class ListDialogFilterColumn
    {
        /// <summary>
        /// Both link collections start as empty HashSets. ListDialogLink has two
        /// ListDialogFilterColumn references, so a column can appear in links through either
        /// collection.
        /// </summary>
        public ListDialogFilterColumn()
        {
            ListDialogLinks = new HashSet<ListDialogLink>();
            ListDialogLinks1 = new HashSet<ListDialogLink>();
        }

        public string DialogType { get; set; }
        public string ColumnTitle { get; set; }
        public string SQLName { get; set; }
        public string ColumnType { get; set; }
        public bool UseExtendedFrom { get; set; }
        public int FilterColumnID { get; set; }

        public virtual ListDialogType ListDialogType { get; set; }
        public virtual ICollection<ListDialogLink> ListDialogLinks { get; set; }
        public virtual ICollection<ListDialogLink> ListDialogLinks1 { get; set; }
    }
}
