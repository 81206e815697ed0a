/*
 * Defines a named sales group and links it to its invoice eligibilities, invoice modes and
 * members. The constructor fills all three collections with empty sets, so each can be read or
 * added to at once.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class CTSalesGroup
    {
        public CTSalesGroup()
        {
            this.CTInvoiceEligibilities = new HashSet<CTInvoiceEligibility>();
            this.CTInvoiceModes = new HashSet<CTInvoiceMode>();
            // CTSalesGroupMember does not override Equals. Two member objects with the same
            // GroupID, SalesRepID and EffectiveFrom therefore both stay in this set.
            this.CTSalesGroupMembers = new HashSet<CTSalesGroupMember>();
        }
    
        public int GroupID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTInvoiceEligibility> CTInvoiceEligibilities { get; set; }
        public virtual ICollection<CTInvoiceMode> CTInvoiceModes { get; set; }
        public virtual ICollection<CTSalesGroupMember> CTSalesGroupMembers { get; set; }
    }
}
