/*
 * Entity Framework entity for one typed entry under a bank account note, shaped like
 * ARReceiptNoteDetail. Its required NoteID and TypeID ints point to CBAccountNote and SHNoteType,
 * so neither link can be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class CBAccountNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual CBAccountNote CBAccountNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
