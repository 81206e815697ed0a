/*
 * Defines a sales team with a name, an optional manager, an AllCustomers flag and two text summary
 * fields. It owns sets of team customers and team sales reps, and references a team detail object.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SATeam
    {
        /// <summary>
        /// Gives both member collections empty HashSets, so a new team can take customers and reps
        /// at once.
        /// </summary>
        public SATeam()
        {
            this.SATeamCustomers = new HashSet<SATeamCustomer>();
            this.SATeamSalesReps = new HashSet<SATeamSalesRep>();
        }
    
        public int TeamID { get; set; }
        /// <summary>
        /// Nullable, so the flag can be true, false or unset.
        /// </summary>
        public Nullable<bool> AllCustomers { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string TeamName { get; set; }
        /// <summary>
        /// A byte array that stays null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
        public string Top50AssignedCusts { get; set; }
        public string Top50AssignedReps { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<int> ManagerID { get; set; }
    
        public virtual CTTeamDetail CTTeamDetail { get; set; }
        public virtual ICollection<SATeamCustomer> SATeamCustomers { get; set; }
        public virtual ICollection<SATeamSalesRep> SATeamSalesReps { get; set; }
    }
}
