/*
 * Sets commission details for one team: its commission mode, manager, team type and reward kind.
 * It refers to the CTCommissionMode, the ShAgent and the SATeam.
 */
using System;
namespace DaldeRex
{
    public class CTTeamDetail
    {
        public int TeamID { get; set; }
        public bool Active { get; set; }
        public int CommissionModeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Because this is a bool, each team has exactly one reward kind, and an unset value reads
        /// as false.
        /// </summary>
        public bool IsDollarReward { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int ManagerID { get; set; }
        public int TeamType { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionMode CTCommissionMode { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual SATeam SATeam { get; set; }
    }
}
