/*
 * Holds one item category with web, active and customer pricing flags, a Locks counter and audit
 * fields; the constructor starts its item set empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICCategory
    {
        public ICCategory()
        {
            ICItems = new HashSet<ICItem>();
        }

        public int CategoryID { get; set; }

        public string Category { get; set; }
        public string Description { get; set; }
        public bool WebEnabled { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp stores the assigned array by reference, not as a copy.
        /// </summary>
        public byte[] timestamp { get; set; }

        public bool CustomerPricingEnabled { get; set; }

        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
