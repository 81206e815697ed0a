/*
 * Stores a picket header for one sales order and warehouse, with number, batch, date, status and
 * audit fields. The constructor starts the fulfill, invoice and detail collections empty, and each
 * detail line carries its own PicketID pointing back to a header.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOPicket
    {
        public SOPicket()
        {
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
        }
    
        public int PicketID { get; set; }
        public string PicketNumber { get; set; }
        public int SOID { get; set; }
        public int WarehouseID { get; set; }
        public string Batch { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Status is an unrestricted string; any value, including null, can be stored, so readers
        /// must handle values they do not expect.
        /// </summary>
        public string Status { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// The byte-array timestamp defaults to null on a new instance and is not set anywhere in
        /// this class.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
    }
}
