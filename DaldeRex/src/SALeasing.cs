/*
 * Holds one leasing rate row: company, name, factor, term, purchase option, and a low bound with
 * an optional high bound.
 */
using System;

namespace DaldeRex
{
    public partial class SALeasing
    {
        public bool allowOverrides { get; set; }
        public string company { get; set; }
        public decimal factor { get; set; }
        public int id { get; set; }
        /// <summary>
        /// leaseHigh may be null while leaseLow always has a value, so the range can be open at the
        /// top.
        /// </summary>
        public Nullable<decimal> leaseHigh { get; set; }
        public decimal leaseLow { get; set; }
        public string name { get; set; }
        public string purchaseOption { get; set; }
        public Nullable<decimal> rate { get; set; }
        /// <summary>
        /// A byte, so the term is limited to 0 to 255.
        /// </summary>
        public byte term { get; set; }
    }
}
