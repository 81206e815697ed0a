/*
 * Free-text notes for a sales rep: one Notes string alongside the audit columns, with no
 * navigation properties.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTDrawNote
    {
        public int SalesRepID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Notes { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
