/*
 * One custom attribute value for a vendor, holding an optional id value and a text value along
 * with a required flag.
 */
using System;

namespace DaldeRex
{
    /// <summary>
    /// It is not declared partial and has no UpdatorID or LastUpdate, only creation fields.
    /// </summary>
    public class APVendorCustomProperty
    {
        public int VendorCustomPropertyID { get; set; }
        public int VendorID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual APVendor APVendor { get; set; }
    }
}
