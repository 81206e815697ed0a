/*
 * Ties a charge transaction, by ChargeAccountTransactionID and a matching reference, to an integer
 * reference number with an integer ChargeType.
 */
namespace DaldeRex
{
    public class ARChargeAccountTransactionReference
    {
        public int ChargeAccountTransactionReferenceID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public int ReferenceNumber { get; set; }
        public int ChargeType { get; set; }

        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
    }
}
