/*
 * Holds one sync setting for a form. It stores a source description and SQL text; a destination
 * table, column, alias and where text; extra update SQL; dialog, column and control strings; and
 * audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoSync
    {
        public int SyncID { get; set; }
        public int FormID { get; set; }
        public string SourceDescription { get; set; }
        /// <summary>
        /// SQLString, DestinationWhere and AdditionalUpdateSQL are stored as plain text. The
        /// setters accept any string, including null or empty.
        /// </summary>
        public string SQLString { get; set; }
        public string SecuredObjectID { get; set; }
        public string DestinationDescription { get; set; }
        public string DestinationTable { get; set; }
        public string DestinationColumn { get; set; }
        public string DestinationAlias { get; set; }
        public string DestinationWhere { get; set; }
        public string AdditionalUpdateSQL { get; set; }
        public string DialogType { get; set; }
        public string ColumnString { get; set; }
        public string ControlName { get; set; }
        public string ControlValueCall { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// A second column string kept beside ColumnString; neither setter changes the other.
        /// </summary>
        public string ColumnStringEx { get; set; }
    }
}
