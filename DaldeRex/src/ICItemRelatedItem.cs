/*
 * Pairs ItemID with RelatedItemID and holds two ICItems1 references, ICItems1 and ICItems11.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemRelatedItem
    {
        public int ItemID { get; set; }
        public int RelatedItemID { get; set; }
    
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICItems1 ICItems11 { get; set; }
    }
}
