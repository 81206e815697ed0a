/*
 * Holds one agent's timecard within a pay period: status text, agent and period ids, and audit
 * fields. It holds the per-day summaries, clock entries and temporary entries that link to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRPayPeriodTimecard
    {
        public PRPayPeriodTimecard()
        {
            this.PRTimecardDays = new HashSet<PRTimecardDay>();
            this.PRTimeCards = new HashSet<PRTimeCard>();
            this.PRTimeCardTempEntries = new HashSet<PRTimeCardTempEntry>();
        }
    
        /// <summary>
        /// TimeCardID is this record's own id; PRTimeCard rows reach it through
        /// PayPeriodTimecardID, PRTimecardDay rows through TimecardID, and PRTimeCardTempEntry rows
        /// through their TimeCardID.
        /// </summary>
        public int TimeCardID { get; set; }
        /// <summary>
        /// The owner is named by AgentID and reached through ShAgent, not PREmployee.
        /// </summary>
        public int AgentID { get; set; }
        public string Status { get; set; }
        public int PayPeriodID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual PRPayPeriod PRPayPeriod { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<PRTimecardDay> PRTimecardDays { get; set; }
        public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }
        public virtual ICollection<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }
    }
}
