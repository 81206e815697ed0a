/*
 * Summary of commissions, draws and balances for each rep and period, stored as non-nullable
 * decimals and tied to a CTPeriod.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTNetPayable
    {
        public int NetPayableID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// None of these totals is computed in this class, so whatever fills them must keep them
        /// consistent with one another.
        /// </summary>
        public decimal BalanceForward { get; set; }
        public decimal BeginningBalance { get; set; }
        public int CommissionPeriod { get; set; }
        public decimal Commissions { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public decimal Draws { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal NonRecoverables { get; set; }
        public decimal Payable { get; set; }
        public decimal Reconciliations { get; set; }
        public int SalesRepID { get; set; }
        public decimal SubTotal { get; set; }
        public byte[] timestamp { get; set; }
        public decimal TotalDraws { get; set; }
        public string UpdaterID { get; set; }
    
        /// <summary>
        /// Backed by CommissionPeriod.
        /// </summary>
        public virtual CTPeriod CTPeriod { get; set; }
    }
}
