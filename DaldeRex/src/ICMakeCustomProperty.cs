/*
 * Holds one custom-property value of a make: an optional integer, a text value and a Required flag
 * for one ShAttribute, plus creation audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public class ICMakeCustomProperty
    {
        public int MakeCustomPropertyID { get; set; }
        public int MakeID { get; set; }
        public int ShAttributeID { get; set; }
        /// <summary>
        /// Null here means no integer value, while the key fields around it are plain ints that
        /// read 0 until set.
        /// </summary>
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ICMake ICMake { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
