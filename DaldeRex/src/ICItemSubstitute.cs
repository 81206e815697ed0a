/*
 * Holds one item ID and two independent ICItem references, ICItem and ICItem1.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemSubstitute
    {
        public int ItemID { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICItem ICItem1 { get; set; }
    }
}
