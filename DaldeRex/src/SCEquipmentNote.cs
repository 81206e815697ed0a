/*
 * Holds one note record with its text and audit fields. Its two collections gather the note's
 * detail lines and the equipment items that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCEquipmentNote
    {
        /// <summary>
        /// Both collections start as empty sets, so detail lines and equipment can be added without
        /// a null check.
        /// </summary>
        public SCEquipmentNote()
        {
            this.SCEquipmentNoteDetails = new HashSet<SCEquipmentNoteDetail>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<SCEquipmentNoteDetail> SCEquipmentNoteDetails { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
