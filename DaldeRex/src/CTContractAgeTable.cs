/*
 * Parent of the contract age rates for one contract code, starting from an EffectiveFrom period.
 * The rate collection starts empty in the constructor, so rates can be added before the table is
 * saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTContractAgeTable
    {
        public CTContractAgeTable()
        {
            this.CTContractAgeRates = new HashSet<CTContractAgeRate>();
        }
    
        public int TableID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Required int that backs the SCContractCode reference.
        /// </summary>
        public int ContractCodeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int EffectiveFrom { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTContractAgeRate> CTContractAgeRates { get; set; }
        public virtual SCContractCode SCContractCode { get; set; }
    }
}
