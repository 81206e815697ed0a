/*
 * Carries a call ID and detail ID with pricing, discount, tax, stocking, warehouse and bin
 * placement, and quantity counters. Amounts and quantities are decimal, which avoids binary
 * rounding. Among the value types only DeptID and ReturnCodeID are nullable, so every other
 * value-type field reads as zero or false when unset.
 */
namespace DaldeRex {
    using System;
    
    public partial class RT_GetServerValues_Result
    {
        public int CallID { get; set; }
        public int DetailID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Bill { get; set; }
        public bool Stocked { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public int TaxFlag { get; set; }
        public decimal VoidCost { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public int CallMaterialBinID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public decimal Canceled { get; set; }
        public decimal Fulfilled { get; set; }
        public int ItemID { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset instance reports DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
    }
}
