/*
 * Links one order to one category by SOID and CategoryID, with DetailID as a further int; SOOrder
 * lists these in SOOrderCategories, and ARCategory points at the category record.
 */
using System;

namespace DaldeRex
{
    public partial class SOOrderCategory
    {
        public int SOID { get; set; }
        public int DetailID { get; set; }
        public int CategoryID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ARCategory ARCategory { get; set; }
        public virtual SOOrder SOOrder { get; set; }
    }
}
