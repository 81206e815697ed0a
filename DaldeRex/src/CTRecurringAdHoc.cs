/*
 * Records a recurring commission amount for one sales rep between an int FirstPeriod and an int
 * LastPeriod. It can be tied to an invoice by the optional RefInvoiceID.
 */
using System;
namespace DaldeRex
{
    public class CTRecurringAdHoc
    {
        public int RecurringID { get; set; }
        public bool Active { get; set; }
        public decimal Commission { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The class enforces no order between FirstPeriod and LastPeriod, so a row can hold a
        /// first value above its last.
        /// </summary>
        public int FirstPeriod { get; set; }
        public int LastPeriod { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> RefInvoiceID { get; set; }
        public int SalesRepID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    }
}
