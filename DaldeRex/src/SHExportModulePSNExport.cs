/*
 * Tracks one POOrder's export state: a StateID linked to SHExportModulePSNState, when that state
 * last changed, and transaction, reference, status and vendor order text.
 */
namespace DaldeRex
{
    using System;
    
    public class SHExportModulePSNExport
    {
        public int POID { get; set; }
        public int StateID { get; set; }
        public System.DateTime StateLastUpdated { get; set; }
        public string PSNTransactionID { get; set; }
        public string TransactionReferenceNumber { get; set; }
        public string StatusText { get; set; }
        public string VendorOrderNumber { get; set; }
        public string VendorOrderStatus { get; set; }
    
        public virtual POOrder POOrder { get; set; }
        public virtual SHExportModulePSNState SHExportModulePSNState { get; set; }
    }
}
