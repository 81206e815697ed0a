/*
 * Holds a charge account's ID, number, nickname, type name and type ID, expiry date, name and a
 * payment account ID kept as a string.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Customer_PaymentMethods_Ex_Result
    {
        public int ChargeAccountID { get; set; }
        public string AccountNumber { get; set; }
        public string Nickname { get; set; }
        public string ChargeAccountType { get; set; }
        public int ChargeAccountTypeID { get; set; }
        /// <summary>
        /// ExpDate is a non-nullable DateTime.
        /// </summary>
        public System.DateTime ExpDate { get; set; }
        public string Name { get; set; }
        public string BnPaymentAccountID { get; set; }
    }
}
