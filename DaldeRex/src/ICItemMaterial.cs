/*
 * Holds one item ID but two separate ICItem references, ICItem and ICItem1.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemMaterial
    {
        public int ItemID { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICItem ICItem1 { get; set; }
    }
}
