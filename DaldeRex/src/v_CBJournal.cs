/*
 * Holds one journal entry as settable properties with no logic. It carries the entry's account,
 * dates and periods, the payment method details (check, card and EFT fields plus the MethodDesc,
 * MethodNumber and MethodDate trio), the amount, a void link and audit fields.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;
    public partial class v_CBJournal
    {
        public int JournalID { get; set; }

        public string JournalNumber { get; set; }

        public string Type { get; set; }

        public int GLID { get; set; }

        public System.DateTime Date { get; set; }

        public int DatePeriod { get; set; }

        public int Period { get; set; }

        public string Method { get; set; }

        public string CheckNumber { get; set; }

        public Nullable<System.DateTime> CheckDate { get; set; }

        public string CardNumber { get; set; }

        /// <summary>
        /// The check and card dates are nullable while Date is not, so only Date is guaranteed on
        /// every instance.
        /// </summary>
        public Nullable<System.DateTime> CardExpDate { get; set; }

        public string EFTReference { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Non-nullable decimal, so it is 0m until set.
        /// </summary>
        public decimal Amount { get; set; }

        public Nullable<int> VoidID { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        public System.DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        public Nullable<int> TransactionTypeID { get; set; }

        /// <summary>
        /// BnCdNumber is a byte array stored as assigned, and nothing here converts it to text.
        /// </summary>
        public byte[] BnCdNumber { get; set; }

        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }

        public string MethodDesc { get; set; }

        public string MethodNumber { get; set; }

        public Nullable<System.DateTime> MethodDate { get; set; }
    }
}
