/*
 * Named eligibility mode with a description. Invoice eligibility rows refer to it, and that
 * collection is created empty in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTEligibilityMode
    {
        public CTEligibilityMode()
        {
            this.CTInvoiceEligibilities = new HashSet<CTInvoiceEligibility>();
        }
    
        /// <summary>
        /// Matched by CTInvoiceEligibility.EligibilityModeID.
        /// </summary>
        public int EligibilityModeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTInvoiceEligibility> CTInvoiceEligibilities { get; set; }
    }
}
