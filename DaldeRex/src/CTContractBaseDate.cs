/*
 * Records one base date for each ContractMajor string. There are no navigation properties, so
 * links to contracts are by value only.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTContractBaseDate
    {
        public string ContractMajor { get; set; }
        public bool Active { get; set; }
        public System.DateTime BaseDate { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
