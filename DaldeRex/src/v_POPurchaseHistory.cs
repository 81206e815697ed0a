/*
 * Carries one row of receipt, voucher, order and item values. Every non-string property except
 * Price is nullable, so any identifier, Vouchered or Quantity may be absent.
 */
namespace DaldeRex
{
    public class v_POPurchaseHistory
    {
        public int? ReceiptID { get; set; }
        public int? ReceiptDetailID { get; set; }
        public int? VoucherID { get; set; }
        public bool? Vouchered { get; set; }
        public int? POID { get; set; }
        public int? PODetailID { get; set; }
        public int? ItemID { get; set; }
        public decimal? Quantity { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// Price is a non-nullable decimal, so it reads 0 rather than null when unset, unlike
        /// Quantity.
        /// </summary>
        public decimal Price { get; set; }
        public string SerialNumber { get; set; }
    }
}
