/*
 * Holds one detail line of an equipment note. It carries its own text, a TypeID linked to an
 * SHNoteType, a NoteID pointing back to its parent SCEquipmentNote, and audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCEquipmentNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// TypeID is a non-nullable int, so an unset type reads 0 rather than null.
        /// </summary>
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCEquipmentNote SCEquipmentNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
