/*
 * Holds a decimal rate for one sales rep, commission category and rate type with an int
 * EffectiveFrom and an optional BoostPeriod. It refers to the category, the rate type and a
 * ShAgent.
 */
using System;
namespace DaldeRex
{
    public class CTSalesRepRate
    {
        public int SalesRepID { get; set; }
        public int CommissionCategoryID { get; set; }
        public int RateTypeID { get; set; }
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// BoostPeriod is null when no value is set. Like EffectiveFrom, it is an int, not a date.
        /// </summary>
        public Nullable<int> BoostPeriod { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal Rate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        public virtual CTSalesRateType CTSalesRateType { get; set; }
        public virtual ShAgent ShAgent { get; set; }
    }
}
