/*
 * Holds a named, categorised feature and its RTFeatureOption rows; the constructor makes
 * RTFeatureOptions an empty HashSet so it starts non-null.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class RTFeature
    {
        public RTFeature()
        {
            this.RTFeatureOptions = new HashSet<RTFeatureOption>();
        }
    
        public int RTFeatureID { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
    
        public virtual ICollection<RTFeatureOption> RTFeatureOptions { get; set; }
    }
}
