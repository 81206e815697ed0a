/*
 * Holds one line of a move order: quantity, equipment, and source and destination locations with
 * remarks, plus references back to the order, the equipment and two customer records.
 */
namespace DaldeRex
{
    using System;
    
    public class SCMoveOrderDetail
    {
        public int MoveOrderDetailID { get; set; }
        public int Cancelled { get; set; }
        public Nullable<int> ConjugateLinkedDetailID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int DestLocationID { get; set; }
        public string DestLocationRemarks { get; set; }
        public int DetailID { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// Cancelled and Fulfilled are int, not bool, so they accept any integer and start at 0 on
        /// a new object.
        /// </summary>
        public int Fulfilled { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int MoveOrderID { get; set; }
        /// <summary>
        /// Quantity has no range check here, so zero or negative values are stored as given.
        /// </summary>
        public int Quantity { get; set; }
        public int SrcLocationID { get; set; }
        public string SrcLocationRemarks { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCMoveOrder SCMoveOrder { get; set; }
        public SCMoveOrderDetail()
        {
        }
    }
}
