/*
 * Describes one device model: make, model, black and color speeds, price, and intro and retire
 * dates. It links to a device type ID and an optional item. The constructor gives its collection
 * of current TCO detail rows an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SADeviceItem
    {
        /// <summary>
        /// Initialises SAConfigCurrentTCODetails so that a new device item can take child rows
        /// without a null check.
        /// </summary>
        public SADeviceItem()
        {
            this.SAConfigCurrentTCODetails = new HashSet<SAConfigCurrentTCODetail>();
        }
    
        public int DeviceItemID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// The speeds are nullable, so a device can have no color speed at all, which is different
        /// from a speed of 0.
        /// </summary>
        public Nullable<int> BlackSpeed { get; set; }
        public Nullable<int> ColorSpeed { get; set; }
        public int DeviceTypeID { get; set; }
        public Nullable<System.DateTime> IntroDate { get; set; }
        public string Item { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Make { get; set; }
        public string MfgNumber { get; set; }
        public string Model { get; set; }
        public Nullable<decimal> Price { get; set; }
        /// <summary>
        /// Both dates are optional, and nothing here checks that RetireDate falls after IntroDate.
        /// </summary>
        public Nullable<System.DateTime> RetireDate { get; set; }
        public string VendorNumber { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<SAConfigCurrentTCODetail> SAConfigCurrentTCODetails { get; set; }
    }
}
