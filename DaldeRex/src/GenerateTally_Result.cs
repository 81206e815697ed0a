/*
 * Wraps one nullable long N per result row, which may hold null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GenerateTally_Result
    {
        public Nullable<long> N { get; set; }
    }
}
