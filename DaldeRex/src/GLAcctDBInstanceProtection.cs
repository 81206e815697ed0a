/*
 * Joins one DB instance to one protection by their IDs and references, with an optional
 * transaction type ID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAcctDBInstanceProtection
    {
        public int AcctDBInstanceID { get; set; }
        public int AcctProtectionID { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
    
        public virtual GLAcctDBInstance GLAcctDBInstance { get; set; }
        public virtual GLAcctProtection GLAcctProtection { get; set; }
    }
}
