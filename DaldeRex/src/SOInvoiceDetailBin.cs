/*
 * Records a quantity of one invoice line taken from one warehouse bin; InvoiceID and DetailID have
 * the same names and types as the pair on SOInvoiceDetail, which lists these records in
 * SOInvoiceDetailBins.
 */
using System;

namespace DaldeRex
{
    public partial class SOInvoiceDetailBin
    {
        public int InvoiceID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SOInvoiceDetail SOInvoiceDetail { get; set; }
    }
}
