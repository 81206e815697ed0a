/*
 * A flat row of lease details: id, name, company, term, purchase option, an optional factor and a
 * minimum lease amount.
 */
using System;

namespace DaldeRex
{
    public partial class SA_ConfigLeaseDetails_Load_Result
    {
        public int id { get; set; }
        public string name { get; set; }
        public string company { get; set; }
        public int term { get; set; }
        public string purchaseOption { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no factor.
        /// </summary>
        public Nullable<decimal> factor { get; set; }
        public decimal minLeaseAmount { get; set; }
    }
}
