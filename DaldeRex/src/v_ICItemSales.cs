/*
 * Carries one item sales line: quantities, unit of measure and conversion factor, price, discount,
 * amount and cost figures, plus links to the customer, transaction, related transaction,
 * equipment, contract, rep, department, GL accounts, warehouse, bin, invoice and sales order.
 * Members are plain auto-properties, so no value is computed or checked here. QtyExt, Amount and
 * the out-cost members are stored as given; nothing in this class derives them from Qty,
 * ConvFactor or Price.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemSales
    {
        public int LedgerID { get; set; }
        public int ItemID { get; set; }
        public decimal Qty { get; set; }
        public decimal QtyExt { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public int UMID { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        public decimal Amount { get; set; }
        public decimal Cost { get; set; }
        /// <summary>
        /// GM is the one nullable money member; the other amounts default to zero when unset.
        /// </summary>
        public Nullable<decimal> GM { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> TransactionID { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string TransactionNumber { get; set; }
        /// <summary>
        /// RelatedTransID is a plain int while TransactionID is nullable, so an unset related link
        /// reads as 0, not null.
        /// </summary>
        public int RelatedTransID { get; set; }
        public string RelatedTransNumber { get; set; }
        public string RelatedTransType { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ServiceItemID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public string InvoiceDesc { get; set; }
        public int StockTypeID { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> COGSGLID { get; set; }
        public Nullable<int> GLID { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public decimal OutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> SOID { get; set; }
    }
}
