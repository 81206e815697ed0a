/*
 * Attaches a dependent form to a form filter include. It holds ReplaceMatch and LookupFieldName
 * strings, a Required flag and its own int ID.
 */
namespace DaldeRex
{
    public partial class LookUpCtrlTypeFormFilterIncludeDpd
    {
        /// <summary>
        /// TypeFormFilterID and DependentTypeFormID sit next to the two references below; setting
        /// an ID leaves the reference unchanged.
        /// </summary>
        public int TypeFormFilterID { get; set; }
        public int DependentTypeFormID { get; set; }
        public string ReplaceMatch { get; set; }
        public string LookupFieldName { get; set; }
        public int LookUpCtrlTypeFormFilterIncludeDpdID { get; set; }
        public bool Required { get; set; }

        public virtual LookUpCtrlTypeForm LookUpCtrlTypeForm { get; set; }
        public virtual LookUpCtrlTypeFormFilterInclude LookUpCtrlTypeFormFilterInclude { get; set; }
    }
}
