/*
 * Names one contract overage type with a code, description, active flag, audit stamps and a
 * byte-array timestamp. The constructor starts its three collections, the meter groups, SCQ meter
 * groups and detail rows of that type, as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractOverageType
    {
        public SCContractOverageType()
        {
            this.SCContractMeterGroups = new HashSet<SCContractMeterGroup>();
            this.SCContractOverageTypeDetails = new HashSet<SCContractOverageTypeDetail>();
            this.SCQContractMeterGroups = new HashSet<SCQContractMeterGroup>();
        }

        public int ContractOverageTypeID { get; set; }
        public string ContractOverageType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A plain bool, so a new instance is false until set.
        /// </summary>
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCContractMeterGroup> SCContractMeterGroups { get; set; }
        public virtual ICollection<SCContractOverageTypeDetail> SCContractOverageTypeDetails { get; set; }
        public virtual ICollection<SCQContractMeterGroup> SCQContractMeterGroups { get; set; }
    }
}
