/*
 * Holds one outside cost entry with a decimal Cost, a description and an int CommissionPeriod. It
 * is tied to a CTBaseData record through BaseDataID and a virtual reference.
 */
using System;
namespace DaldeRex
{
    public class CTOutsideCost
    {
        public int OutsideCostID { get; set; }
        public bool Active { get; set; }
        public int BaseDataID { get; set; }
        public int CommissionPeriod { get; set; }
        public decimal Cost { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Byte arrays compare by reference in C#, so two copies of this value must be compared
        /// element by element.
        /// </summary>
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTBaseData CTBaseData { get; set; }
    }
}
