/*
 * Models a key in a tree of named keys. Each key can point to one parent and holds a collection of
 * child keys and a collection of values. The constructor starts both collections empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CoRegKey
    {
        public CoRegKey()
        {
            this.CoRegKeys1 = new HashSet<CoRegKey>();
            this.CoRegValues = new HashSet<CoRegValue>();
        }
    
        public int KeyID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a key can have no parent ID. The setters don't keep this value in step with
        /// CoRegKey1.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// Self-referencing: CoRegKeys1 holds keys of this same type, and CoRegKey1 holds a single
        /// one.
        /// </summary>
        public virtual ICollection<CoRegKey> CoRegKeys1 { get; set; }
        public virtual CoRegKey CoRegKey1 { get; set; }
        public virtual ICollection<CoRegValue> CoRegValues { get; set; }
    }
}
