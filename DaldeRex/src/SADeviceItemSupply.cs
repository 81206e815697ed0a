/*
 * Describes one supply for a device item: vendor and source, cost, yield, minimum volume and
 * vendor item text. It references its supply source and supply vendor objects.
 */
using System;

namespace DaldeRex
{
    public partial class SADeviceItemSupply
    {
        public int DeviceItemID { get; set; }
        public int DetailID { get; set; }
        public int SupplyVendorID { get; set; }
        public int SupplySourceID { get; set; }
        public int SupplyTypeID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Cost, Yield and MinVolume are non-nullable and read 0 until they are assigned.
        /// </summary>
        public decimal Cost { get; set; }
        public string Description { get; set; }
        public string Item { get; set; }
        public string MfgNumber { get; set; }
        public int MinVolume { get; set; }
        /// <summary>
        /// A second, optional vendor ID that is kept separate from the required SupplyVendorID.
        /// </summary>
        public Nullable<int> UpdateSupplyVendorID { get; set; }
        public string VendorItem { get; set; }
        public int Yield { get; set; }
    
        public virtual SASupplySource SASupplySource { get; set; }
        public virtual SASupplyVendor SASupplyVendor { get; set; }
    }
}
