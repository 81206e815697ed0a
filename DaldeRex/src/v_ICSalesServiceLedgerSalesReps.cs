/*
 * Pairs a ledger detail line, by LedgerID and DetailID, with one sales rep's ID, number and name.
 */
namespace DaldeRex
{
    public partial class v_ICSalesServiceLedgerSalesReps
    {
        public int LedgerID { get; set; }
        public int DetailID { get; set; }
        public int SalesRepID { get; set; }
        public string SalesRepNumber { get; set; }
        public string SalesRep { get; set; }
    }
}
