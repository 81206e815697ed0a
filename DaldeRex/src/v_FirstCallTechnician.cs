/*
 * Pairs a required CallID with an optional AgentID and two agent strings, and has no logic.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_FirstCallTechnician
    {
        public int CallID { get; set; }
        public Nullable<int> AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string PrefFullName { get; set; }
    }
}
