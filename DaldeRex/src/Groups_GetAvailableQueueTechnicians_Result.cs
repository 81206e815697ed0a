/*
 * Holds one result row of an agent id, a name and IsTech, which is an int rather than a bool.
 */
namespace DaldeRex
{
    public class Groups_GetAvailableQueueTechnicians_Result
    {
        public int AgentID { get; set; }

        public string PrefFullName { get; set; }
        public int IsTech { get; set; }
    }
}
