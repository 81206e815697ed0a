/*
 * Holds a fulfillment detail line in nullable, flattened form. It mirrors many SOFulfillDetail
 * columns, but with nullable values, and adds text copies such as Item, UM, ContractNumber and
 * HInvoiceNumber next to their keys. HFulfillID and DetailID are its only non-nullable numbers,
 * and they link the line to its SOHFulFill header. It has no GL, department, branch or parent-line
 * fields, unlike SOFulfillDetail.
 */
namespace DaldeRex
{
    using System;
    
    public class SOHFulFillDetail
    {
        public int HFulfillID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> SOID { get; set; }
        public string SONumber { get; set; }
        public Nullable<int> SODetailID { get; set; }
        /// <summary>
        /// ItemID is nullable here, although SOFulfillDetail.ItemID is not, so a missing item stays
        /// null rather than becoming zero.
        /// </summary>
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public Nullable<decimal> ConvFactor { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Stocked and the other nullable bools have three states, so `Stocked == true` treats null
        /// the same as false, while `Stocked != false` treats null as true.
        /// </summary>
        public Nullable<bool> Stocked { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<int> UMID { get; set; }
        public string UM { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Discount { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public Nullable<int> ContractID { get; set; }
        public string ContractNumber { get; set; }
        public Nullable<bool> BSABillForServices { get; set; }
        public Nullable<bool> Bill { get; set; }
        /// <summary>
        /// In C#, arithmetic on nullable decimals gives null when either operand is null. For
        /// example, with Quantity 5 and Price null, Quantity * Price is null, not 0.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<decimal> Canceled { get; set; }
        public Nullable<decimal> BackOrdered { get; set; }
        public Nullable<int> EmployeeID { get; set; }
        public string Employee { get; set; }
        public string Description { get; set; }
        public Nullable<int> PriceSourceID { get; set; }
        public string PriceSource { get; set; }
        public Nullable<decimal> SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnRemarks { get; set; }
        /// <summary>
        /// StockType is text only. Unlike SOFulfillDetail.StockTypeID, this class has no key or
        /// reference for it.
        /// </summary>
        public string StockType { get; set; }
        public Nullable<bool> OverriddenCost { get; set; }
        public Nullable<int> ContractItemLimitID { get; set; }
        /// <summary>
        /// HShipmentID is nullable and links the line to an SOHShipment, with HShipmentNumber as
        /// its text copy.
        /// </summary>
        public Nullable<int> HShipmentID { get; set; }
        public string HShipmentNumber { get; set; }
        public Nullable<decimal> ShipQuantity { get; set; }
        public Nullable<decimal> ShipQuantityFulfilled { get; set; }
        public Nullable<decimal> ShipQuantityReversed { get; set; }
        public Nullable<decimal> ShipAmount { get; set; }
        public string FulFillDescription { get; set; }
        /// <summary>
        /// RMA sits beside IsRMAReturn as a separate flag, and nothing here links the two.
        /// </summary>
        public Nullable<bool> RMA { get; set; }
        public Nullable<bool> SerialNumberWasAllocated { get; set; }
        public Nullable<int> HInvoiceID { get; set; }
        public string HInvoiceNumber { get; set; }
        public Nullable<decimal> BillQuantity { get; set; }
        public Nullable<decimal> BillAmount { get; set; }
        /// <summary>
        /// TaxFlag is a nullable int, and this class has no TaxFlagID or ShTaxFlag reference beside
        /// it.
        /// </summary>
        public Nullable<int> TaxFlag { get; set; }
        public Nullable<decimal> Ordered { get; set; }
        public Nullable<bool> IsReturn { get; set; }
        public Nullable<bool> IsRMAReturn { get; set; }
        public string Remarks { get; set; }
        public string Notes { get; set; }
        public Nullable<decimal> CalculatedOutCost { get; set; }
        public Nullable<decimal> OutCost { get; set; }
        public Nullable<bool> UseBaseOutCost { get; set; }
        public Nullable<bool> OverrideOutCost { get; set; }
        public Nullable<decimal> OutCostExtended { get; set; }
        public Nullable<decimal> OutCostRate { get; set; }
    
        public virtual ARHInvoice ARHInvoice { get; set; }
        public virtual ARPriceSource ARPriceSource { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual SCContractItemLimit SCContractItemLimit { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual SOHFulFill SOHFulFill { get; set; }
        public virtual SOHShipment SOHShipment { get; set; }
        public virtual SOOrderDetail SOOrderDetail { get; set; }
    }
}
