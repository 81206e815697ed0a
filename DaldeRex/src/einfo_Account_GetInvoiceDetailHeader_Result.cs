/*
 * Carries the header of one invoice: identifiers, transaction type, module and source, ship-to and
 * mail-to name and address, PO number, terms and due dates, and the customer's number and name. It
 * is a plain property class with no logic; the address parts are separate strings, not combined.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Account_GetInvoiceDetailHeader_Result
    {
        public int InvoiceID { get; set; }
        public int CustomerID { get; set; }
        public string Module { get; set; }
        public string InvoiceNumber { get; set; }
        public int TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        /// <summary>
        /// Module1 is a separate property from Module and is set on its own; neither one is derived
        /// from the other.
        /// </summary>
        public string Module1 { get; set; }
        public string Source { get; set; }
        public int DocQInvoiceType { get; set; }
        public DateTime InvoiceDate { get; set; }
        public string PrefFullName { get; set; }
        public string ShipToCustomerNumber { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string MailToName { get; set; }
        public string MailToAddress { get; set; }
        public string MailToCity { get; set; }
        public string MailToState { get; set; }
        public string MailToZip { get; set; }
        public string PONumber { get; set; }
        public string Terms { get; set; }
        public DateTime InvoiceDueDate { get; set; }
        /// <summary>
        /// TermDiscountRate is a string, not a number, so any arithmetic on it needs parsing first.
        /// </summary>
        public string TermDiscountRate { get; set; }
        /// <summary>
        /// TermDiscountDate is nullable, so an invoice can have no discount date while
        /// InvoiceDueDate is always set.
        /// </summary>
        public Nullable<DateTime> TermDiscountDate { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
    }
}
