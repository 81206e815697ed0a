/*
 * Holds one register transaction within a shift: customer, optional invoice and receipt, date,
 * reference and audit fields. Its amount is split into AR, cash, check and credit columns.
 */
namespace DaldeRex
{
    using System;
    
    public partial class PSRegisterDetail
    {
        public int DetailID { get; set; }
        public int ShiftID { get; set; }
        /// <summary>
        /// ShiftID and CustomerID are required, and the invoice and receipt ids are optional.
        /// </summary>
        public int CustomerID { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> ReceiptID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Each of the four amounts is a nullable decimal, so a row may leave any column empty;
        /// nothing here totals them, and null and zero stay distinct.
        /// </summary>
        public Nullable<decimal> AR { get; set; }
        public Nullable<decimal> Cash { get; set; }
        public Nullable<decimal> Chk { get; set; }
        public Nullable<decimal> Credit { get; set; }
        public string Reference { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARReceipt ARReceipt { get; set; }
        public virtual PSRegisterShift PSRegisterShift { get; set; }
    }
}
