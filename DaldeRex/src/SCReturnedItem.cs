/*
 * Records one returned item with its shipped date, vendor, claim and tracking text, and remarks.
 * CustomerID and CallID are nullable, so a record may have neither, while ItemID and VendorID are
 * plain ints that default to 0.
 */
namespace DaldeRex
{
    using System;

    public class SCReturnedItem
    {
        public int ReturnedItemID { get; set; }
        public System.DateTime ShippedDate { get; set; }
        public int ItemID { get; set; }
        public int VendorID { get; set; }
        public string ClaimNumber { get; set; }
        public string TrackingNumber { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> CallID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string Remarks { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual SCCall SCCall { get; set; }
    }
}
