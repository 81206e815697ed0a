/*
 * Carries one item's full settings and stock figures together with one warehouse's figures for it.
 * The item part covers identity, codes, cost, pricing, weight, tax, serial and contract-rate
 * settings and quantities; it is followed by warehouse stock limits, IW-prefixed quantities and,
 * last, v_-prefixed nullable figures. It has only auto-properties, so none of the quantities or
 * ratios is computed or kept consistent here. Whatever fills an instance supplies every value, and
 * a new instance holds zero, false, null or DateTime.MinValue.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemWarehouses
    {
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// Serialized and AutoSerialize are separate bools; setting one does not change the other
        /// here.
        /// </summary>
        public bool Serialized { get; set; }
        public bool WebEnabled { get; set; }
        public int UMID { get; set; }
        public int CategoryID { get; set; }
        public Nullable<int> InventoryCodeID { get; set; }
        public decimal Cost { get; set; }
        public Nullable<int> ExpenseCodeID { get; set; }
        public Nullable<int> SalesCodeID { get; set; }
        public bool BackOrder { get; set; }
        public bool Tax { get; set; }
        public string RoundPrice { get; set; }
        public decimal PriceAdjustment { get; set; }
        public Nullable<int> ServiceCodeID { get; set; }
        public int Yield { get; set; }
        public Nullable<int> EquipmentCodeID { get; set; }
        public decimal StdOverhead { get; set; }
        public decimal MfgLaborHours { get; set; }
        public decimal MfgLaborRate { get; set; }
        public string MfgType { get; set; }
        public string SourceCode { get; set; }
        public decimal Weight { get; set; }
        public Nullable<int> WeightUMID { get; set; }
        /// <summary>
        /// These unprefixed quantities and costs are separate members from the IW-prefixed ones
        /// below; nothing here ties the two sets together or checks that one sums to the other.
        /// </summary>
        public decimal OnHandQty { get; set; }
        public decimal OnHandCost { get; set; }
        public decimal AvgCost { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array that is null until assigned. Because == on arrays compares references, two
        /// such values must be compared by content.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> ModelID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are two separate int members alongside the bool Tax; none of them
        /// is derived from the others in this class.
        /// </summary>
        public int TaxFlag { get; set; }
        public bool EnableDefaultPrice { get; set; }
        public decimal DefaultPrice { get; set; }
        public decimal LastCost { get; set; }
        public Nullable<System.DateTime> LastCostDate { get; set; }
        public string Remarks { get; set; }
        public decimal StandardQty { get; set; }
        public decimal DefectiveQty { get; set; }
        public decimal UnavailableQty { get; set; }
        public int DBFileHeaderID { get; set; }
        public bool EnableContractUsageLimits { get; set; }
        public Nullable<int> UsageLimitMeterTypeID { get; set; }
        public bool IsReturnable { get; set; }
        public Nullable<System.DateTime> WarrantyEffectiveStartDate { get; set; }
        public Nullable<System.DateTime> WarrantyEffectiveEndDate { get; set; }
        public Nullable<int> StockingCodeID { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal EffectiveOnHandQty { get; set; }
        public decimal EffectiveOnHandCost { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// UseBaseOutCost is a flag beside BaseOutCost; this class stores both and applies neither.
        /// </summary>
        public bool UseBaseOutCost { get; set; }
        public decimal BaseOutCost { get; set; }
        public int OutCostGroupID { get; set; }
        public bool AutoSerialize { get; set; }
        /// <summary>
        /// Kept as a string, so it may hold non-numeric characters; nothing here advances it.
        /// </summary>
        public string NextSerialNumber { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public Nullable<int> PrefVendorID { get; set; }
        public string PrefMfgNumber { get; set; }
        public bool IsOEMCompatibleItem { get; set; }
        public string OEMNumber { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// ContractRate is a non-nullable decimal that defaults to zero, while its cycle ID may be
        /// null.
        /// </summary>
        public decimal ContractRate { get; set; }
        public Nullable<int> ContractRateCycleID { get; set; }
        public int ContractRateRoundNoDigits { get; set; }
        public int ContractRateFlag { get; set; }
        public Nullable<int> CoreChargeItemID { get; set; }
        public bool ServiceableAsItem { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public int TaxFlagID { get; set; }
        public int StockingSetSize { get; set; }
        /// <summary>
        /// An instance holds only one WarehouseID, so it can describe one warehouse at a time.
        /// </summary>
        public int WarehouseID { get; set; }
        public decimal StockMin { get; set; }
        public decimal StockMax { get; set; }
        public decimal IWOnHandQty { get; set; }
        public decimal IWStandardQty { get; set; }
        public decimal IWDefectiveQty { get; set; }
        public decimal IWUnavailableQty { get; set; }
        public string IWCreatorID { get; set; }
        public string IWUpdatorID { get; set; }
        public System.DateTime IWCreateDate { get; set; }
        public System.DateTime IWLastUpdate { get; set; }
        public bool IWAllowAutoStockQtyUpdates { get; set; }
        public Nullable<int> IWStockingCodeID { get; set; }
        public decimal IWOrdered { get; set; }
        public decimal IWTransferOrdered { get; set; }
        public decimal IWAllocated { get; set; }
        public decimal IWTransferAllocated { get; set; }
        public decimal IWBackOrdered { get; set; }
        /// <summary>
        /// The v_-prefixed members are the only nullable decimals in this class, so code reading
        /// them must handle null first. For example, with C# lifted operators, comparing a null
        /// v_Shortage with zero using &gt; gives false.
        /// </summary>
        public Nullable<decimal> v_ReStockAmount { get; set; }
        public Nullable<decimal> v_Shortage { get; set; }
        public Nullable<decimal> v_OnHandMinRatio { get; set; }
        public Nullable<decimal> v_OnHandMaxRatio { get; set; }
        public Nullable<decimal> v_IWOnHandCost { get; set; }
    }
}
