/*
 * Holds one meter group row: keys, a base amount over an optional date span, overage type and
 * method IDs, and stored group name text. It also has three child sets that the constructor starts
 * empty: meters, per-meter cycle charges and group-level cycle charges. The class only stores
 * these, so filling the sets and keeping each child's AccrualMeterGroupID equal to this row's is
 * up to the caller.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQAccrualMeterGroup
    {
        /// <summary>
        /// All three sets are created here so a new group can take children at once. Each set
        /// matches members by reference, because none of the three element classes overrides
        /// equality.
        /// </summary>
        public SCQAccrualMeterGroup()
        {
            this.SCQAccrualMeterBaseCycleCharges = new HashSet<SCQAccrualMeterBaseCycleCharge>();
            this.SCQAccrualMeterGroupBaseCycleCharges = new HashSet<SCQAccrualMeterGroupBaseCycleCharge>();
            this.SCQAccrualMeters = new HashSet<SCQAccrualMeter>();
        }
    
        public int AccrualMeterGroupID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int MeterGroupDetailID { get; set; }
        public int ContractMeterGroupID { get; set; }
        public int DistCodeID { get; set; }
        public decimal BaseAmount { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int OverageTypeID { get; set; }
        public int OverageMethodID { get; set; }
        /// <summary>
        /// The group name and description are stored as text on this row, next to the
        /// ContractMeterGroupID key and the SCContractMeterGroup reference. Changing the related
        /// group therefore leaves these strings unchanged.
        /// </summary>
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        public decimal AccruedCoveredCopies { get; set; }
    
        public virtual SCContractMeterGroup SCContractMeterGroup { get; set; }
        public virtual SCQAccrualContract SCQAccrualContract { get; set; }
        public virtual ICollection<SCQAccrualMeterBaseCycleCharge> SCQAccrualMeterBaseCycleCharges { get; set; }
        public virtual ICollection<SCQAccrualMeterGroupBaseCycleCharge> SCQAccrualMeterGroupBaseCycleCharges { get; set; }
        public virtual ICollection<SCQAccrualMeter> SCQAccrualMeters { get; set; }
    }
}
