/*
 * Holds one payroll payment to an employee: number, type, method, check number, a date with two
 * integer period fields, amount, GL account and audit fields. It also carries an optional void id,
 * an optional transaction type, a cashbook balance sheet group and its detail lines.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRPayment
    {
        public PRPayment()
        {
            this.PRPaymentDetails = new HashSet<PRPaymentDetail>();
        }
    
        public int PaymentID { get; set; }
        public string PaymentNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// EmployeeID and GLID are non-nullable ints here, unlike on PRCheck, so every payment
        /// names both an employee and an account.
        /// </summary>
        public int EmployeeID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public string Description { get; set; }
        public int GLID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// VoidID is a nullable int with no navigation reference in this class.
        /// </summary>
        public Nullable<int> VoidID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        /// <summary>
        /// CashbookBalanceSheetGroupID goes with GLBalanceSheetGroup, which is the only balance
        /// sheet group reference on the payment.
        /// </summary>
        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }
    
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual PREmployee PREmployee { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
    }
}
