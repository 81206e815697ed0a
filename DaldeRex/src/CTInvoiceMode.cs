/*
 * Assigns a commission mode to a pair of commission type and sales group from an EffectiveFrom
 * period. All three keys are required ints, each with a matching navigation property.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTInvoiceMode
    {
        public int InvoiceModeID { get; set; }
        public bool Active { get; set; }
        public int CommissionModeID { get; set; }
        public int CommissionTypeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// An int period value, not a DateTime.
        /// </summary>
        public int EffectiveFrom { get; set; }
        public int GroupID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionMode CTCommissionMode { get; set; }
        public virtual CTCommissionType CTCommissionType { get; set; }
        public virtual CTSalesGroup CTSalesGroup { get; set; }
    }
}
