/*
 * Stores an allocation name and description, plus an optional flag that marks system types.
 */
using System;

namespace DaldeRex
{
    public class RPPres_Allocations
    {
        public int AllocationID { get; set; }
        public string Allocation { get; set; }
        public string Description { get; set; }
        public Nullable<bool> IsSystemType { get; set; }
    }
}
