/*
 * Holds one change order header. It has a number, a date, type and status IDs, an assignee, a
 * customer and optional request and close dates. It has optional links to an invoice, a report and
 * a call, along with description, remarks and audit stamps. The class also refers to its own type
 * twice, through the single SHChangeOrder1 and the collection SHChangeOrders1. It owns its
 * equipment move details in SHCOEquipmentMoveDetails.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHChangeOrder
    {
        /// <summary>
        /// Both collections start as empty HashSets so callers can add to them at once, while the
        /// single references stay null until assigned.
        /// </summary>
        public SHChangeOrder()
        {
            this.SHChangeOrders1 = new HashSet<SHChangeOrder>();
            this.SHCOEquipmentMoveDetails = new HashSet<SHCOEquipmentMoveDetail>();
        }
    
        public int ChangeOrderID { get; set; }
        public string ChangeOrderNumber { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// ApplyToID, InvoiceID, ReportID and CallID are nullable, so each may hold no value,
        /// unlike CustomerID, ChangeOrderTypeID and ChangeOrderStatusID, which always hold an int.
        /// </summary>
        public Nullable<int> ApplyToID { get; set; }
        public int ChangeOrderTypeID { get; set; }
        public int ChangeOrderStatusID { get; set; }
        public string AssignedToID { get; set; }
        /// <summary>
        /// Null here means no date was set, whereas Date always holds a value, which is
        /// DateTime.MinValue on a new instance.
        /// </summary>
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        public int CustomerID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> ReportID { get; set; }
        public Nullable<int> CallID { get; set; }
        public string Description { get; set; }
        public string Remarks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCReport SCReport { get; set; }
        public virtual ICollection<SHChangeOrder> SHChangeOrders1 { get; set; }
        public virtual SHChangeOrder SHChangeOrder1 { get; set; }
        public virtual SHChangeOrderStatus SHChangeOrderStatus { get; set; }
        public virtual SHChangeOrderType SHChangeOrderType { get; set; }
        public virtual ICollection<SHCOEquipmentMoveDetail> SHCOEquipmentMoveDetails { get; set; }
    }
}
