/*
 * Holds one sales and service ledger line: item, quantities, unit and conversion factor, price,
 * discount, amount, cost and out-cost figures. It also carries optional equipment, contract,
 * account, department, return and warehouse keys, and a stock type. It links to its ledger header,
 * return code, stock type, unit and two item rows.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICSalesServiceLedgerDetail
    {
        public int LedgerDetailID { get; set; }
        public int LedgerID { get; set; }
        public int TransactionDetailID { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// Quantity and QuantityExt sit beside ConvFactor; nothing here multiplies one into the
        /// other, so callers set each value.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal QuantityExt { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public int UMID { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        /// <summary>
        /// Amount, Cost and the out-cost fields are stored as given; no code here derives Amount
        /// from Price, Quantity and Discount.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal Cost { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> InvGLID { get; set; }
        public Nullable<int> COGSGLID { get; set; }
        public Nullable<int> COGSDeptID { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal CalculatedOutCost { get; set; }
        public decimal OutCost { get; set; }
        public decimal OutCostExtended { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> TransactionDetailBinID { get; set; }
        public Nullable<int> ServiceItemID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        /// <summary>
        /// ICItem and ICItem1 share a type; the shown code does not say whether each follows ItemID
        /// or ServiceItemID.
        /// </summary>
        public virtual ICItem ICItem { get; set; }
        public virtual ICItem ICItem1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICSalesServiceLedger ICSalesServiceLedger { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
    }
}
