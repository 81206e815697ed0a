/*
 * Stores a named filter for a dialog type, with filter text, a complex flag, a state string and a
 * reference to the dialog type.
 */
namespace DaldeRex
{
    public partial class ListDialogFilter
    {
        public string DialogType { get; set; }
        public string FilterName { get; set; }
        public string FilterString { get; set; }
        public bool Complex { get; set; }
        public string FilterState { get; set; }

        public virtual ListDialogType ListDialogType { get; set; }
    }
}
