/*
 * Entity Framework entity that holds one customer's finance-charge figures: average daily balance,
 * calculated and actual amounts, two flags and notes. It is linked to ARCustomer through
 * CustomerID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARQFinChargeDetail
    {
        public int CustomerID { get; set; }
        public decimal AverageDaily { get; set; }
        /// <summary>
        /// CalcAmount and Amount are separate decimals, and nothing here keeps them equal.
        /// </summary>
        public decimal CalcAmount { get; set; }
        public decimal Amount { get; set; }
        public bool Forgiven { get; set; }
        public bool DoFinCharges { get; set; }
        public string Notes { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
    }
}
