/*
 * Holds one state record with its code, name, optional type, tax liability account ID and vendor
 * ID, plus a reference to the linked vendor.
 */
namespace DaldeRex
{
    using System;
    
    public class SHState
    {
        public int StateID { get; set; }
        public string State { get; set; }
        public string StateName { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> SalesTaxLiabilityGLID { get; set; }
        public bool Active { get; set; }
        public Nullable<int> VendorID { get; set; }
    
        public virtual APVendor APVendor { get; set; }
    }
}
