/*
 * Reassigns a contract, named by its ContractMajor string, to a sales rep at a rate, with no
 * navigation properties.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTContractReassignment
    {
        public int ReassignmentID { get; set; }
        public bool Active { get; set; }
        public string ContractMajor { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// EffectiveDate is a DateTime and EffectiveFrom is an int; nothing here keeps the two
        /// consistent.
        /// </summary>
        public System.DateTime EffectiveDate { get; set; }
        public int EffectiveFrom { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public decimal Rate { get; set; }
        public int SalesRepID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
