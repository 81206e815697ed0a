/*
 * Holds one history entry for a piece of equipment: optional status and condition, a tracking
 * value group, a transaction type, date and period, references and notes. The constructor starts
 * its three collections empty. Its SCEquipments collection is separate from its single SCEquipment
 * reference, which matches how SCEquipment keeps both a history collection and a single current
 * history reference.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCEquipmentHistory
    {
        /// <summary>
        /// Starting every collection as an empty set means readers never see null unless a caller
        /// later assigns it.
        /// </summary>
        public SCEquipmentHistory()
        {
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            // The two profile-history collections share an element type but are independent sets.
            // An item added to one is not added to the other.
            this.SCEquipmentProfileHistories1 = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int SCEquipmentHistoryID { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// StatusID and ConditionID are nullable, so an entry may record neither.
        /// ShTrackingValueGroupID and TransactionTypeID are plain ints and read 0 when unset.
        /// </summary>
        public Nullable<int> StatusID { get; set; }
        public Nullable<int> ConditionID { get; set; }
        public int ShTrackingValueGroupID { get; set; }
        public bool Manual { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Period is nullable here, unlike the int Period in SCEquipmentBuild.
        /// </summary>
        public Nullable<int> Period { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public string SubReference { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// The audit time is named UpdateDate in this class, not LastUpdate as in the other
        /// classes, so code copying audit fields across must map the name.
        /// </summary>
        public System.DateTime UpdateDate { get; set; }
        public string Remarks { get; set; }
        public string Description { get; set; }
        public Nullable<int> ReferenceID { get; set; }
        public string Notes { get; set; }
    
        public virtual SCEquipmentCondition SCEquipmentCondition { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShTrackingValueGroup ShTrackingValueGroup { get; set; }
        public virtual ShEntryType ShEntryType { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories1 { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
