/*
 * Holds one result row of a name and an integer value.
 */
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public class Administration_LoadRights_Result
    {
        public string Name { get; set; }
        public int Value { get; set; }
    }
}
