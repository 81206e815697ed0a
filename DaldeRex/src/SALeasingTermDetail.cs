/*
 * Holds the factor, points and minimum lease amount for one leasing term.
 */
using System;

namespace DaldeRex
{
    public partial class SALeasingTermDetail
    {
        public int DetailID { get; set; }
        public Nullable<decimal> leaseFactor { get; set; }
        public Nullable<decimal> leasePoints { get; set; }
        public int LeasingTermID { get; set; }
        /// <summary>
        /// Only the minimum amount is required, while the factor and points are nullable.
        /// </summary>
        public decimal minLeaseAmount { get; set; }
    }
}
