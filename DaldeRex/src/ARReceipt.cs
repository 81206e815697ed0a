/*
 * Entity Framework entity for a customer receipt: its number, type, payment method details, GL
 * accounts and amounts. It also links to a branch, a division, balance-sheet groups, a sales order
 * and other receipts. The constructor fills every collection navigation with an empty HashSet so
 * callers can add related rows straight away. Single-reference navigations stay null until they
 * are set or loaded. Navigation properties are virtual, which lets Entity Framework substitute
 * lazy-loading proxies when that feature is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceipt
    {
        /// <summary>
        /// Each collection starts empty rather than null, so code such as
        /// receipt.ARReceiptDetails.Add(detail) works on a new receipt. A setter can still replace
        /// a collection, including with null.
        /// </summary>
        public ARReceipt()
        {
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
            this.ARReceiptChargeTransactions = new HashSet<ARReceiptChargeTransaction>();
            this.ARReceiptDetails = new HashSet<ARReceiptDetail>();
            this.ARReceiptDetails1 = new HashSet<ARReceiptDetail>();
            this.ARReceipts1 = new HashSet<ARReceipt>();
            this.ARReceipts11 = new HashSet<ARReceipt>();
            this.CMActivities = new HashSet<CMActivity>();
            this.PSRegisterDetails = new HashSet<PSRegisterDetail>();
        }
    
        public int ReceiptID { get; set; }
        public string ReceiptNumber { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public int CustomerID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public string EFTReference { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// Amount, Unapplied, OpenAmount and Fee are independent decimals. No code here derives one
        /// from the others, so any balance rule has to be applied by whoever writes them.
        /// </summary>
        public decimal Amount { get; set; }
        public int UnappliedGLID { get; set; }
        public decimal Unapplied { get; set; }
        public decimal OpenAmount { get; set; }
        /// <summary>
        /// FeeGLID and FeeDeptID are nullable, while GLID and UnappliedGLID are required. A receipt
        /// can therefore have no fee accounts but always carries two GL account IDs, which read 0
        /// if never assigned.
        /// </summary>
        public Nullable<int> FeeGLID { get; set; }
        public Nullable<int> FeeDeptID { get; set; }
        public decimal Fee { get; set; }
        public Nullable<int> AppliedID { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// VoidID and VoidedOpenAmount are both nullable and are set independently; nothing here
        /// requires one to be present when the other is.
        /// </summary>
        public Nullable<int> VoidID { get; set; }
        public Nullable<decimal> VoidedOpenAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable DateTime values, so an unassigned one reads
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a raw byte array that this class neither sets nor reads.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public byte[] BnCdNumber { get; set; }
        public string ChargeAccountInfo { get; set; }
        public int BranchID { get; set; }
        public int NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// DivisionID is nullable, unlike BranchID, so a receipt may have no division while its
        /// branch ID is always an int.
        /// </summary>
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> ReceivablePayableID { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> AppliedReceivablePayableID { get; set; }
        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }
        public Nullable<int> SOID { get; set; }
    
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARReceiptChargeTransaction> ARReceiptChargeTransactions { get; set; }
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails { get; set; }
        /// <summary>
        /// ARReceiptDetails and ARReceiptDetails1 are two collections of the same type, matching
        /// the two ARReceipt references on ARReceiptDetail, so one detail row can relate to two
        /// receipts.
        /// </summary>
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails1 { get; set; }
        /// <summary>
        /// ARReceipt appears as two collections (ARReceipts1, ARReceipts11) and two single
        /// references (ARReceipt1, ARReceipt2). A receipt can therefore point to other receipts and
        /// be pointed to by them in two separate relationships.
        /// </summary>
        public virtual ICollection<ARReceipt> ARReceipts1 { get; set; }
        public virtual ARReceipt ARReceipt1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// Two GLBalanceSheetGroup references and two GLAccounts1 references mean each of these
        /// types is linked by more than one relationship. The numeric suffix is the only difference
        /// between their property names.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts11 { get; set; }
        public virtual ARReceipt ARReceipt2 { get; set; }
        public virtual ICollection<CMActivity> CMActivities { get; set; }
        public virtual ICollection<PSRegisterDetail> PSRegisterDetails { get; set; }
    }
}
