/*
 * Describes one account type with a sort value and three type codes, and keeps sets of linked
 * accounts and protections, both created empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAccountType
    {
        public GLAccountType()
        {
            this.GLAccounts = new HashSet<GLAccount>();
            this.GLAcctProtections = new HashSet<GLAcctProtection>();
        }
    
        public int AccountTypeID { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// A plain string; no GLAccountClass reference is declared, so nothing checks it against an
        /// existing class.
        /// </summary>
        public string AccountClass { get; set; }
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        public int Sort { get; set; }
        public string TypeBS { get; set; }
        public string TypeCF { get; set; }
        public string TypeIS { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<GLAccount> GLAccounts { get; set; }
        public virtual ICollection<GLAcctProtection> GLAcctProtections { get; set; }
    }
}
