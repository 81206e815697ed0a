/*
 * Pairs a decimal Rate with a nullable int RangeEnding, which may be null.
 */
using System;

namespace DaldeRex
{
    public class WS_SCGetContractMeterGroupOverages_Result
    {
        public decimal Rate { get; set; }
        public Nullable<int> RangeEnding { get; set; }
    }
}
