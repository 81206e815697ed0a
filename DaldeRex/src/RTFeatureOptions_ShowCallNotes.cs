/*
 * Pairs an optional technician and an optional note type with a required entity type ID, and each
 * key can also be reached as a navigation object.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RTFeatureOptions_ShowCallNotes
    {
        public Nullable<int> TechnicianID { get; set; }
        public Nullable<int> NoteTypeID { get; set; }
        public int EntityTypeID { get; set; }
    
        public virtual SCTechnician SCTechnician { get; set; }
        public virtual SHNoteType SHNoteType { get; set; }
    }
}
