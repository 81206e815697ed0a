/*
 * Names a supply coverage code with a description and an active flag. It owns item exceptions,
 * service code options and the bill codes that refer to it, in three collections that the
 * constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingSupplyCoverageCode
    {
        /// <summary>
        /// Each set starts empty so children can be added without a null check; members compare by
        /// reference.
        /// </summary>
        public SCBillingSupplyCoverageCode()
        {
            this.SCBillCodes = new HashSet<SCBillCode>();
            this.SCBillingSupplyCoverageCodeItemExceptions = new HashSet<SCBillingSupplyCoverageCodeItemException>();
            this.SCBillingSupplyCoverageCodeServiceCodeOptions = new HashSet<SCBillingSupplyCoverageCodeServiceCodeOption>();
        }
    
        public int SupplyCoverageCodeID { get; set; }
        public string SupplyCoverageCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Stored as raw bytes; the class never reads or compares it.
        /// </summary>
        public byte[] TimeStamp { get; set; }
    
        public virtual ICollection<SCBillCode> SCBillCodes { get; set; }
        public virtual ICollection<SCBillingSupplyCoverageCodeItemException> SCBillingSupplyCoverageCodeItemExceptions { get; set; }
        public virtual ICollection<SCBillingSupplyCoverageCodeServiceCodeOption> SCBillingSupplyCoverageCodeServiceCodeOptions { get; set; }
    }
}
