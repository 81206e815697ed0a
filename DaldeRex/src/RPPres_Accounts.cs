/*
 * Represents a pres account with a number, description, IS type, optional distribute flag and sort
 * order. It is owned by a required pres type and linked to GL account mapping rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPPres_Accounts
    {
        /// <summary>
        /// The mapping set starts empty, so Add works on a fresh instance. The public setter can
        /// still replace the set, including with null.
        /// </summary>
        public RPPres_Accounts()
        {
            this.RPPres_GLAccountsToRPPresAccounts = new HashSet<RPPres_GLAccountsToRPPresAccounts>();
        }
    
        public int AccountID { get; set; }
        public string AccountNumber { get; set; }
        public string Description { get; set; }
        public string ISType { get; set; }
        public Nullable<bool> Distribute { get; set; }
        public Nullable<int> OrderBY { get; set; }
        public int PresTypeID { get; set; }
    
        public virtual RPPresType RPPresType { get; set; }
        public virtual ICollection<RPPres_GLAccountsToRPPresAccounts> RPPres_GLAccountsToRPPresAccounts { get; set; }
    }
}
