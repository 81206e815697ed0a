/*
 * Names a parts coverage code with a description and an active flag. It owns item exceptions,
 * service code options and the bill codes that refer to it, in three collections that the
 * constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingPartsCoverageCode
    {
        /// <summary>
        /// Each set starts empty so children can be added at once; each compares members by
        /// reference.
        /// </summary>
        public SCBillingPartsCoverageCode()
        {
            this.SCBillCodes = new HashSet<SCBillCode>();
            this.SCBillingPartsCoverageCodeItemExceptions = new HashSet<SCBillingPartsCoverageCodeItemException>();
            this.SCBillingPartsCoverageCodeServiceCodeOptions = new HashSet<SCBillingPartsCoverageCodeServiceCodeOption>();
        }
    
        public int PartsCoverageCodeID { get; set; }
        public string PartsCoverageCode { get; set; }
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
        public virtual ICollection<SCBillingPartsCoverageCodeItemException> SCBillingPartsCoverageCodeItemExceptions { get; set; }
        public virtual ICollection<SCBillingPartsCoverageCodeServiceCodeOption> SCBillingPartsCoverageCodeServiceCodeOptions { get; set; }
    }
}
