/*
 * Stores a value for one account and attribute pair, both as raw IDs and as linked objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAccountCustomProperty
    {
        public int AccountCustomPropertyID { get; set; }
        public int AccountID { get; set; }
        public int ShAttributeID { get; set; }
        /// <summary>
        /// Nothing here forces exactly one of IDVal or TextVal to be set; both may be null
        /// together.
        /// </summary>
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
