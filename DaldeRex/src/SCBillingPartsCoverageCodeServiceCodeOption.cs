/*
 * Marks, for one service code under a parts coverage code, whether it is allowed and whether it is
 * covered.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingPartsCoverageCodeServiceCodeOption
    {
        public int PartsCoverageCodeID { get; set; }
        public int ServiceCodeID { get; set; }
        /// <summary>
        /// Both flags are independent bools, so a service code can be allowed but not covered, or
        /// the reverse.
        /// </summary>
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
