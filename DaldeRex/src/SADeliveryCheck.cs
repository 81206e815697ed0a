/*
 * Defines a named delivery check with a description, an Active flag, and the creator, updater and
 * timestamps.
 */
using System;

namespace DaldeRex
{
    public partial class SADeliveryCheck
    {
        public int DeliveryCheckID { get; set; }
        /// <summary>
        /// Active is a non-nullable bool and reads false until it is set.
        /// </summary>
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string DeliveryCheck { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string UpdatorID { get; set; }
    }
}
