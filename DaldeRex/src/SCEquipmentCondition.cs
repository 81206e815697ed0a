/*
 * Holds one named equipment condition with a description and an IsActive flag. Its three
 * collections give the histories, profile histories and equipment items linked to it.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class SCEquipmentCondition
    {
        /// <summary>
        /// All three collections start as empty sets, so they can be added to straight away rather
        /// than read as null.
        /// </summary>
        public SCEquipmentCondition()
        {
            this.SCEquipmentHistories = new HashSet<SCEquipmentHistory>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int SCEquipmentConditionID { get; set; }
        public string ConditionName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsActive is a plain bool that defaults to false until set.
        /// </summary>
        public bool IsActive { get; set; }
    
        public virtual ICollection<SCEquipmentHistory> SCEquipmentHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
