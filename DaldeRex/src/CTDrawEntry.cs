/*
 * One draw entry: an amount for a sales rep in a commission period, classified through EntryTypeID
 * and the CTDrawEntryType reference.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTDrawEntry
    {
        public int EntryID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Non-nullable, so a new entry starts at zero.
        /// </summary>
        public decimal Amount { get; set; }
        public int CommissionPeriod { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public int EntryTypeID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int SalesRepID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTDrawEntryType CTDrawEntryType { get; set; }
    }
}
