/*
 * Holds one meter's share of an accrual meter group as plain properties: meter, equipment and
 * group IDs, distributed covered copies and base amount, and audit fields. The constructor gives
 * its cycle-charge collection an empty HashSet; all other references stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCAccrualMeter
    {
        public SCAccrualMeter()
        {
            this.SCAccrualMeterBaseCycleCharges = new HashSet<SCAccrualMeterBaseCycleCharge>();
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
        /// <summary>
        /// A nullable decimal, whereas SCAccrualEquipment declares a property of the same name as a
        /// plain decimal, so copying from here to there needs a null check.
        /// </summary>
        public Nullable<decimal> SCContractDetailInstance { get; set; }
        public Nullable<int> SCContractDetailID { get; set; }

        public virtual MTMeter MTMeter { get; set; }
        public virtual ICollection<SCAccrualMeterBaseCycleCharge> SCAccrualMeterBaseCycleCharges { get; set; }
        public virtual SCAccrualMeterGroup SCAccrualMeterGroup { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
    }
}
