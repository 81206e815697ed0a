/*
 * Holds one linked transfer-order line: ids, number, source warehouse text, dates and decimal
 * quantities.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetLinkedTransferOrders_Result
    {
        public int TOID { get; set; }
        public int DetailID { get; set; }
        public string TONumber { get; set; }
        public string SourceWarehouse { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        /// <summary>
        /// Unlike the purchase-order row, these quantities are non-nullable, so Quantity 5 minus
        /// Canceled 0 gives 5 with no null check.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Canceled { get; set; }
        public decimal Transfered { get; set; }
    }
}
