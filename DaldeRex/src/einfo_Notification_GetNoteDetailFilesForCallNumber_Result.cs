/*
 * Links a note and its detail to a file ID and file name.
 */
namespace DaldeRex
{
    public partial class einfo_Notification_GetNoteDetailFilesForCallNumber_Result
    {
        public int NoteID { get; set; }
        public int NoteDetailID { get; set; }
        public int DBFileID { get; set; }
        public string Filename { get; set; }
    }
}
