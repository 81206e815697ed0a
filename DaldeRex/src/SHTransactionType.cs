/*
 * Describes one transaction type by its name, module and source. It gathers the receivables,
 * invoices, asset journals and ledgers, inventory layers and ledgers, meter reading groups,
 * shipments and equipment builds that refer to it. The constructor creates each collection empty,
 * so none of them is null on a new instance. The type holds no reference to any single record; it
 * only owns these sets.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class SHTransactionType
    {
        public SHTransactionType()
        {
            // As a HashSet, adding the same object twice keeps one copy, judged by the element
            // type's equality.
            this.ARAPQReceivablePayables = new HashSet<ARAPQReceivablePayable>();
            this.ARAPReceivablePayables = new HashSet<ARAPReceivablePayable>();
            this.ARHInvoices = new HashSet<ARHInvoice>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.GLAssetJournals = new HashSet<GLAssetJournal>();
            this.GLAssetLedgers = new HashSet<GLAssetLedger>();
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            this.ICLayers = new HashSet<ICLayer>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            // Holds ICSalesServiceLedger rows like the set above but is a distinct collection;
            // adding to one does not add to the other.
            this.ICSalesServiceLedgers1 = new HashSet<ICSalesServiceLedger>();
            this.MTMeterReadingGroups = new HashSet<MTMeterReadingGroup>();
            this.POShipments = new HashSet<POShipment>();
            this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
        }
    
        public int TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
    
        public virtual ICollection<ARAPQReceivablePayable> ARAPQReceivablePayables { get; set; }
        public virtual ICollection<ARAPReceivablePayable> ARAPReceivablePayables { get; set; }
        public virtual ICollection<ARHInvoice> ARHInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<GLAssetJournal> GLAssetJournals { get; set; }
        public virtual ICollection<GLAssetLedger> GLAssetLedgers { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICLayer> ICLayers { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers1 { get; set; }
        public virtual ICollection<MTMeterReadingGroup> MTMeterReadingGroups { get; set; }
        public virtual ICollection<POShipment> POShipments { get; set; }
        public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
    }
}
