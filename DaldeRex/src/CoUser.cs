/*
 * Holds a user's login data and password policy settings, plus group, right and agent collections
 * that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CoUser
    {
        public CoUser()
        {
            this.CoUserGroups = new HashSet<CoUserGroup>();
            this.CoUserRights = new HashSet<CoUserRight>();
            this.ShAgents = new HashSet<ShAgent>();
        }
    
        public string UserID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Stored as a string beside EncType, an int. The setters store whatever value they are
        /// given, unchanged.
        /// </summary>
        public string Password { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int EncType { get; set; }
        /// <summary>
        /// Nullable bools give three states: true, false or null. A new user has null for both.
        /// </summary>
        public Nullable<bool> RequireStrongPassword { get; set; }
        public Nullable<bool> RequireLoginPasswordChange { get; set; }
        /// <summary>
        /// Setting PasswordAgeLimitDays to 90 does not change PasswordExpirationDate; nothing here
        /// computes one from the other.
        /// </summary>
        public Nullable<int> PasswordAgeLimitDays { get; set; }
        public Nullable<System.DateTime> PasswordExpirationDate { get; set; }
    
        public virtual ICollection<CoUserGroup> CoUserGroups { get; set; }
        public virtual ICollection<CoUserRight> CoUserRights { get; set; }
        public virtual ICollection<ShAgent> ShAgents { get; set; }
    }
}
