/*
 * Carries one note type row with editable, selectable and active flags and a string of permitted
 * users. IsEncrypted and PermitAllUsers are nullable bools, so null is a third state beside true
 * and false.
 */
namespace DaldeRex
{
    using System;
    
    public class Shared_LoadNoteTypes_Result
    {
        public int NoteTypeID { get; set; }
        public string NoteType { get; set; }
        public string Description { get; set; }
        public bool IsEditable { get; set; }
        public bool IsSelectable { get; set; }
        public bool Active { get; set; }
        public Nullable<bool> IsEncrypted { get; set; }
        public string PermittedUsers { get; set; }
        public Nullable<bool> PermitAllUsers { get; set; }
    }
}
