/*
 * Stores one message attached to a sales order, with subject and text, a recurring flag, an
 * optional expiry date, an active flag and audit fields; all values are plain auto-properties and
 * the SOOrder reference is not kept in step with SOID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOOrderMessage
    {
        public int MessageID { get; set; }
        public int SOID { get; set; }
        public int MessageTypeID { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public bool Recurring { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Active { get; set; }
    
        public virtual SOOrder SOOrder { get; set; }
    }
}
