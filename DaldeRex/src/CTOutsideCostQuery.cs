/*
 * Stores a query as plain text with audit fields and an Active flag; nothing in this class runs or
 * checks the text.
 */
using System;
namespace DaldeRex
{
    public class CTOutsideCostQuery
    {
        public int QueryID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Query { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
