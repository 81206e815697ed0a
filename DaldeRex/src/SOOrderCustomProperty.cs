/*
 * Stores one attribute value for an order as an optional integer IDVal or as TextVal; both are
 * stored as given, and the class does not itself check Required.
 */
using System;

namespace DaldeRex
{
    public partial class SOOrderCustomProperty
    {
        public int SOCustomPropertyID { get; set; }
        public int SOID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual SOOrder SOOrder { get; set; }
    }
}
