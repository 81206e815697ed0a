/*
 * Attaches one ShAttribute value to a POID through a nullable IDVal and a TextVal, plus a Required
 * flag; the class does not enforce that either value is present, even when Required is true.
 */
namespace DaldeRex
{
    using System;
    
    public class POOrderCustomProperty
    {
        public int POCustomPropertyID { get; set; }
        public int POID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual POOrder POOrder { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }

        public POOrderCustomProperty()
        {
        }
    }
}
