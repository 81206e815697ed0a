/*
 * Stores one row of a lease payment schedule with its order number, expected payment and date,
 * principal and interest split, ending balance, and optional invoice, receipt and actual payment.
 */
namespace DaldeRex
{
    using System;
    
    public class SCLeaseAmortization
    {
        public int LeaseAmortizationID { get; set; }
        public int LinkID { get; set; }
        /// <summary>
        /// Order is just an int. The class neither sorts rows by it nor checks for gaps or
        /// duplicates.
        /// </summary>
        public int Order { get; set; }
        public decimal ExpectedPayment { get; set; }
        public System.DateTime ExpectedDate { get; set; }
        public decimal AllocatedPrincipal { get; set; }
        public decimal AllocatedInterest { get; set; }
        public decimal EndBalance { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> ReceiptID { get; set; }
        public bool PaymentMade { get; set; }
        public Nullable<bool> Buyout { get; set; }
        public Nullable<decimal> ActualPaidAmount { get; set; }
    }
}
