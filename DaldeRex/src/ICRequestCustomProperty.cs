/*
 * Holds one attribute value attached to a request: the attribute key, an optional integer in IDVal
 * or text in TextVal, and a Required flag that defaults to false.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICRequestCustomProperty
    {
        public int RequestCustomPropertyID { get; set; }
        public int RequestID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ICRequest ICRequest { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
