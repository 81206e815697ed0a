/*
 * Holds one row for a purchase order line: order and detail IDs, number, vendor and preferred
 * names, dates and quantities. ReqDate and the three quantities are nullable, so a missing figure
 * arrives as null rather than zero.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_GetLinkedPurchaseOrders_Result
    {
        public int POID { get; set; }
        public int DetailID { get; set; }
        public string PONumber { get; set; }
        public string VendorName { get; set; }
        public string PrefFullName { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Canceled { get; set; }
        public Nullable<decimal> Received { get; set; }
        public bool Locked { get; set; }
    }
}
