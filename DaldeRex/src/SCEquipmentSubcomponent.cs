/*
 * Records one item held beneath a parent piece of equipment, with its child item, an optional
 * child equipment ID, the quantity, serial number, cost and two flags.
 */
namespace DaldeRex
{
    using System;

    public class SCEquipmentSubcomponent
    {
        public int SubcomponentID { get; set; }
        public int ParentEquipmentID { get; set; }
        public Nullable<int> ChildEquipmentID { get; set; }
        public int ChildItemID { get; set; }
        public Nullable<int> Quantity { get; set; }
        public bool Permanent { get; set; }
        public string SerialNumber { get; set; }
        public bool Consumed { get; set; }
        public decimal Cost { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        /// <summary>
        /// The two SCEquipment references differ only by suffix. Neither one is linked in code to
        /// ParentEquipmentID or ChildEquipmentID.
        /// </summary>
        public virtual SCEquipment SCEquipment1 { get; set; }
    }
}
