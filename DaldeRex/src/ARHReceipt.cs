/*
 * Holds one receipt as a flat record: the customer, payment method, check, card or EFT details,
 * amounts and branch, with each referenced ID kept next to a text copy. Every scalar except
 * HReceiptID is nullable. HAppliedID and HVoidID point at other receipts, and the numbered
 * ARHReceipt references and collections link receipts to each other.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARHReceipt
    {
        /// <summary>
        /// Collections start empty, so details can be added to a new receipt straight away; the
        /// single references stay null until they are set or loaded.
        /// </summary>
        public ARHReceipt()
        {
            ARHReceiptDetails = new HashSet<ARHReceiptDetail>();
            ARHReceipts1 = new HashSet<ARHReceipt>();
            ARHReceipts11 = new HashSet<ARHReceipt>();
        }

        public int HReceiptID { get; set; }

        public string HReceiptNumber { get; set; }

        public string Type { get; set; }

        public string SubType { get; set; }

        public int? CustomerID { get; set; }

        public string CustomerName { get; set; }

        public DateTime? Date { get; set; }

        public int? DatePeriod { get; set; }

        public int? Period { get; set; }

        public string Description { get; set; }

        public string Method { get; set; }

        public string CheckNumber { get; set; }

        public DateTime? CheckDate { get; set; }

        public string CardNumber { get; set; }

        public DateTime? CardExpDate { get; set; }

        public string EFTReference { get; set; }

        /// <summary>
        /// Amount, Unapplied, OpenAmount and Fee are stored independently; nothing here keeps
        /// Unapplied at or below Amount, so the code that writes them must keep them consistent.
        /// </summary>
        public decimal? Amount { get; set; }

        public decimal? Unapplied { get; set; }

        public decimal? OpenAmount { get; set; }

        public decimal? Fee { get; set; }

        public int? HAppliedID { get; set; }

        public string HAppliedReceiptNumber { get; set; }

        public string Module { get; set; }

        public string Source { get; set; }

        public string Reference { get; set; }

        public int? HVoidID { get; set; }

        public string HVoidReceiptNumber { get; set; }
        public int? TransactionTypeID { get; set; }

        public string TransactionType { get; set; }

        public string ChargeAccountInfo { get; set; }

        public int? BranchID { get; set; }

        public string BranchName { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }

        public virtual ICollection<ARHReceiptDetail> ARHReceiptDetails { get; set; }

        public virtual GLBranch GLBranch { get; set; }

        public virtual ICollection<ARHReceipt> ARHReceipts1 { get; set; }

        /// <summary>
        /// Two receipt references and two receipt collections sit beside the two receipt IDs,
        /// HAppliedID and HVoidID.
        /// </summary>
        public virtual ARHReceipt ARHReceipt1 { get; set; }

        public virtual ICollection<ARHReceipt> ARHReceipts11 { get; set; }

        public virtual ARHReceipt ARHReceipt2 { get; set; }

    }
}
