/*
 * Holds revenue, GrossProfit and GrossProfitOutcost totals for one commission period, sales rep
 * and commission category, with audit fields.
 */
using System;
namespace DaldeRex
{
    public class CTSummary
    {
        public int CommissionPeriod { get; set; }
        public int SalesRepID { get; set; }
        public int CommissionCategoryID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// A decimal keeps sums exact in base ten: 0.1m + 0.2m equals 0.3m exactly, which double
        /// does not guarantee.
        /// </summary>
        public decimal GrossProfit { get; set; }
        public decimal GrossProfitOutcost { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal Revenue { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
    }
}
