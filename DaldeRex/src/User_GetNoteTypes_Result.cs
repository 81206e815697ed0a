namespace DaldeRex
{
    /// <summary>
    /// Describes a note type: its name, its editing, selection and encryption flags, and which
    /// users may use it.
    /// </summary>
    public class User_GetNoteTypes_Result
    {
        public int NoteTypeID { get; set; }

        public string Type { get; set; }

        public string Description { get; set; }

        public bool IsEditable { get; set; }

        public bool IsSelectable { get; set; }

        public bool IsSystemType { get; set; }

        public bool Active { get; set; }

        public bool IsEncrypted { get; set; }

        /// <summary>
        /// PermittedUsers is a single string and PermitAllUsers a separate flag, and nothing here
        /// checks one against the other.
        /// </summary>
        public string PermittedUsers { get; set; }

        public bool PermitAllUsers { get; set; }
    }
}
