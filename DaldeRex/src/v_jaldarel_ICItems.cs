/*
 * Holds one item record per instance as a flat set of auto-properties, with no logic, constructors
 * or shared state. Non-nullable fields fall back to their type defaults when unset: ints and
 * decimals read 0, bools read false and DateTimes read DateTime.MinValue. Nullable fields read
 * null instead. The properties ending in ID hold plain integers, and the class has no properties
 * that link an instance to objects of other types.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DaldeRex
{
    public class v_jaldarel_ICItems
    {
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string BarCode { get; set; }
        public bool Serialized { get; set; }
        public bool WebEnabled { get; set; }
        public int UMID { get; set; }
        public int CategoryID { get; set; }
        /// <summary>
        /// These optional code references are int?, so a missing code is null rather than 0. That
        /// lets callers tell an absent link from a stored value of zero.
        /// </summary>
        public int? InventoryCodeID { get; set; }
        public decimal Cost { get; set; }
        public int? ExpenseCodeID { get; set; }
        public int? SalesCodeID { get; set; }
        public bool BackOrder { get; set; }
        public bool Tax { get; set; }
        public string RoundPrice { get; set; }
        public decimal PriceAdjustment { get; set; }
        public int? ServiceCodeID { get; set; }
        public int Yield { get; set; }
        public int? EquipmentCodeID { get; set; }
        public decimal StdOverhead { get; set; }
        public decimal MfgLaborHours { get; set; }
        public decimal MfgLaborRate { get; set; }
        public string MfgType { get; set; }
        public string SourceCode { get; set; }
        public decimal Weight { get; set; }
        public int? WeightUMID { get; set; }
        public decimal OnHandQty { get; set; }
        public decimal OnHandCost { get; set; }
        public decimal AvgCost { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array and so is null until set. Two instances with equal bytes still
        /// hold different array references, so compare contents when checking them.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int? ModelID { get; set; }
        public int TaxFlag { get; set; }
        public bool EnableDefaultPrice { get; set; }
        public decimal DefaultPrice { get; set; }
        public decimal LastCost { get; set; }
        public DateTime? LastCostDate { get; set; }
        public string Remarks { get; set; }
        public decimal StandardQty { get; set; }
        public decimal DefectiveQty { get; set; }
        public decimal UnavailableQty { get; set; }
        public int DBFileHeaderID { get; set; }
        public bool EnableContractUsageLimits { get; set; }
        public int? UsageLimitMeterTypeID { get; set; }
        public bool IsReturnable { get; set; }
        public DateTime? WarrantyEffectiveStartDate { get; set; }
        public DateTime? WarrantyEffectiveEndDate { get; set; }
        public int? StockingCodeID { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal EffectiveOnHandQty { get; set; }
        public decimal EffectiveOnHandCost { get; set; }
        public int? NoteID { get; set; }
        public int NoteFlag { get; set; }
        public bool UseBaseOutCost { get; set; }
        public decimal BaseOutCost { get; set; }
        public int OutCostGroupID { get; set; }
        public bool AutoSerialize { get; set; }
        public string NextSerialNumber { get; set; }
        public int? ShTrackingConfigID { get; set; }
        public int? PrefVendorID { get; set; }
        public string PrefMfgNumber { get; set; }
        public bool IsOEMCompatibleItem { get; set; }
        public string OEMNumber { get; set; }
        public int NoteCount { get; set; }
        public decimal ContractRate { get; set; }
        public int? ContractRateCycleID { get; set; }
        public int ContractRateRoundNoDigits { get; set; }
        public int ContractRateFlag { get; set; }
        public int? CoreChargeItemID { get; set; }
        public bool ServiceableAsItem { get; set; }
        public int? BaseDistributionCodeID { get; set; }
        public int TaxFlagID { get; set; }
        public int StockingSetSize { get; set; }
        /// <summary>
        /// From here the lowercase string properties hold text values next to the integer ID
        /// properties above. Nothing in this class keeps the text and the IDs in agreement.
        /// </summary>
        public string inventorycode { get; set; }
        public string expensecode { get; set; }
        public string salescode { get; set; }
        public string servicecode { get; set; }
        public string category { get; set; }
        /// <summary>
        /// The v_ prefixed properties sit beside unprefixed fields such as UpdatorID, LastUpdate,
        /// OnHandQty and AvgCost, but use nullable types. So a v_ value can be null where its
        /// counterpart cannot, and the class does nothing to keep each pair in step.
        /// </summary>
        public string v_UpdatorID { get; set; }
        public DateTime? v_LastUpdate { get; set; }
        public decimal? v_QtyOnHand { get; set; }
        public decimal? v_StandardQty { get; set; }
        public decimal? v_DefectiveQty { get; set; }
        public decimal? v_UnAvailableQty { get; set; }
        public decimal? v_QtyAllocated { get; set; }
        public decimal? v_QtyOrdered { get; set; }
        public decimal? v_QtyAvailable { get; set; }
        public decimal? v_OnHandCost { get; set; }
        public decimal? v_AvgCost { get; set; }
    }
}
