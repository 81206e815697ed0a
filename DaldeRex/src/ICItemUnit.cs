/*
 * Carries an item ID and a second int ID, with an ICItems1 reference and an ICUnit reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemUnit
    {
        public int ItemID { get; set; }
        public int ID { get; set; }
    
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICUnit ICUnit { get; set; }
    }
}
