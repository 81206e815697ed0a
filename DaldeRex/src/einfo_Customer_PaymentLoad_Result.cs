/*
 * Carries a charge-account transaction with its source, payment method, card number and date.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Customer_PaymentLoad_Result
    {
        public int ChargeAccountTransactionID { get; set; }
        public int SourceID { get; set; }
        /// <summary>
        /// PaymentMethodID and PaymentDate are nullable, so a transaction can lack both.
        /// </summary>
        public Nullable<int> PaymentMethodID { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentCardNumber { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
    }
}
