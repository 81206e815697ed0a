/*
 * Holds one name and value for an RTFeature. RTFeatureID is required, while the nullable
 * TechnicianID lets an option carry no SCTechnician.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RTFeatureOption
    {
        public int RTFeatureOptionID { get; set; }
        public int RTFeatureID { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    
        public virtual RTFeature RTFeature { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
