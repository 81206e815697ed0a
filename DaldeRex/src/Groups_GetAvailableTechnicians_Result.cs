/*
 * Holds one result row for an agent; the three flags are nullable bools, so each may be true,
 * false or null.
 */
namespace DaldeRex
{
    public class Groups_GetAvailableTechnicians_Result
    {
        public int AgentID { get; set; }

        public string Number { get; set; }
        public string Name { get; set; }
        public bool? CanPull { get; set; }
        public bool? CanPush { get; set; }
        public bool? FromPrimaryGroup { get; set; }
    }
}
