/*
 * Describes a billing cycle by code, description and a length split into Days, Months and Years,
 * with an Active flag, a Locks counter and audit fields. Many kinds of records refer to it, and
 * the constructor creates an empty set for each of those back-collections so any can be added to
 * at once. It holds no logic: the class never turns Days, Months and Years into a date span, and
 * nothing here changes Locks or Active.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingCycle
    {
        /// <summary>
        /// Creates 25 empty HashSets, one per collection property. A new collection property needs
        /// a matching line here, or it stays null on new instances.
        /// </summary>
        public SCBillingCycle()
        {
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.GLAssetCodes = new HashSet<GLAssetCode>();
            this.GLAssets = new HashSet<GLAsset>();
            this.GLStandards = new HashSet<GLStandard>();
            this.ICItemContractRates = new HashSet<ICItemContractRate>();
            this.ICItems = new HashSet<ICItem>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            // SCBillingContracts and SCBillingContracts1 both hold SCBillingContract rows, and
            // SCBillingContract has two SCBillingCycle references. Neither class states which set
            // goes with which reference, so check both sides before renaming either.
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingContracts1 = new HashSet<SCBillingContract>();
            this.SCBillingMeterGroups = new HashSet<SCBillingMeterGroup>();
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCContractCodes1 = new HashSet<SCContractCode>();
            this.SCContractMeterGroups = new HashSet<SCContractMeterGroup>();
            // SCContracts to SCContracts3 are four sets of one type and SCQContracts to
            // SCQContracts2 are three more, told apart only by suffix; the same object can sit in
            // more than one of them.
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCContracts2 = new HashSet<SCContract>();
            this.SCContracts3 = new HashSet<SCContract>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCQBillingMeterGroups = new HashSet<SCQBillingMeterGroup>();
            this.SCQContractMeterGroups = new HashSet<SCQContractMeterGroup>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
            this.SCQContracts2 = new HashSet<SCQContract>();
            this.SCRateSchedules = new HashSet<SCRateSchedule>();
        }
    
        /// <summary>
        /// BillingCycleID is the numeric key, while BillingCycle is a separate string field on the
        /// same class.
        /// </summary>
        public int BillingCycleID { get; set; }
        public string BillingCycle { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Days, Months and Years are shorts, so each defaults to 0 and tops out at 32767. Nothing
        /// here requires any of them to be nonzero or combines them into one length.
        /// </summary>
        public short Days { get; set; }
        public short Months { get; set; }
        public short Years { get; set; }
        /// <summary>
        /// Active starts false on a new instance, so a freshly built cycle is inactive until a
        /// caller sets it.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int count with no increment or release logic in this class.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw byte array, not a date, and null on a new instance.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<GLAssetCode> GLAssetCodes { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        public virtual ICollection<GLStandard> GLStandards { get; set; }
        public virtual ICollection<ICItemContractRate> ICItemContractRates { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts1 { get; set; }
        public virtual ICollection<SCBillingMeterGroup> SCBillingMeterGroups { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes1 { get; set; }
        public virtual ICollection<SCContractMeterGroup> SCContractMeterGroups { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCContract> SCContracts2 { get; set; }
        public virtual ICollection<SCContract> SCContracts3 { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCQBillingMeterGroup> SCQBillingMeterGroups { get; set; }
        public virtual ICollection<SCQContractMeterGroup> SCQContractMeterGroups { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
        public virtual ICollection<SCQContract> SCQContracts2 { get; set; }
        public virtual ICollection<SCRateSchedule> SCRateSchedules { get; set; }
    }
}
