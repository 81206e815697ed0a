/*
 * Links a sales order line, by SOID and DetailID, to a sales rep by SalesRepID, with audit fields
 * and a byte-array timestamp; the ARSalesRep and SOOrder references are stored separately from
 * those keys.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SOOrderSalesRep
    {
        public int SOID { get; set; }
        public int DetailID { get; set; }
        public int SalesRepID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual SOOrder SOOrder { get; set; }
    }
}
