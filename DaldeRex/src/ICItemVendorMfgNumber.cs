/*
 * Carries an item ID with references to an ICItem and to an ICItemVendor.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemVendorMfgNumber
    {
        public int ItemID { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICItemVendor ICItemVendor { get; set; }
    }
}
