/*
 * Joins an ICMfg and a PREmployee by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICMfgLabor
    {
        public int MfgID { get; set; }
        public int EmployeeID { get; set; }
    
        public virtual ICMfg ICMfg { get; set; }
        public virtual PREmployee PREmployee { get; set; }
    }
}
