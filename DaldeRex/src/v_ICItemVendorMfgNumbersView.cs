/*
 * Carries one manufacturer number for an item, with an optional vendor, the date added, and
 * creator, updater and update dates.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemVendorMfgNumbersView
    {
        public int MfgNumberID { get; set; }
        public int ItemID { get; set; }
        public Nullable<int> VendorID { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public string MfgNumber { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array reference that is null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
    }
}
