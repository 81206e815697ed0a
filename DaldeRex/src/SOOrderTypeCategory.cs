/*
 * Groups sales order types under a category with a BaseTypeID, an active flag, audit fields and a
 * byte-array timestamp. The constructor gives SOOrderTypes an empty HashSet, and adding a type to
 * it does not set that type's OrderTypeCategoryID or SOOrderTypeCategory.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOOrderTypeCategory
    {
        public SOOrderTypeCategory()
        {
            this.SOOrderTypes = new HashSet<SOOrderType>();
        }
    
        public int OrderTypeCategoryID { get; set; }
        public string OrderTypeCategory { get; set; }
        public string Description { get; set; }
        public int BaseTypeID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SOOrderType> SOOrderTypes { get; set; }
    }
}
