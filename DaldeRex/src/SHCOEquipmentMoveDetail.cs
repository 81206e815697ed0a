/*
 * Records one equipment move within a change order. It names the change order, the detail ID, the
 * equipment and a status string. It also gives the source and destination location IDs with
 * remarks, an optional conjugate linked detail ID and creator and update stamps.
 */
namespace DaldeRex
{
    using System;
    
    public class SHCOEquipmentMoveDetail
    {
        public int EquipmentMoveDetailID { get; set; }
        public int ChangeOrderID { get; set; }
        public int DetailID { get; set; }
        public int EquipmentID { get; set; }
        public string Status { get; set; }
        public int SrcLocationID { get; set; }
        public string SrcLocationRemarks { get; set; }
        public int DestLocationID { get; set; }
        public string DestLocationRemarks { get; set; }
        /// <summary>
        /// A null value means no linked detail; HasValue is false.
        /// </summary>
        public Nullable<int> ConjugateLinkedDetailID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        /// <summary>
        /// Both references are of type ARCustomer, and one class cannot hold two properties of one
        /// name, so the second carries the 1 suffix.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SHChangeOrder SHChangeOrder { get; set; }
    }
}
