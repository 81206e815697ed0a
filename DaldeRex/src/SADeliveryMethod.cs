/*
 * Defines a named delivery method with a description, an Active flag, and the creator, updater and
 * timestamps.
 */
using System;

namespace DaldeRex
{
    public partial class SADeliveryMethod
    {
        public int DeliveryMethodID { get; set; }
        /// <summary>
        /// Active reads false until set, so a newly built method counts as inactive.
        /// </summary>
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string DeliveryMethod { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string UpdatorID { get; set; }
    }
}
