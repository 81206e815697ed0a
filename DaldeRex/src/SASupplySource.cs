/*
 * Defines a named supply source with an Active flag, and owns the device-item supplies that come
 * from it.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SASupplySource
    {
        /// <summary>
        /// Starts the collection as an empty HashSet so that supplies can be added at once.
        /// </summary>
        public SASupplySource()
        {
            this.SADeviceItemSupplies = new HashSet<SADeviceItemSupply>();
        }
    
        public int SupplySourceID { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<SADeviceItemSupply> SADeviceItemSupplies { get; set; }
    }
}
