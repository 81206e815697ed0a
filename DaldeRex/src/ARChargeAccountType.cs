/*
 * Defines a charge account type with its Prefix and CardLength strings, an Active switch, an
 * integer Flag and a required BaseTypeID. It lists the accounts and transactions of that type in
 * collections that start as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARChargeAccountType
    {
        public ARChargeAccountType()
        {
            this.ARChargeAccounts = new HashSet<ARChargeAccount>();
            this.ARChargeAccountTransactions = new HashSet<ARChargeAccountTransaction>();
        }

        public int ChargeAccountTypeID { get; set; }
        public string Type { get; set; }
        public string Prefix { get; set; }
        public string CardLength { get; set; }
        public bool Active { get; set; }
        public int BaseTypeID { get; set; }
        public int Flag { get; set; }

        public virtual ARChargeAccountBaseType ARChargeAccountBaseType { get; set; }
        public virtual ICollection<ARChargeAccount> ARChargeAccounts { get; set; }
        public virtual ICollection<ARChargeAccountTransaction> ARChargeAccountTransactions { get; set; }
    }
}
