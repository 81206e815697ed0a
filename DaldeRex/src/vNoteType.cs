/*
 * Has the same note type fields as User_GetNoteTypes_Result, including the encryption flag and the
 * PermittedUsers and PermitAllUsers pair.
 */
namespace DaldeRex
{
    public class vNoteType
    {
        public int NoteTypeID { get; set; }

        public string Type { get; set; }

        public string Description { get; set; }

        public bool IsEditable { get; set; }

        public bool IsSelectable { get; set; }

        public bool IsSystemType { get; set; }

        public bool Active { get; set; }

        public bool IsEncrypted { get; set; }

        public string PermittedUsers { get; set; }

        public bool PermitAllUsers { get; set; }
    }
}
