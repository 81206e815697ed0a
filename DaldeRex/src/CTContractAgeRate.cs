/*
 * One entry of a contract age table: an age in months paired with a decimal rate, grouped under
 * TableID.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTContractAgeRate
    {
        public int TableRateID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Whole months only; nothing here limits the value to positive numbers.
        /// </summary>
        public int AgeInMonths { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal Rate { get; set; }
        public int TableID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTContractAgeTable CTContractAgeTable { get; set; }
    }
}
