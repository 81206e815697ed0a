/*
 * Holds one entry under a note. NoteID ties it to its parent ARCustomerNote and TypeID ties it to
 * an SHNoteType, and each entry has its own text and creator and updater stamps.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerNoteDetail
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string Note { get; set; }
        public int TypeID { get; set; }
        public string CreatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual ARCustomerNote ARCustomerNote { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
