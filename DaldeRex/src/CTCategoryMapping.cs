/*
 * Links a commission type and rate, from a given effective value onward, to a commission category,
 * with audit fields and two related objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CTCategoryMapping
    {
        public int CommissionTypeID { get; set; }
        public int RateID { get; set; }
        /// <summary>
        /// An int, not a DateTime, so any comparison with it is numeric.
        /// </summary>
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        public int CommissionCategoryID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        /// <summary>
        /// Setting these does not update CommissionCategoryID or CommissionTypeID; each is set on
        /// its own.
        /// </summary>
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        public virtual CTCommissionType CTCommissionType { get; set; }
    }
}
