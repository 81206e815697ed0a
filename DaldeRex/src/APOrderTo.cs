/*
 * Entity row tied to one vendor through VendorID and the APVendor navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class APOrderTo
    {
        public int VendorID { get; set; }
    
        public virtual APVendor APVendor { get; set; }
    }
}
