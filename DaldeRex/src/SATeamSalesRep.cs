/*
 * Links one sales rep to one team and owns the team-member detail rows under that link. It
 * references the rep and team objects.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SATeamSalesRep
    {
        /// <summary>
        /// Starts CTTeamMemberDetails as an empty HashSet, so details can be added to a new link
        /// without a null check.
        /// </summary>
        public SATeamSalesRep()
        {
            this.CTTeamMemberDetails = new HashSet<CTTeamMemberDetail>();
        }
    
        public int TeamSalesRepID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int SalesRepID { get; set; }
        public int TeamID { get; set; }
        /// <summary>
        /// A byte array that stays null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual ICollection<CTTeamMemberDetail> CTTeamMemberDetails { get; set; }
        public virtual SATeam SATeam { get; set; }
    }
}
