/*
 * Carries a set of call-material values as plain auto-properties with no logic, so whatever fills
 * an instance sets every value, and any rule about them lives in the calling code. Nullable
 * members can report no value, while non-nullable ones read as 0, false or DateTime.MinValue when
 * never set.
 */
using System;

namespace DaldeRex
{
    public class RT_LoadCallMaterials_Result
    {
        public int? CallMaterialBinID { get; set; }
        /// <summary>
        /// A nullable bool has three states here and in LinkedTransferOrderExists: true, false, or
        /// null for no value. A plain if statement therefore needs GetValueOrDefault or a HasValue
        /// check first.
        /// </summary>
        public bool? LinkedPurchaseOrderExists { get; set; }
        public bool? LinkedTransferOrderExists { get; set; }
        public int? CallID { get; set; }
        public int DetailID { get; set; }
        public string Item { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        public string SerialNumber { get; set; }
        public bool Serialized { get; set; }
        public decimal Quantity { get; set; }
        public string BarCode { get; set; }
        public int? WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public int? BinID { get; set; }
        public string Notes { get; set; }
        public string Bin { get; set; }
        public string Description1 { get; set; }
        /// <summary>
        /// LastUpdate is non-nullable, so an instance that is never filled reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime LastUpdate { get; set; }
        public int UsageStatusID { get; set; }
        public string UsageStatus { get; set; }
        public int? DeliveryMethodID { get; set; }
        public DateTime? ReqDate { get; set; }
        public decimal PriceHome { get; set; }
        /// <summary>
        /// Price, AmountHome and Amount may be null, but PriceHome and Discount cannot be, so a
        /// missing price reads as null, not 0.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal Discount { get; set; }
        public decimal? AmountHome { get; set; }
        public decimal? Amount { get; set; }
        public bool Bill { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public int Type { get; set; }
        public bool IsReturnable { get; set; }
        public string PrefMfgNumber { get; set; }
        public string ItemCategory { get; set; }
        public string ServiceCategory { get; set; }
        public int CurrencyID { get; set; }
        public string Symbol { get; set; }
        public string Currency { get; set; }
        public decimal? ExchangeRate { get; set; }
        public int? MinorUnits { get; set; }
    }
}
