/*
 * Marks, for one item under a parts coverage code, whether it is allowed and whether it is
 * covered, with an optional model.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingPartsCoverageCodeItemException
    {
        public int PartsCoverageCodeID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// ModelID is nullable, so a row may name an item with no model.
        /// </summary>
        public Nullable<int> ModelID { get; set; }
        public bool IsAllowed { get; set; }
        public bool IsCovered { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] TimeStamp { get; set; }
    
        public virtual SCBillingPartsCoverageCode SCBillingPartsCoverageCode { get; set; }
    }
}
