/*
 * Commission type entity that is tied to an invoice type and an optional qualifier and is the
 * parent of six collections, all created empty in the constructor. Payables relate to it twice,
 * through CTCommissionPayables and CTCommissionPayables1, which pair with the two CTCommissionType
 * references on CTCommissionPayable.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionType
    {
        public CTCommissionType()
        {
            this.CTBaseDatas = new HashSet<CTBaseData>();
            this.CTCategoryMappings = new HashSet<CTCategoryMapping>();
            this.CTCommissionPayables = new HashSet<CTCommissionPayable>();
            this.CTCommissionPayables1 = new HashSet<CTCommissionPayable>();
            this.CTInvoiceModes = new HashSet<CTInvoiceMode>();
            this.CTRateTables = new HashSet<CTRateTable>();
        }
    
        public int CommissionTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Stored as a flag only; no logic in this class reads it.
        /// </summary>
        public bool FromRawData { get; set; }
        /// <summary>
        /// A required int, so every type names an invoice type; the CTInvoiceType reference is the
        /// loaded object for it.
        /// </summary>
        public int InvoiceTypeID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTBaseData> CTBaseDatas { get; set; }
        public virtual ICollection<CTCategoryMapping> CTCategoryMappings { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables1 { get; set; }
        /// <summary>
        /// A single reference, not a collection; CTCommissionTypeQualifier carries a matching
        /// CommissionTypeID.
        /// </summary>
        public virtual CTCommissionTypeQualifier CTCommissionTypeQualifier { get; set; }
        public virtual CTInvoiceType CTInvoiceType { get; set; }
        public virtual ICollection<CTInvoiceMode> CTInvoiceModes { get; set; }
        public virtual ICollection<CTRateTable> CTRateTables { get; set; }
    }
}
