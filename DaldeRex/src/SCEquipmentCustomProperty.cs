/*
 * Holds one custom attribute value for a piece of equipment. It links an SCEquipment and a
 * ShAttribute, and keeps the value in IDVal, TextVal or both.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCEquipmentCustomProperty
    {
        public int EquipmentCustomPropertyID { get; set; }
        public int EquipmentID { get; set; }
        public int ShAttributeID { get; set; }
        /// <summary>
        /// IDVal is nullable and TextVal may be null. Nothing here requires exactly one of them to
        /// be set.
        /// </summary>
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
