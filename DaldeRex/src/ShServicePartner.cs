/*
 * Describes a service partner with its number, name, active flag and audit fields. It links to an
 * optional customer and an optional vendor, and to collections of bill groups and work orders.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShServicePartner
    {
        /// <summary>
        /// Creates both collections empty so a new partner can take related records at once. The
        /// single customer and vendor references stay null until they are set.
        /// </summary>
        public ShServicePartner()
        {
            this.SCReportBillGroups = new HashSet<SCReportBillGroup>();
            this.SCWorkOrders = new HashSet<SCWorkOrder>();
        }
    
        public int PartnerID { get; set; }
        public string PartnerNumber { get; set; }
        public string PartnerName { get; set; }
        public bool Active { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> VendorID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<SCReportBillGroup> SCReportBillGroups { get; set; }
        public virtual ICollection<SCWorkOrder> SCWorkOrders { get; set; }
    }
}
