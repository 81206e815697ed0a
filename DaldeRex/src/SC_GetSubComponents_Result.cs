/*
 * Holds one subcomponent row linking a parent equipment id to a child item, with flags, a decimal
 * cost and descriptive text. ParentEquipmentID and ChildItemID always hold values, while
 * ChildEquipmentID and the other record links are Nullable<int>.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetSubComponents_Result
    {
        public string ParentEquipmentNumber { get; set; }
        public int SubcomponentID { get; set; }
        public int ParentEquipmentID { get; set; }
        /// <summary>
        /// Nullable, unlike ChildItemID, so a row can carry an item id without a child equipment
        /// id.
        /// </summary>
        public Nullable<int> ChildEquipmentID { get; set; }
        /// <summary>
        /// LINQ Sum() over these nullable quantities skips nulls, so they add nothing to a total.
        /// </summary>
        public Nullable<int> Quantity { get; set; }
        public bool Permanent { get; set; }
        public bool Consumed { get; set; }
        public decimal Cost { get; set; }
        public int ChildItemID { get; set; }
        public string Item { get; set; }
        public bool Serialized { get; set; }
        public string Description { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public Nullable<int> InventoryCodeID { get; set; }
        public Nullable<int> SerialID { get; set; }
        public Nullable<int> AssetID { get; set; }
    }
}
