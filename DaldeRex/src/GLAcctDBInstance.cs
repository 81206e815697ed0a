/*
 * Names one table and column pair and keeps its set of linked protection rows, which the
 * constructor creates empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAcctDBInstance
    {
        public GLAcctDBInstance()
        {
            this.GLAcctDBInstanceProtections = new HashSet<GLAcctDBInstanceProtection>();
        }
    
        public int AcctDBInstanceID { get; set; }
        /// <summary>
        /// Plain strings; nothing here checks that the table or column exists.
        /// </summary>
        public string TableName { get; set; }
        public string ColumnName { get; set; }
    
        public virtual ICollection<GLAcctDBInstanceProtection> GLAcctDBInstanceProtections { get; set; }
    }
}
