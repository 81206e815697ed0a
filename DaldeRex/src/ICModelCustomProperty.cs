/*
 * Holds one custom-property value of a model: an optional integer, a text value and a Required
 * flag for one ShAttribute, plus creation audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public class ICModelCustomProperty
    {
        public int ModelCustomPropertyID { get; set; }
        public int ModelID { get; set; }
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
    
        public virtual ICModel ICModel { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
