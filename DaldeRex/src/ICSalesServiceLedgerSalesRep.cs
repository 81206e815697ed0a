/*
 * Links one ledger detail, by LedgerID and DetailID, to a sales rep, with references to the rep
 * and the ledger header.
 */
namespace DaldeRex
{
    public partial class ICSalesServiceLedgerSalesRep
    {
        public int LedgerSalesRepID { get; set; }
        public int LedgerID { get; set; }
        public int DetailID { get; set; }
        public int SalesRepID { get; set; }
    
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual ICSalesServiceLedger ICSalesServiceLedger { get; set; }
    }
}
