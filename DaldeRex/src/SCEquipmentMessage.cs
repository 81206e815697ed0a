/*
 * Holds one message attached to a piece of equipment: type, subject and body, a Recurring flag, an
 * optional expiry date, an Active flag and audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCEquipmentMessage
    {
        public int MessageID { get; set; }
        public int EquipmentID { get; set; }
        public int MessageTypeID { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public bool Recurring { get; set; }
        /// <summary>
        /// ExpDate is nullable, so a message may have no expiry. Recurring and Active are
        /// independent bools that nothing here checks against the date.
        /// </summary>
        public Nullable<System.DateTime> ExpDate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Active { get; set; }
    
        public virtual SCEquipment SCEquipment { get; set; }
    }
}
