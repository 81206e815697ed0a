/*
 * Holds one equipment row of an accrual as plain settable properties: identifying numbers, date
 * ranges, decimal amounts, audit fields and references to related objects, with no logic of its
 * own. Most related objects appear twice, once as a scalar ID and once as a reference, and nothing
 * here keeps the two in step. The constructor gives the cycle-charge collection an empty HashSet
 * so callers can add to it at once.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCAccrualEquipment
    {
        public SCAccrualEquipment()
        {
            // Starting empty rather than null lets code enumerate or add without a null check; the
            // set compares by reference, since this type overrides no Equals, so two separate
            // objects with equal IDs are both kept.
            this.SCAccrualEquipmentBaseCycleCharges = new HashSet<SCAccrualEquipmentBaseCycleCharge>();
        }

        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        /// <summary>
        /// Unlike EquipmentDetailID, this may be null, and a null here is distinct from 0.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<int> SCContractDetailID { get; set; }
        public Nullable<int> DistCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<System.DateTime> BillBaseFromDate { get; set; }
        public Nullable<System.DateTime> BillBaseToDate { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
        public decimal LeasePostTermAmount { get; set; }
        public int ContractDetailTypeID { get; set; }
        public decimal SCContractDetailInstance { get; set; }
        public int BaseAccrualTypeID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        public Nullable<int> LocationID { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual SCAccrualContract SCAccrualContract { get; set; }
        public virtual ICollection<SCAccrualEquipmentBaseCycleCharge> SCAccrualEquipmentBaseCycleCharges { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
    }
}
