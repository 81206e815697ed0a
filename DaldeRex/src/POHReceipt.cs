/*
 * Holds one receipt header with vendor, job, date, totals and transaction type, plus a set of
 * POHReceiptDetail lines that the constructor starts as an empty HashSet.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class POHReceipt
    {
        public POHReceipt()
        {
            this.POHReceiptDetails = new HashSet<POHReceiptDetail>();
        }
    
        public int HReceiptID { get; set; }
        public string HReceiptNumber { get; set; }
        /// <summary>
        /// Almost every field is nullable, so a header may lack vendor, job, date or amounts;
        /// VendorName and JobNumber are separate text values that this class never refreshes from
        /// APVendor or ICJob.
        /// </summary>
        public Nullable<int> VendorID { get; set; }
        public string VendorName { get; set; }
        public Nullable<int> JobID { get; set; }
        public string JobNumber { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> DatePeriod { get; set; }
        public Nullable<int> Period { get; set; }
        public string Description { get; set; }
        public string Remarks { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<decimal> UnVouchered { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public Nullable<bool> Reversal { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICollection<POHReceiptDetail> POHReceiptDetails { get; set; }
    }
}
