/*
 * Holds one ASN line: vendor, ASN and order dates, PO number, MfgNumber and ItemNumber, an
 * optional shipped quantity and a creation date.
 */
namespace DaldeRex
{
    using System;
    
    public class SHExportModulePSNASN
    {
        public int ASNID { get; set; }
        public int PSNVendorID { get; set; }
        public Nullable<System.DateTime> ASNDate { get; set; }
        public string PONumber { get; set; }
        public Nullable<System.DateTime> OrderDate { get; set; }
        public string MfgNumber { get; set; }
        public string ItemNumber { get; set; }
        /// <summary>
        /// ShippedQuantity is nullable while Received and UnReceivable are not, so a line can lack
        /// a quantity yet still hold both counters.
        /// </summary>
        public Nullable<int> ShippedQuantity { get; set; }
        public int Received { get; set; }
        public int UnReceivable { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
