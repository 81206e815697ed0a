/*
 * Names one protection type and keeps the accounts and protections linked to it, each set created
 * empty by the constructor.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAcctProtectionType
    {
        public GLAcctProtectionType()
        {
            this.GLAccounts = new HashSet<GLAccount>();
            this.GLAcctProtections = new HashSet<GLAcctProtection>();
        }
    
        public int AcctProtectionTypeID { get; set; }
        public string AcctProtectionType { get; set; }
        public string Description { get; set; }
    
        /// <summary>
        /// Adding a protection here does not update that protection's AcctProtectionTypeID.
        /// </summary>
        public virtual ICollection<GLAccount> GLAccounts { get; set; }
        public virtual ICollection<GLAcctProtection> GLAcctProtections { get; set; }
    }
}
