/*
 * Defines a supply vendor with names, a vendor number, and Active and SystemVendor flags. It owns
 * the device-item supplies from that vendor.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SASupplyVendor
    {
        /// <summary>
        /// Starts SADeviceItemSupplies as an empty HashSet, so a new vendor can take supplies
        /// without a null check.
        /// </summary>
        public SASupplyVendor()
        {
            this.SADeviceItemSupplies = new HashSet<SADeviceItemSupply>();
        }
    
        public int SupplyVendorID { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
        public bool SystemVendor { get; set; }
        public string VendorName { get; set; }
        public string VendorNumber { get; set; }
    
        public virtual ICollection<SADeviceItemSupply> SADeviceItemSupplies { get; set; }
    }
}
