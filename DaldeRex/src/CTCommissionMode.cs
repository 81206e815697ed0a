/*
 * Commission mode entity with two child collections, each set to an empty HashSet in the
 * constructor so new instances never expose null collections.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionMode
    {
        public CTCommissionMode()
        {
            this.CTInvoiceModes = new HashSet<CTInvoiceMode>();
            this.CTTeamDetails = new HashSet<CTTeamDetail>();
        }
    
        /// <summary>
        /// Key value that CTInvoiceMode rows match through their required CommissionModeID.
        /// </summary>
        public int CommissionModeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string LongName { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTInvoiceMode> CTInvoiceModes { get; set; }
        public virtual ICollection<CTTeamDetail> CTTeamDetails { get; set; }
    }
}
