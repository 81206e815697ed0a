/*
 * Pairs a state's integer ID with its name.
 */
namespace DaldeRex
{
    public partial class einfo_Get_US_StatesList_Result
    {
        public int StateID { get; set; }
        public string State { get; set; }
    }
}
