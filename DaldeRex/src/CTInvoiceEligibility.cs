/*
 * Ties a sales group and an invoice type to an eligibility mode from an EffectiveFrom period, with
 * a TimelyDays count.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTInvoiceEligibility
    {
        public int EligibilityID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int EffectiveFrom { get; set; }
        public int EligibilityModeID { get; set; }
        /// <summary>
        /// Backs the CTSalesGroup reference.
        /// </summary>
        public int GroupID { get; set; }
        public int InvoiceTypeID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Plain int with no range check, so zero and negative values can be stored.
        /// </summary>
        public int TimelyDays { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTEligibilityMode CTEligibilityMode { get; set; }
        public virtual CTSalesGroup CTSalesGroup { get; set; }
        public virtual CTInvoiceType CTInvoiceType { get; set; }
    }
}
