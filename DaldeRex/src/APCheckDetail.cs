/*
 * Plain data holder for one line of a check, tying a voucher and invoice to a due date and amount,
 * an optional paid amount, and an optional term discount with its account references; it has no
 * behavior or navigation properties.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public class APCheckDetail
    {
        public int CheckID { get; set; }
        
        public int? DetailID { get; set; }
        public int VoucherID { get; set; }
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime DueDate { get; set; }
        public decimal Due { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public Nullable<int> GLID { get; set; }
        public Nullable<int> TermDiscountGLID { get; set; }
        public Nullable<int> TermDiscountDeptID { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> TermDiscount { get; set; }
    } // class APCheckDetail
} // namespace DaldeRex
