/*
 * Holds a decimal Rate and an optional SupplyRate for one commission type, rate ID and
 * EffectiveFrom value.
 */
using System;
namespace DaldeRex
{
    public class CTRateTable
    {
        public int CommissionTypeID { get; set; }
        public int RateID { get; set; }
        /// <summary>
        /// EffectiveFrom is an int, not a date, so it compares numerically.
        /// </summary>
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal Rate { get; set; }
        /// <summary>
        /// A null SupplyRate is distinct from 0. Arithmetic with a null value yields null unless it
        /// is read with GetValueOrDefault.
        /// </summary>
        public Nullable<decimal> SupplyRate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionType CTCommissionType { get; set; }
    }
}
