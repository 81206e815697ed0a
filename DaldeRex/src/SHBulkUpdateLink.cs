/*
 * Describes one bulk-update option. It gives the table and ID column to update, the field to set
 * with its description, optional additional update and where text, and the value's data type,
 * length and calculation format and decimal places. It also gives the field names for the
 * last-update and updater stamps, plus hidden and show-calc flags.
 */
namespace DaldeRex
{
    public class SHBulkUpdateLink
    {
        public int LinkID { get; set; }
        public string ListDialogType { get; set; }
        public string UpdateDescription { get; set; }
        public string UpdateTableName { get; set; }
        public string UpdateTableIDField { get; set; }
        public string LookUpCtrlType { get; set; }
        public string SetDescription { get; set; }
        public string SetFieldName { get; set; }
        public string AdditionalUpdate { get; set; }
        public string AdditionalUpdateWhere { get; set; }
        public string AdditionalUpdateIDField { get; set; }
        public int DataTypeID { get; set; }
        public int Length { get; set; }
        public string CalcFormat { get; set; }
        public int CalcDecPlaces { get; set; }
        public bool ShowCalc { get; set; }
        public string LastUpdateFieldName { get; set; }
        public string UpdatorIDFieldName { get; set; }
        public string UpdateWhere { get; set; }
        public bool IsHidden { get; set; }
    
        public virtual LdDataType LdDataType { get; set; }
        /// <summary>
        /// The string ListDialogType and LookUpCtrlType properties already use those names in this
        /// class, so the references to the types of the same names are called ListDialogType1 and
        /// LookUpCtrlType1.
        /// </summary>
        public virtual ListDialogType ListDialogType1 { get; set; }
        public virtual LookUpCtrlType LookUpCtrlType1 { get; set; }
    }
}
