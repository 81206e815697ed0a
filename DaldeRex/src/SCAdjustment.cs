/*
 * Holds one adjustment definition as plain properties, with a code, ledger account, type, rate,
 * percentage, fee limits, flags and an active switch, plus the set of customers tied to it, which
 * the constructor starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCAdjustment
    {
        public SCAdjustment()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
        }

        public int AdjustmentID { get; set; }
        public string AdjustmentCode { get; set; }
        public string Description { get; set; }
        public int GLID { get; set; }
        public Nullable<int> GLDeptID { get; set; }
        public int Type { get; set; }
        public decimal BaseRate { get; set; }
        /// <summary>
        /// A double, unlike the decimal money fields, so a value such as 0.1 is held as the nearest
        /// binary fraction.
        /// </summary>
        public double PercentOfTotal { get; set; }
        public decimal MinimumFee { get; set; }
        public decimal MaximumFee { get; set; }
        public int Flags { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
    }
}
