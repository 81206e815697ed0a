/*
 * Carries one agent entry with a number, a full name and a nullable FromPrimaryGroup flag.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_GetAvailableQueues_Result
    {
        public int AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string PrefFullName { get; set; }
        public Nullable<bool> FromPrimaryGroup { get; set; }
    }
}
