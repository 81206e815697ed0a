/*
 * Pairs a ledger detail line, by LedgerID and DetailID, with one category's ID, code and
 * description.
 */
namespace DaldeRex
{
    public partial class v_ICSalesServiceLedgerCategories
    {
        public int LedgerID { get; set; }
        public int DetailID { get; set; }
        public int CategoryID { get; set; }
        public string Category { get; set; }
        public string CategoryDesc { get; set; }
    }
}
