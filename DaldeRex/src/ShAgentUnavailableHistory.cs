/*
 * Records one period when an agent is unavailable, from UnavailableFrom to UnavailableTo. It gives
 * a description, an activity code ID, an optional backup technician ID and audit stamps.
 */
namespace DaldeRex
{
    using System;
    
    public class SHAgentUnavailableHistory
    {
        public int UnavailableHistoryID { get; set; }
        public int AgentID { get; set; }
        public System.DateTime UnavailableFrom { get; set; }
        public System.DateTime UnavailableTo { get; set; }
        public string Description { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BackupTechnicianID { get; set; }
        public int ActivityCodeID { get; set; }
    
        public virtual PRActivityCode PRActivityCode { get; set; }
        /// <summary>
        /// Two references share the type ShAgent, so the second is named ShAgent1; the class
        /// carries two agent-related IDs, AgentID and BackupTechnicianID.
        /// </summary>
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShAgent ShAgent1 { get; set; }
    }
}
