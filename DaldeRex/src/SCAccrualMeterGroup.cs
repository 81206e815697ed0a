/*
 * Holds one meter group of an accrual as plain properties and is the parent of three collections:
 * its meters, its per-meter cycle charges and its group-level cycle charges. The constructor gives
 * each collection an empty HashSet so code can add to them at once. Amounts, covered copies and
 * dates are only stored; nothing here totals the children into BaseAmount or AccruedCoveredCopies.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCAccrualMeterGroup
    {
        public SCAccrualMeterGroup()
        {
            // The same SCAccrualMeterBaseCycleCharge object can belong to this set and to a
            // meter's own set; adding it to one does not add it to the other.
            this.SCAccrualMeterBaseCycleCharges = new HashSet<SCAccrualMeterBaseCycleCharge>();
            this.SCAccrualMeterGroupBaseCycleCharges = new HashSet<SCAccrualMeterGroupBaseCycleCharge>();
            this.SCAccrualMeters = new HashSet<SCAccrualMeter>();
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
        public int OverageMethodID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        public decimal AccruedCoveredCopies { get; set; }
        public Nullable<int> QID { get; set; }

        public virtual SCAccrualContract SCAccrualContract { get; set; }
        public virtual ICollection<SCAccrualMeterBaseCycleCharge> SCAccrualMeterBaseCycleCharges { get; set; }
        public virtual ICollection<SCAccrualMeterGroupBaseCycleCharge> SCAccrualMeterGroupBaseCycleCharges { get; set; }
        public virtual SCContractMeterGroup SCContractMeterGroup { get; set; }
        public virtual ICollection<SCAccrualMeter> SCAccrualMeters { get; set; }
    }
}
