/*
 * Entity Framework entity for a journal header: number, type, date and periods, payment method
 * details, a GL account and an amount. It also holds collections of detail lines, receipts and
 * transfers. The constructor gives all three collections empty HashSets, while GLAccount and
 * GLBalanceSheetGroup stay null until they are set or loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class CBJournal
    {
        public CBJournal()
        {
            this.CBJournalDetails = new HashSet<CBJournalDetail>();
            this.CBJournalReceipts = new HashSet<CBJournalReceipt>();
            this.CBJournalTransfers = new HashSet<CBJournalTransfer>();
        }
    
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Type { get; set; }
        public int GLID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// DatePeriod and Period are separate ints set independently; neither is derived from Date
        /// here.
        /// </summary>
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public string EFTReference { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amount is stored on the header and is not computed from the CBJournalDetails amounts.
        /// Nothing here keeps it equal to the sum of the line amounts.
        /// </summary>
        public decimal Amount { get; set; }
        public Nullable<int> VoidID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public byte[] BnCdNumber { get; set; }
        /// <summary>
        /// CashbookBalanceSheetGroupID is the only balance-sheet group field here and is nullable,
        /// next to the single GLBalanceSheetGroup reference.
        /// </summary>
        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }
        public virtual ICollection<CBJournalReceipt> CBJournalReceipts { get; set; }
        public virtual ICollection<CBJournalTransfer> CBJournalTransfers { get; set; }
    }
}
