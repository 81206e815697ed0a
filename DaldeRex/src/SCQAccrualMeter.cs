/*
 * Holds one meter row within an SCQAccrualMeterGroup, with distributed decimal figures, meter and
 * equipment keys, and its own set of SCQAccrualMeterBaseCycleCharge rows that the constructor
 * starts empty. Here EquipmentID is a required int and SCContractDetailID is nullable, the
 * opposite of their types in SCQAccrualEquipment.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQAccrualMeter
    {
        public SCQAccrualMeter()
        {
            this.SCQAccrualMeterBaseCycleCharges = new HashSet<SCQAccrualMeterBaseCycleCharge>();
        }
    
        public int AccrualMeterID { get; set; }
        public int AccrualMeterGroupID { get; set; }
        public int MeterDetailID { get; set; }
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public decimal DistAccruedCoveredCopies { get; set; }
        public decimal DistBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int EquipmentDetailID { get; set; }
        public Nullable<int> SCContractDetailID { get; set; }
    
        public virtual MTMeter MTMeter { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        /// <summary>
        /// Each SCQAccrualMeterBaseCycleCharge also references a meter group, so the same row can
        /// be reached from this set and from the group's set. Adding it to one set does not add it
        /// to the other.
        /// </summary>
        public virtual ICollection<SCQAccrualMeterBaseCycleCharge> SCQAccrualMeterBaseCycleCharges { get; set; }
        public virtual SCQAccrualMeterGroup SCQAccrualMeterGroup { get; set; }
    }
}
