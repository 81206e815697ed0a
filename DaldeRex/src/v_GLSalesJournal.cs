/*
 * Carries one flat record that pairs journal header values (date, period, module, source, creator)
 * with invoice, sales-order and line values such as GL account, department, debit, credit and
 * amount. It holds auto-properties only, with no logic or checks.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLSalesJournal
    {
        public int JournalID { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string TransactionType { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoiceType { get; set; }
        public string SONumber { get; set; }
        public string DetailDescription { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// Debit and Credit are nullable, unlike Amount, so totals over them need GetValueOrDefault
        /// or a null test; a null and a zero stay distinct here.
        /// </summary>
        public Nullable<decimal> Debit { get; set; }
        public Nullable<decimal> Credit { get; set; }
        public decimal Amount { get; set; }
    }
}
