/*
 * Defines a named price group with a rate, a cost option, an Active flag, and the creator, updater
 * and timestamps.
 */
using System;

namespace DaldeRex
{
    public partial class SAPriceGroup
    {
        public int PriceGroupID { get; set; }
        public bool Active { get; set; }
        public string CostOption { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Rate is non-nullable and reads 0 until assigned.
        /// </summary>
        public decimal Rate { get; set; }
        public string UpdatorID { get; set; }
    }
}
