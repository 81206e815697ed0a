/*
 * Records failures for a name and context as a count, a fail date, the failed name and an
 * EnabledAfter time, with Context kept as a string and no reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ProtectedDataFailure
    {
        public string Name { get; set; }
        public string Context { get; set; }
        public int FailCount { get; set; }
        public System.DateTime FailDate { get; set; }
        public string FailedName { get; set; }
        public System.DateTime EnabledAfter { get; set; }
    }
}
