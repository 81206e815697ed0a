/*
 * Holds one note's text and audit stamps. It links to a set of detail rows and to a set of groups,
 * and the constructor gives each of them a new empty HashSet.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLBalanceSheetGroupNote
    {
        /// <summary>
        /// Both sets start empty, so a new note has no details and no groups. Adding here does not
        /// set the NoteID or the back reference on the added items.
        /// </summary>
        public GLBalanceSheetGroupNote()
        {
            this.GLBalanceSheetGroupNoteDetails = new HashSet<GLBalanceSheetGroupNoteDetail>();
            this.GLBalanceSheetGroups = new HashSet<GLBalanceSheetGroup>();
        }
    
        /// <summary>
        /// NoteID starts at 0 until assigned.
        /// </summary>
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<GLBalanceSheetGroupNoteDetail> GLBalanceSheetGroupNoteDetails { get; set; }
        public virtual ICollection<GLBalanceSheetGroup> GLBalanceSheetGroups { get; set; }
    }
}
