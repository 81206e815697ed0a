/*
 * Pairs a POID with a StateName string; both are plain settable properties with no checks.
 */
namespace DaldeRex
{
    public class v_OrderExportState
    {
        public int POID { get; set; }
        public string StateName { get; set; }
    }
}
