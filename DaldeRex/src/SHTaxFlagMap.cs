/*
 * Holds flag-mapping strings, an optional sub-flag id, and one ShTaxFlag reference, null until
 * assigned.
 */
namespace DaldeRex
{
    using System;
    
    public class SHTaxFlagMap
    {
        public string MappedBaseFlag { get; set; }
        public string DefaultMapTo { get; set; }
        public Nullable<int> MappedSubFlagID { get; set; }
    
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
