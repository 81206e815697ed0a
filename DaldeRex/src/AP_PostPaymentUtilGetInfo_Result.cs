/*
 * Holds one flat row with a voucher number, its amount due and its due date.
 */
namespace DaldeRex
{
    using System;
    
    public partial class AP_PostPaymentUtilGetInfo_Result
    {
        public string VoucherNumber { get; set; }
        public decimal Due { get; set; }
        public System.DateTime DueDate { get; set; }
    }
}
