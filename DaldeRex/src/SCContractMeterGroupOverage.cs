/*
 * Gives one rate tier for a contract meter group: a rate and an optional range end, with audit
 * fields, a byte-array timestamp and a link to the group.
 */
using System;

namespace DaldeRex
{
    public partial class SCContractMeterGroupOverage
    {
        public int ContractMeterGroupID { get; set; }
        public int OverageDetailID { get; set; }
        public decimal Rate { get; set; }
        /// <summary>
        /// Null is distinct from any number, so tier code must treat a missing range end on its
        /// own.
        /// </summary>
        public Nullable<int> RangeEnding { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCContractMeterGroup SCContractMeterGroup { get; set; }
    }
}
