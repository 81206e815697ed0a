/*
 * Holds a contract bill group record with an active flag, a Locks counter, audit fields and a raw
 * timestamp byte array, plus the contracts and SCQ contracts that reference it, both starting as
 * empty sets.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractBillGroup
    {
        public SCContractBillGroup()
        {
            this.SCContracts = new HashSet<SCContract>();
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int GroupID { get; set; }
        public string BillGroup { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int, and nothing in this class reads, increments or limits it.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Left null on a new instance, because this class never sets or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
