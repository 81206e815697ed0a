/*
 * Holds one row for a transfer order line with its source warehouse and dates. Quantity, Canceled
 * and Transfered are non-nullable decimals that default to zero, while ReqDate may be null.
 */
namespace DaldeRex {
    using System;
    
    public partial class SO_GetLinkedTransferOrders_Result
    {
        public int TOID { get; set; }
        public int DetailID { get; set; }
        public string TONumber { get; set; }
        public string SourceWarehouse { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Canceled { get; set; }
        public decimal Transfered { get; set; }
    }
}
