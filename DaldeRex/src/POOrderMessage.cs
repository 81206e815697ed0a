/*
 * Holds one message attached to a POID, with a type ID, subject, body, recurring flag, optional
 * expiry date and active flag; the class stores these values without acting on ExpDate or Active
 * itself.
 */
namespace DaldeRex
{
    using System;
    
    public class POOrderMessage
    {
        public int MessageID { get; set; }
        public int POID { get; set; }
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
    
        public virtual POOrder POOrder { get; set; }

        public POOrderMessage()
        {
        }
    }
}
