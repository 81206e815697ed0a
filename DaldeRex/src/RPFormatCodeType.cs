/*
 * Holds one format code type: its name, a table name and column name as strings, a nullable Active
 * flag and audit fields. Its format codes link back through FCTypeID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class RPFormatCodeType
    {
        public RPFormatCodeType()
        {
            this.RPFormatCodes = new HashSet<RPFormatCode>();
        }
    
        public int FormatCodeTypeID { get; set; }
        public string FormatCodeType { get; set; }
        public string TableName { get; set; }
        public string ColumnName { get; set; }
        public Nullable<bool> Active { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<RPFormatCode> RPFormatCodes { get; set; }
    }
}
