/*
 * Links one ledger detail, by LedgerID and DetailID, to a customer category, with references to
 * the category and the ledger header.
 */
namespace DaldeRex
{
    public partial class ICSalesServiceLedgerCategory
    {
        public int LedgerCategoryID { get; set; }
        public int LedgerID { get; set; }
        public int DetailID { get; set; }
        public int CategoryID { get; set; }
    
        public virtual ARCategory ARCategory { get; set; }
        public virtual ICSalesServiceLedger ICSalesServiceLedger { get; set; }
    }
}
