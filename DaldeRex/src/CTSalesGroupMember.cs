/*
 * Places one sales rep in a sales group with an int EffectiveFrom value and an Active flag, and
 * refers back to the CTSalesGroup.
 */
using System;
namespace DaldeRex
{
    public class CTSalesGroupMember
    {
        public int GroupID { get; set; }
        public int SalesRepID { get; set; }
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTSalesGroup CTSalesGroup { get; set; }
    }
}
