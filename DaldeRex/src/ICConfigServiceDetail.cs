/*
 * Holds one rate line with volume and overage values and an optional BaseCost; it links to its
 * service only through the ConfigServiceID value.
 */
using System;

namespace DaldeRex
{
    public class ICConfigServiceDetail
    {
        public int DetailID { get; set; }

        public Nullable<decimal> BaseCost { get; set; }
        public int ConfigServiceID { get; set; }
        public decimal Overage { get; set; }
        public decimal Rate { get; set; }
        public int Volume { get; set; }
    }
}
