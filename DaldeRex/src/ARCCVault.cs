/*
 * Describes a CCVault entry by name, file name and configure class name, with an integer
 * AccountTypeFlag, an Active switch and audit fields, and lists the charge accounts and charge
 * transactions that refer to it. Both lists start as empty HashSets, so they do not read null
 * after construction unless a caller assigns null.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARCCVault
    {
        public ARCCVault()
        {
            this.ARChargeAccounts = new HashSet<ARChargeAccount>();
            this.ARChargeAccountTransactions = new HashSet<ARChargeAccountTransaction>();
        }

        public int CCVaultID { get; set; }
        public string CCVaultName { get; set; }
        public string CCVaultFileName { get; set; }
        public string ConfigureClass { get; set; }
        public int AccountTypeFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool Active { get; set; }

        public virtual ICollection<ARChargeAccount> ARChargeAccounts { get; set; }
        public virtual ICollection<ARChargeAccountTransaction> ARChargeAccountTransactions { get; set; }
    }
}
