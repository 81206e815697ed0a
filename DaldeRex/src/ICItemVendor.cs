/*
 * Holds purchasing data for one item ID and vendor ID pair: purchase unit, conversion factor,
 * minimum order, lead time, cost and a preferred flag. It also refers to the related vendor,
 * barcode type and item objects and to a set of manufacturer-number records.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICItemVendor
    {
        /// <summary>
        /// Starts ICItemVendorMfgNumbers as an empty HashSet so callers can add records at once
        /// without a null check; the public setter can still replace it.
        /// </summary>
        public ICItemVendor()
        {
            this.ICItemVendorMfgNumbers = new HashSet<ICItemVendorMfgNumber>();
        }
    
        public int ItemID { get; set; }
        public int VendorID { get; set; }
        public string MfgNumber { get; set; }
        public string PurchaseUM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal MinOrder { get; set; }
        public int LeadTime { get; set; }
        public decimal Cost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool Preferred { get; set; }
        public Nullable<int> BarcodeTypeID { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ICBarcodeType ICBarcodeType { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICItemVendorMfgNumber> ICItemVendorMfgNumbers { get; set; }
    }
}
