/*
 * Entity Framework entity for one line of a receipt, applying an amount and an optional term
 * discount to a GL account and optionally to an invoice. It has no single ID of its own; ReceiptID
 * and DetailID are both plain required ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceiptDetail
    {
        public int ReceiptID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// InvoiceID, SalesTaxCreditMemoID, TermDiscountGLID, TermDiscountDeptID and
        /// ApplyToReceiptID are nullable. They sit alongside two ARInvoice, two ARReceipt and two
        /// GLAccounts1 navigations.
        /// </summary>
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> TermDiscountGLID { get; set; }
        public decimal TermDiscount { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> SalesTaxCreditMemoID { get; set; }
        public Nullable<int> TermDiscountDeptID { get; set; }
        public Nullable<int> ApplyToReceiptID { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARInvoice ARInvoice1 { get; set; }
        public virtual ARReceipt ARReceipt { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual ARReceipt ARReceipt1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
    }
}
