/*
 * Joins a group to a dialog type and holds settings for that pair: two extra WHERE strings, a
 * default filter, a description, a secured object ID and two optional column positions.
 */
namespace DaldeRex
{
    public partial class ListDialogGroupDetail
    {
        public int GroupID { get; set; }
        public string DialogType { get; set; }
        public string AdditionalWhere { get; set; }
        public string DefaultFilter { get; set; }
        /// <summary>
        /// Both column positions are nullable, so a detail row can leave either one unset.
        /// </summary>
        public int? ReferenceColPosition { get; set; }
        public int? TransactionTypeColPosition { get; set; }
        public string AdditionalWhere2 { get; set; }
        public string Description { get; set; }
        public string SecuredObjectID { get; set; }

        public virtual ListDialogType ListDialogType { get; set; }
        public virtual ListDialogGroup ListDialogGroup { get; set; }
    }
}
