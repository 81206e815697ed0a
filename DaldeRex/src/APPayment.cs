/*
 * Holds one accounts-payable payment record as plain settable properties: scalar columns first,
 * then references to related records and collections of them. No member computes or checks
 * anything, so totals, ids and navigation references stay consistent only through whatever code
 * fills them. The payment links to itself twice, through a pair of collections and a pair of
 * single references, and to detail lines through two separate detail collections.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class APPayment
    {
        public APPayment()
        {
            // All four collections start empty rather than null, so a caller can add to them
            // straight after construction; the single references below are not set here and stay
            // null.
            this.APPaymentDetails = new HashSet<APPaymentDetail>();
            this.APPaymentDetails1 = new HashSet<APPaymentDetail>();
            this.APPayments1 = new HashSet<APPayment>();
            this.APPayments11 = new HashSet<APPayment>();
        }

        public int PaymentID { get; set; }
        public string PaymentNumber { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public int VendorID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// Amount, Unapplied and OpenAmount are stored independently as decimal; nothing here
        /// derives one from another or keeps them in step.
        /// </summary>
        public decimal Amount { get; set; }
        public int UnappliedGLID { get; set; }
        public decimal Unapplied { get; set; }
        /// <summary>
        /// Nullable ids use null for no link, while non-nullable int ids such as VendorID and GLID
        /// read 0 when never assigned.
        /// </summary>
        public Nullable<int> AppliedID { get; set; }
        public decimal OpenAmount { get; set; }
        public Nullable<int> VoidID { get; set; }
        public Nullable<decimal> VoidedOpenAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw bytes that no member of this class reads or compares.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public byte[] BnCdNumber { get; set; }
        public string EFTReference { get; set; }
        public string Batch { get; set; }
        public Nullable<int> ReceivablePayableID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }
        public int NoteCount { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> NoteID { get; set; }
    
        /// <summary>
        /// Two detail collections of the same type; the class does not say which detail key feeds
        /// which collection.
        /// </summary>
        public virtual ICollection<APPaymentDetail> APPaymentDetails { get; set; }
        public virtual ICollection<APPaymentDetail> APPaymentDetails1 { get; set; }
        public virtual APPaymentNote APPaymentNote { get; set; }
        public virtual ICollection<APPayment> APPayments1 { get; set; }
        public virtual APPayment APPayment1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<APPayment> APPayments11 { get; set; }
        public virtual APPayment APPayment2 { get; set; }
    }
}
