/*
 * Pairs one order, by SOID, with one charge account transaction; its own int key sits beside them,
 * and SOOrder lists these in SOOrderChargeTransactions.
 */
using System;

namespace DaldeRex
{
    public partial class SOOrderChargeTransaction
    {
        public int SOOrderChargeTransactionID { get; set; }
        public int SOID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
        public virtual SOOrder SOOrder { get; set; }
    }
}
