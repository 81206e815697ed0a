/*
 * Carries one invoice detail line: nullable invoice, order and order-detail keys, item and
 * description, a serial flag and serial number, unit, and required decimal price, FulDis, amount,
 * and shipped, ordered and back-ordered quantities. SerialNumber is a separate string, and nothing
 * here ties it to Serialized.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SOInvoiceDetails_Result
    {
        public Nullable<int> InvoiceID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> SOID { get; set; }
        public string SONumber { get; set; }
        public Nullable<int> SODetailID { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public bool Serialized { get; set; }
        public string SerialNumber { get; set; }
        public string UM { get; set; }
        public decimal Price { get; set; }
        public decimal FulDis { get; set; }
        public decimal Amount { get; set; }
        public decimal Shipped { get; set; }
        public decimal Ordered { get; set; }
        public decimal BackOrdered { get; set; }
    }
}
