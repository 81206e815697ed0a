/*
 * Invoice type with a name and a qualifier string. Commission types and invoice eligibilities
 * refer to it by InvoiceTypeID, and both collections start empty in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTInvoiceType
    {
        public CTInvoiceType()
        {
            this.CTCommissionTypes = new HashSet<CTCommissionType>();
            this.CTInvoiceEligibilities = new HashSet<CTInvoiceEligibility>();
        }
    
        public int InvoiceTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Plain string; no code here links it to CTCommissionTypeQualifier.
        /// </summary>
        public string Qualifier { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTCommissionType> CTCommissionTypes { get; set; }
        public virtual ICollection<CTInvoiceEligibility> CTInvoiceEligibilities { get; set; }
    }
}
