/*
 * Attaches one ShAttribute value to one ICItem, holding it as an optional IDVal, a TextVal or
 * both, with a Required flag and creator fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemCustomProperty
    {
        public int ItemCustomPropertyID { get; set; }
        public int ItemID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
