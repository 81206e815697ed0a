/*
 * Carries one detail line of a transaction, keyed by TransactionID and DetailID, with its account,
 * amounts, department, and account type and class, as plain auto-properties.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLTransactionDetails
    {
        public int TransactionID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// Date, Period and CreateDate are all nullable here, so a detail line can exist without
        /// them; callers must test HasValue before using them.
        /// </summary>
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> Period { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string Account { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Debit { get; set; }
        public Nullable<decimal> Credit { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public string AccountType { get; set; }
        public string AccountClass { get; set; }
    }
}
