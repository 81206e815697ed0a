/*
 * Holds one message attached to a customer: its type, subject, body, flags for Recurring and
 * Active, an optional expiry date, and creator and updater stamps.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerMessage
    {
        public int MessageID { get; set; }
        public int CustomerID { get; set; }
        public int MessageTypeID { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }

        public bool Recurring { get; set; }

        /// <summary>
        /// Nullable, so a message may have no expiry; nothing in the class compares it with
        /// Recurring or Active.
        /// </summary>
        public DateTime? ExpDate { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public bool Active { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
    }
}
