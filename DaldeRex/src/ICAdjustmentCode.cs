/*
 * Holds one adjustment code with optional override GLID and DeptID values, an active flag and
 * audit fields; the constructor starts both related collections as empty sets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICAdjustmentCode
    {
        public ICAdjustmentCode()
        {
            ICJournals = new HashSet<ICJournal>();
            ICPhysicalInventoryLists = new HashSet<ICPhysicalInventoryList>();
        }

        public int AdjustmentCodeID { get; set; }

        public string AdjustmentCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each Use flag and its id are set separately, so a flag can be true while its id is null,
        /// or false while an id is stored; code that reads them must check both.
        /// </summary>
        public bool UseOverrideGLID { get; set; }
        public Nullable<int> GLID { get; set; }
        public bool UseOverrideDeptID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public bool Active { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        public virtual ICollection<ICJournal> ICJournals { get; set; }
        public virtual ICollection<ICPhysicalInventoryList> ICPhysicalInventoryLists { get; set; }
    }
}
