/*
 * Holds one move order as plain settable values, with references to its customer, invoice, call,
 * status, type and report objects and a collection of detail rows. The constructor starts the
 * detail collection and a second collection of the same order type as empty HashSets, so callers
 * can add to them at once. No code here loads, saves or checks any value. Nothing keeps the
 * numeric ID properties in step with the matching object references.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCMoveOrder
    {
        public SCMoveOrder()
        {
            this.SCMoveOrderDetails = new HashSet<SCMoveOrderDetail>();
            // SCMoveOrders1 and SCMoveOrder1 both point at this same type. Adding an order to the
            // collection does not set that order's SCMoveOrder1, so each side must be set
            // separately.
            this.SCMoveOrders1 = new HashSet<SCMoveOrder>();
        }
    
        public int MoveOrderID { get; set; }
        public Nullable<int> ApplyToID { get; set; }
        public Nullable<int> CallID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int CustomerID { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string MoveOrderNumber { get; set; }
        public int MoveOrderStatusID { get; set; }
        public int MoveOrderTypeID { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> ReportID { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual ICollection<SCMoveOrderDetail> SCMoveOrderDetails { get; set; }
        public virtual ICollection<SCMoveOrder> SCMoveOrders1 { get; set; }
        public virtual SCMoveOrder SCMoveOrder1 { get; set; }
        public virtual SCMoveOrderStatus SCMoveOrderStatus { get; set; }
        public virtual SCMoveOrderType SCMoveOrderType { get; set; }
        public virtual SCReport SCReport { get; set; }
    }
}
