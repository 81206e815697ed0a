/*
 * Carries one inventory ledger row as plain get/set properties. Every member is a non-nullable
 * value type or a string, so an unset number reads 0, Serialized reads false and the dates read
 * DateTime.MinValue instead of null.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICLedgerByTransaction_Result
    {
        public int LedgerID { get; set; }
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        /// <summary>
        /// Serialized and SerialNumber are independent; the class does not tie a true flag to a
        /// non-null serial number or the reverse.
        /// </summary>
        public bool Serialized { get; set; }
        public string SerialNumber { get; set; }
        public int StockTypeID { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// DatePeriod and Period are separate ints with no rule linking them; each reads 0 when
        /// unset.
        /// </summary>
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Reference { get; set; }
        public int TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public string Description { get; set; }
        public int WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseDesc { get; set; }
        public int BinID { get; set; }
        public string Bin { get; set; }
        public string BinDesc { get; set; }
        /// <summary>
        /// Quantity and Amount are non-nullable decimals that can carry any sign, since nothing
        /// here restricts them.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
