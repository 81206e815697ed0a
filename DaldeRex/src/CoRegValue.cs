/*
 * Entity for a named value stored as text under a registry key, with its declared Type, creator
 * and updater ids, create and update times, and the CoRegKey navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CoRegValue
    {
        public int KeyID { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual CoRegKey CoRegKey { get; set; }
    }
}
