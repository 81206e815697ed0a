/*
 * Entity Framework entity for one typed entry under a receipt note. NoteID is required and points
 * to ARReceiptNote, and TypeID is required and points to SHNoteType, so neither link can be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceiptNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ARReceiptNote ARReceiptNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
