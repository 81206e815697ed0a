/*
 * Gives one team sales rep a decimal Reward and Threshold per commission category with an int
 * EffectiveFrom. It refers to the category and the SATeamSalesRep.
 */
using System;
namespace DaldeRex
{
    public class CTTeamMemberDetail
    {
        public int TeamSalesRepID { get; set; }
        public int CommissionCategoryID { get; set; }
        public int EffectiveFrom { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// This class only stores Reward and Threshold; it applies neither value and does not
        /// compare them.
        /// </summary>
        public decimal Reward { get; set; }
        public decimal Threshold { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        public virtual SATeamSalesRep SATeamSalesRep { get; set; }
    }
}
