/*
 * Holds one custom attribute value attached to an agent, tying an agent and an attribute together
 * by their IDs, with room for an optional integer value and a text value.
 */
namespace DaldeRex
{
    using System;
    
    public class SHAgentCustomProperty
    {
        public int AgentCustomPropertyID { get; set; }
        public int AgentID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
