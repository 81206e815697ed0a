/*
 * Invoice type keyed by a Type string, with a description, audit fields and a byte array named
 * timestamp, and no navigation properties.
 */
namespace DaldeRex
{
    using System;
    
    public class ShInvoiceType
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    }
}
