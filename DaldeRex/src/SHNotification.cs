/*
 * Holds one notification record with its subject, body, recipients, HTML flag, send status,
 * failure count, error text and audit fields, and has no behaviour of its own.
 */
namespace DaldeRex
{
    using System;
    
    public class SHNotification
    {
        public int NotificationID { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string SendTo { get; set; }
        public string SendCC { get; set; }
        public bool IsHTML { get; set; }
        public bool Sent { get; set; }
        public int SendFailedCount { get; set; }
        public string SendError { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
