/*
 * Holds one linked purchase-order line with its dates and quantities. DueDate is non-nullable
 * while ReqDate may be null.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetLinkedPurchaseOrders_Result
    {
        public int POID { get; set; }
        public int DetailID { get; set; }
        public string PONumber { get; set; }
        public string VendorName { get; set; }
        public string PrefFullName { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public System.DateTime DueDate { get; set; }
        /// <summary>
        /// Quantities are nullable decimals, so Quantity - Received gives null if either is null; 5
        /// - null is null, not 5.
        /// </summary>
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Canceled { get; set; }
        public Nullable<decimal> Received { get; set; }
        public bool Locked { get; set; }
    }
}
