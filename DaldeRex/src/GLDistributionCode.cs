/*
 * Holds a distribution code with its code text, description, active flag and audit fields, plus
 * collections of the vendors and detail lines tied to it. The constructor starts both collections
 * as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class GLDistributionCode
    {
        public GLDistributionCode()
        {
            APVendors = new HashSet<APVendor>();
            GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();
        }

        public int DistributionCodeID { get; set; }
        public string DistributionCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Active is false on a new instance until it is set.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }
    }
}
