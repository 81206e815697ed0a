/*
 * Groups protected values by CategoryID; the constructor starts the set empty, so a new category
 * has zero values rather than null.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ProtectedDataCategory
    {
        public ProtectedDataCategory()
        {
            this.ProtectedDatas = new HashSet<ProtectedData>();
        }
    
        public int CategoryID { get; set; }
        public string Category { get; set; }
    
        public virtual ICollection<ProtectedData> ProtectedDatas { get; set; }
    }
}
