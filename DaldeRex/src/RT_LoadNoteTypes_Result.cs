/*
 * Plain record of note-type values, with no logic.
 */
namespace DaldeRex
{
    public class RT_LoadNoteTypes_Result
    {
        public int NoteTypeID { get; set; }
        public string NoteType { get; set; }
        public string Description { get; set; }
        public bool IsEditable { get; set; }
        public bool IsSelectable { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// IsEncrypted, PermitAllUsers and TechnicianID are nullable, so null stays distinct from
        /// false or 0; the other flags read false when unset.
        /// </summary>
        public bool? IsEncrypted { get; set; }
        public string PermittedUsers { get; set; }
        public bool? PermitAllUsers { get; set; }
        public int? TechnicianID { get; set; }
    }
}
