/*
 * Links one technician to one call, with an Assist flag and audit fields. A call holds many of
 * these in its SCCallTechnicians set.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCCallTechnician
    {
        public int CallID { get; set; }
        public int TechnicianID { get; set; }
        /// <summary>
        /// Reads false when unset, since a bool cannot be null.
        /// </summary>
        public bool Assist { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual SCCall SCCall { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
