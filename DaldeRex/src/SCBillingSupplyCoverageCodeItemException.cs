/*
 * Marks, for one item under a supply coverage code, whether it is allowed and whether it is
 * covered, with an optional model.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingSupplyCoverageCodeItemException
    {
        public int SupplyCoverageCodeID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// ModelID is nullable, so an exception may apply to an item with no model named.
        /// </summary>
        public Nullable<int> ModelID { get; set; }
        public bool IsAllowed { get; set; }
        public bool IsCovered { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] TimeStamp { get; set; }
    
        public virtual SCBillingSupplyCoverageCode SCBillingSupplyCoverageCode { get; set; }
    }
}
