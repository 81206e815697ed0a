/*
 * A record pairing a supply coverage code ID with a service code ID. It carries two flags and
 * audit fields, and has no logic beyond its get/set properties.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCBillingSupplyCoverageCodeServiceCodeOption
    {
        public int SupplyCoverageCodeID { get; set; }
        public int ServiceCodeID { get; set; }
        public bool IsAllowed { get; set; }
        public bool IsCovered { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] TimeStamp { get; set; }
    
        /// <summary>
        /// This reference is set independently of SupplyCoverageCodeID, and nothing in this class
        /// keeps the two consistent.
        /// </summary>
        public virtual SCBillingSupplyCoverageCode SCBillingSupplyCoverageCode { get; set; }
    }
}
