/*
 * Holds one SCQAccrualEquipment record as plain settable properties: numeric keys, decimal
 * amounts, optional date ranges and audit fields, plus references to related objects and a set of
 * SCQAccrualEquipmentBaseCycleCharge children. Apart from its constructor, which starts the child
 * set empty, the class has no logic. Callers fill and read each property directly, and they must
 * keep every ID consistent with its matching object reference.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQAccrualEquipment
    {
        /// <summary>
        /// Starting the set empty lets code add cycle-charge rows with no null check. The setter
        /// stays public, so a caller can still replace the set with another collection or with
        /// null.
        /// </summary>
        public SCQAccrualEquipment()
        {
            this.SCQAccrualEquipmentBaseCycleCharges = new HashSet<SCQAccrualEquipmentBaseCycleCharge>();
        }
    
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        /// <summary>
        /// EquipmentID is nullable, so a row may have no equipment. EquipmentDetailID is a plain
        /// int and reads 0 when never assigned.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// Both base dates are nullable. Nothing here checks that BaseFromDate comes before
        /// BaseToDate or that the two are set together.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public int SCContractDetailID { get; set; }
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
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCQAccrualContract SCQAccrualContract { get; set; }
        /// <summary>
        /// While the constructor's HashSet is in place, rows are matched by reference because
        /// SCQAccrualEquipmentBaseCycleCharge overrides no equality. Adding one instance twice
        /// keeps it once, but two separate objects with equal IDs are both kept.
        /// </summary>
        public virtual ICollection<SCQAccrualEquipmentBaseCycleCharge> SCQAccrualEquipmentBaseCycleCharges { get; set; }
    }
}
