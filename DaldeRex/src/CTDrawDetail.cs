/*
 * Stores a forward amount for each commission period and sales rep, both plain ints with no
 * navigation properties.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTDrawDetail
    {
        public int CommissionPeriod { get; set; }
        public int SalesRepID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset value reads as zero rather than null.
        /// </summary>
        public decimal ForwardAmount { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
