/*
 * Holds black and color service rates for a supply vendor, bounded by an optional minimum and
 * maximum volume.
 */
using System;

namespace DaldeRex
{
    public partial class SADeviceService
    {
        public int DeviceServiceID { get; set; }
        public int SupplyVendorID { get; set; }
        public bool Active { get; set; }
        public Nullable<decimal> BlkService { get; set; }
        public Nullable<decimal> ClrService { get; set; }
        /// <summary>
        /// Either bound can be null, and nothing here checks that MinVolume is no greater than
        /// MaxVolume.
        /// </summary>
        public Nullable<int> MaxVolume { get; set; }
        public Nullable<int> MinVolume { get; set; }
    }
}
