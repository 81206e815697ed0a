/*
 * Holds per-page cost overrides for a device item under a supply vendor and detail ID: black,
 * color, labor and parts.
 */
using System;

namespace DaldeRex
{
    public partial class SADeviceItemOverride
    {
        public int DeviceItemID { get; set; }
        public int SupplyVendorID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// Each override is nullable, so an unset value can be told apart from an override of 0.
        /// </summary>
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public Nullable<decimal> LaborCPP { get; set; }
        public Nullable<decimal> PartsCPP { get; set; }
    }
}
