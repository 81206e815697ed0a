/*
 * Holds one invoice entry with the same properties and types as
 * einfo_Account_GetInvoiceList_Find_Result. The two are separate types that cannot be assigned to
 * each other.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Account_GetInvoiceList_Result
    {
        public int InvoiceID { get; set; }
        public string InvoiceNumber { get; set; }
        public int TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public int DocQInvoiceType { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime DueDate { get; set; }
        public string PONumber { get; set; }
        public decimal InvoiceTotal { get; set; }
        public decimal Due { get; set; }
        /// <summary>
        /// The payment fields are nullable, so an entry with no payment leaves them null.
        /// </summary>
        public Nullable<int> PaymentID { get; set; }
        public Nullable<DateTime> PaymentDate { get; set; }
        public Nullable<int> Scheduled { get; set; }
    }
}
