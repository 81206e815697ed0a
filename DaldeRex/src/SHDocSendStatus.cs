/*
 * Holds one document send status with an active flag and audit fields, plus the POOrder and
 * POQOrder records that point to it. The constructor creates both sets empty, so items can be
 * added to a new instance straight away.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHDocSendStatus
    {
        public SHDocSendStatus()
        {
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
        }
    
        public int DocSendStatusID { get; set; }
        public string DocSendStatus { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw byte array; nothing in this class fills or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
    }
}
