/*
 * Carries one history entry for an item: date, period, number, transaction type, serial number,
 * quantity, warehouse, bin, stock type and creator, all as plain auto-properties.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemHistory
    {
        public int ItemID { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public string Number { get; set; }
        public int TransactionTypeID { get; set; }
        public string Description { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Decimal, so fractional quantities keep their exact value.
        /// </summary>
        public decimal Quantity { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int StockTypeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
    }
}
