/*
 * Links one customer to one team, with the creator and updater details, and references both the
 * customer and the team objects.
 */
using System;

namespace DaldeRex
{
    public partial class SATeamCustomer
    {
        public int TeamCustomerID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Both IDs are non-nullable and read 0 until set, and nothing here keeps them matched to
        /// the referenced objects.
        /// </summary>
        public int CustomerID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int TeamID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual SATeam SATeam { get; set; }
    }
}
