/*
 * Holds one receipt as settable properties with no logic. It carries the account, dates, periods,
 * origin strings, payment method fields, amount, deposited amount and audit fields, and its method
 * fields mirror those on v_CBJournal.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CBReceipts
    {
        public int ReceiptID { get; set; }

        public int GLID { get; set; }

        public System.DateTime Date { get; set; }

        public int DatePeriod { get; set; }

        public int Period { get; set; }

        public string Module { get; set; }

        public string Source { get; set; }

        public string Reference { get; set; }

        public string Method { get; set; }

        public string CheckNumber { get; set; }

        public Nullable<System.DateTime> CheckDate { get; set; }

        public string CardNumber { get; set; }

        public Nullable<System.DateTime> CardExpDate { get; set; }

        public string Description { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Deposited is stored apart from Amount and never derived from it here. Both are
        /// non-nullable decimals, so Amount - Deposited always yields a value, for example 100m -
        /// 40m = 60m.
        /// </summary>
        public decimal Deposited { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        public System.DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        /// <summary>
        /// Nullable, so it may be null, and comparing it with == avoids reading .Value on null.
        /// </summary>
        public Nullable<int> TransactionTypeID { get; set; }

        public byte[] BnCdNumber { get; set; }

        public string ChargeAccountInfo { get; set; }

        public Nullable<int> CashbookBalanceSheetGroupID { get; set; }

        public string MethodDesc { get; set; }

        public string MethodNumber { get; set; }

        public Nullable<System.DateTime> MethodDate { get; set; }

    }
}
