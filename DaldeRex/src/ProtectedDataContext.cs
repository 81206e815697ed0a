/*
 * Holds a named entry with a failure maximum, a lockout length in minutes and a nullable Enabled
 * flag; nothing in the class applies them.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ProtectedDataContext
    {
        public string Name { get; set; }
        public int ProtectedDataFailMax { get; set; }
        public int ProtectedDataLockoutMinutes { get; set; }
        public Nullable<bool> Enabled { get; set; }
    }
}
