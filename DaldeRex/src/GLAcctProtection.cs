/*
 * Describes one protection with an optional protection type, and keeps sets of linked DB instance
 * rows and account types, both started empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAcctProtection
    {
        public GLAcctProtection()
        {
            this.GLAcctDBInstanceProtections = new HashSet<GLAcctDBInstanceProtection>();
            this.GLAccountTypes = new HashSet<GLAccountType>();
        }
    
        public int AcctProtectionID { get; set; }
        public string AcctProtection { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Null means no type; GLAcctProtectionType is a separate reference that nothing here keeps
        /// in step with this ID.
        /// </summary>
        public Nullable<int> AcctProtectionTypeID { get; set; }
        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        public bool NonProtectedAcctsExpected { get; set; }
    
        public virtual ICollection<GLAcctDBInstanceProtection> GLAcctDBInstanceProtections { get; set; }
        public virtual GLAcctProtectionType GLAcctProtectionType { get; set; }
        public virtual ICollection<GLAccountType> GLAccountTypes { get; set; }
    }
}
