/*
 * One activity count for a sales rep in a commission period, attached to its activity through
 * ActivityID.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTExternalActivityData
    {
        public int ActivityDataID { get; set; }
        public bool Active { get; set; }
        public int ActivityID { get; set; }
        public int CommissionPeriod { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime EffectiveDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int SalesRepID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
        /// <summary>
        /// Whole-number volume; no lower or upper bound is enforced here.
        /// </summary>
        public int Volume { get; set; }
    
        public virtual CTExternalActivity CTExternalActivity { get; set; }
    }
}
