/*
 * A flat row of lease options, with the same fields as the lease-details row plus a leasing term
 * ID and optional lease points.
 */
using System;

namespace DaldeRex
{
    public partial class SA_ConfigLeaseOptions_Load_Result
    {
        public int id { get; set; }
        public string name { get; set; }
        public string company { get; set; }
        public int term { get; set; }
        public string purchaseOption { get; set; }
        public Nullable<decimal> factor { get; set; }
        public decimal minLeaseAmount { get; set; }
        public int LeasingTermID { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no points value.
        /// </summary>
        public Nullable<decimal> leasePoints { get; set; }
    }
}
