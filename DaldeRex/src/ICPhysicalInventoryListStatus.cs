/*
 * Numbers a status and gathers the physical inventory lists that carry it; the list set starts
 * empty on construction.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICPhysicalInventoryListStatus
    {
        public ICPhysicalInventoryListStatus()
        {
            this.ICPhysicalInventoryLists = new HashSet<ICPhysicalInventoryList>();
        }
    
        public int StatusID { get; set; }
    
        public virtual ICollection<ICPhysicalInventoryList> ICPhysicalInventoryLists { get; set; }
    }
}
