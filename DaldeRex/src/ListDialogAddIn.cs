/*
 * Describes an add-in offered for a dialog type. It holds names, a description, a file name and an
 * int file type. It also holds a secured object ID with an access level string.
 */
namespace DaldeRex
{
    public partial class ListDialogAddIn
    {
        public int ListDialogAddInID { get; set; }
        public string DialogType { get; set; }
        public string AddInName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string AddInFileName { get; set; }
        public int AddInFileType { get; set; }
        public string SecuredObjectID { get; set; }
        public string SecuredObjectAccessLevel { get; set; }
    }
}
