/*
 * Holds one inventory item: its Item text, description and bar code, its unit, category and code
 * IDs, its cost and stock quantities, and its pricing, manufacturing, warranty, serial-number and
 * contract-rate settings, plus creator and update fields. Alongside these values it exposes single
 * references to related objects and many collections of records tied to the item. The constructor
 * gives every collection declared here an empty set, while single references stay null until they
 * are assigned. No property computes or checks another, so quantities, IDs and references only
 * agree when callers set them together.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICItem
    {
        /// <summary>
        /// Creates an item whose collections are all empty HashSets, so code building a new item
        /// can call Add on any of them without a null check. A set ignores an Add of an element it
        /// already holds, judged by its equality check, and the public setters can still swap in
        /// another collection or null.
        /// </summary>
        public ICItem()
        {
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.GLAssets = new HashSet<GLAsset>();
            this.ICBarCodePrints = new HashSet<ICBarCodePrint>();
            this.ICBarCodePrintLists = new HashSet<ICBarCodePrintList>();
            this.ICConfigNodes = new HashSet<ICConfigNode>();
            this.ICConfigs = new HashSet<ICConfig>();
            this.ICInventories = new HashSet<ICInventory>();
            this.ICItemBinDefaults = new HashSet<ICItemBinDefault>();
            this.ICItemBins = new HashSet<ICItemBin>();
            this.ICItemContractRates = new HashSet<ICItemContractRate>();
            this.ICItemCustomProperties = new HashSet<ICItemCustomProperty>();
            this.ICItemMaterials = new HashSet<ICItemMaterial>();
            // ICItemMaterials and ICItemMaterials1 hold the same element type but are separate
            // sets, so adding to one never shows up in the other. The same holds for the other
            // pairs whose second name ends in 1.
            this.ICItemMaterials1 = new HashSet<ICItemMaterial>();
            this.ICItemPrices = new HashSet<ICItemPrice>();
            this.ICCostPoolItems = new HashSet<ICCostPoolItem>();
            this.ICItems1 = new HashSet<ICItem>();
            this.ICItemSubstitutes = new HashSet<ICItemSubstitute>();
            this.ICItemSubstitutes1 = new HashSet<ICItemSubstitute>();
            this.ICItemVendorMfgNumbers = new HashSet<ICItemVendorMfgNumber>();
            this.ICItemVendors = new HashSet<ICItemVendor>();
            this.ICItemWarehouses = new HashSet<ICItemWarehous>();
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
            this.ICLayers = new HashSet<ICLayer>();
            this.ICLedgers = new HashSet<ICLedger>();
            this.ICMfgMaterials = new HashSet<ICMfgMaterial>();
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICPhysicalInventories = new HashSet<ICPhysicalInventory>();
            this.ICPicketDetails = new HashSet<ICPicketDetail>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICQTransferOrderDetails = new HashSet<ICQTransferOrderDetail>();
            this.ICRequestDetails = new HashSet<ICRequestDetail>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICSalesServiceLedgerDetails1 = new HashSet<ICSalesServiceLedgerDetail>();
            this.ICSerialNumbers = new HashSet<ICSerialNumber>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            this.ICWorkOrderMaterials = new HashSet<ICWorkOrderMaterial>();
            this.ICWorkOrders = new HashSet<ICWorkOrder>();
            this.POHReceiptDetails = new HashSet<POHReceiptDetail>();
            this.POHVoucherDetails = new HashSet<POHVoucherDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            this.POShipmentDetails = new HashSet<POShipmentDetail>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            this.SAConfigQuoteDetails = new HashSet<SAConfigQuoteDetail>();
            this.SADeviceItems = new HashSet<SADeviceItem>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContractLeaseDetails = new HashSet<SCContractLeaseDetail>();
            this.SCEquipmentBuildDetails = new HashSet<SCEquipmentBuildDetail>();
            this.SCEquipmentSubcomponents = new HashSet<SCEquipmentSubcomponent>();
            this.SCHReportMaterials = new HashSet<SCHReportMaterial>();
            this.SCProposalEquipments = new HashSet<SCProposalEquipment>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            this.SCReports = new HashSet<SCReport>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
        }
    
        /// <summary>
        /// ItemID is a plain int that reads 0 on a new instance, and nothing in this class assigns
        /// it.
        /// </summary>
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string BarCode { get; set; }
        public bool Serialized { get; set; }
        public bool WebEnabled { get; set; }
        public int UMID { get; set; }
        /// <summary>
        /// CategoryID is a plain int and always holds a value, 0 if unset. The nullable code IDs
        /// below, such as InventoryCodeID, ExpenseCodeID and SalesCodeID, let an item have none of
        /// that code.
        /// </summary>
        public int CategoryID { get; set; }
        public Nullable<int> InventoryCodeID { get; set; }
        public decimal Cost { get; set; }
        public Nullable<int> ExpenseCodeID { get; set; }
        public Nullable<int> SalesCodeID { get; set; }
        /// <summary>
        /// BackOrder is a bool kept apart from the BackOrdered decimal further down, and setting
        /// one does not change the other.
        /// </summary>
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
        /// <summary>
        /// WeightUMID may be null while UMID is required, and nothing in this class ties either ID
        /// to the two ICUnit references, ICUnit and ICUnit1.
        /// </summary>
        public Nullable<int> WeightUMID { get; set; }
        /// <summary>
        /// OnHandQty, OnHandCost and AvgCost are stored separately, and nothing here keeps AvgCost
        /// equal to OnHandCost divided by OnHandQty. For example, setting 10 on hand with a cost of
        /// 50 leaves AvgCost at whatever it held rather than 5. A caller that divides these itself
        /// must handle an OnHandQty of 0.
        /// </summary>
        public decimal OnHandQty { get; set; }
        public decimal OnHandCost { get; set; }
        public decimal AvgCost { get; set; }
        public decimal Ordered { get; set; }
        public decimal Allocated { get; set; }
        /// <summary>
        /// Active, like every bool here, is false on a new instance, so a freshly built item is
        /// inactive until a caller sets it.
        /// </summary>
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are DateTime.MinValue on a new instance, and no setter here
        /// touches LastUpdate when other properties change.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a raw byte array that is null on a new instance, and nothing in this class
        /// reads or writes it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> ModelID { get; set; }
        /// <summary>
        /// Tax, TaxFlag and TaxFlagID are three separate properties, so setting one leaves the
        /// others as they were, and none of them updates the ShTaxFlag reference.
        /// </summary>
        public int TaxFlag { get; set; }
        /// <summary>
        /// EnableDefaultPrice does not clear or guard DefaultPrice, and both keep whatever values
        /// callers give them.
        /// </summary>
        public bool EnableDefaultPrice { get; set; }
        public decimal DefaultPrice { get; set; }
        public decimal LastCost { get; set; }
        /// <summary>
        /// LastCostDate can be null while LastCost is nonzero, since the two are set independently.
        /// </summary>
        public Nullable<System.DateTime> LastCostDate { get; set; }
        public string Remarks { get; set; }
        public decimal StandardQty { get; set; }
        /// <summary>
        /// Nothing here sums StandardQty, DefectiveQty or UnavailableQty into OnHandQty or
        /// EffectiveOnHandQty, and each is set on its own.
        /// </summary>
        public decimal DefectiveQty { get; set; }
        public decimal UnavailableQty { get; set; }
        /// <summary>
        /// DBFileHeaderID is a required int, so it reads 0 until set, even while the DBFileHeader
        /// reference is null.
        /// </summary>
        public int DBFileHeaderID { get; set; }
        /// <summary>
        /// EnableContractUsageLimits and UsageLimitMeterTypeID are independent, so the flag may be
        /// true while the meter type ID is null, and the MTMeterType reference follows neither.
        /// </summary>
        public bool EnableContractUsageLimits { get; set; }
        public Nullable<int> UsageLimitMeterTypeID { get; set; }
        public bool IsReturnable { get; set; }
        /// <summary>
        /// Both warranty dates may be null and are not compared here, so an end date earlier than
        /// the start date is kept as given.
        /// </summary>
        public Nullable<System.DateTime> WarrantyEffectiveStartDate { get; set; }
        public Nullable<System.DateTime> WarrantyEffectiveEndDate { get; set; }
        public Nullable<int> StockingCodeID { get; set; }
        public decimal BackOrdered { get; set; }
        /// <summary>
        /// EffectiveOnHandQty and EffectiveOnHandCost sit beside OnHandQty and OnHandCost, and no
        /// code here links the two pairs.
        /// </summary>
        public decimal EffectiveOnHandQty { get; set; }
        public decimal EffectiveOnHandCost { get; set; }
        /// <summary>
        /// NoteID may be null for an item without an ICItemNote. NoteFlag and NoteCount are plain
        /// ints that no setter here changes when the note reference or NoteID changes.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// UseBaseOutCost and BaseOutCost are independent values. OutCostGroupID is a required int,
        /// while the ICOutCostGroup reference may still be null.
        /// </summary>
        public bool UseBaseOutCost { get; set; }
        public decimal BaseOutCost { get; set; }
        public int OutCostGroupID { get; set; }
        /// <summary>
        /// AutoSerialize, Serialized and NextSerialNumber are stored separately, and nothing here
        /// advances NextSerialNumber or checks it against the ICSerialNumbers set.
        /// </summary>
        public bool AutoSerialize { get; set; }
        public string NextSerialNumber { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        /// <summary>
        /// PrefVendorID may be null, and no code here aligns the APVendor reference or
        /// PrefMfgNumber with it.
        /// </summary>
        public Nullable<int> PrefVendorID { get; set; }
        public string PrefMfgNumber { get; set; }
        public bool IsOEMCompatibleItem { get; set; }
        public string OEMNumber { get; set; }
        public int NoteCount { get; set; }
        /// <summary>
        /// ContractRate is stored unrounded, and nothing in this class applies
        /// ContractRateRoundNoDigits, ContractRateFlag or ContractRateCycleID to it.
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
        /// Single references such as APVendor are virtual, so a derived type may override them.
        /// They are null on a new instance, so code that reads one should check it before use.
        /// </summary>
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        public virtual ICollection<ICBarCodePrint> ICBarCodePrints { get; set; }
        public virtual ICollection<ICBarCodePrintList> ICBarCodePrintLists { get; set; }
        public virtual ICCategory ICCategory { get; set; }
        public virtual ICollection<ICConfigNode> ICConfigNodes { get; set; }
        public virtual ICollection<ICConfig> ICConfigs { get; set; }
        public virtual ICEquipmentCode ICEquipmentCode { get; set; }
        public virtual ICExpenseCode ICExpenseCode { get; set; }
        public virtual ICollection<ICInventory> ICInventories { get; set; }
        public virtual ICInventoryCode ICInventoryCode { get; set; }
        public virtual ICollection<ICItemBinDefault> ICItemBinDefaults { get; set; }
        public virtual ICollection<ICItemBin> ICItemBins { get; set; }
        public virtual ICollection<ICItemContractRate> ICItemContractRates { get; set; }
        public virtual ICollection<ICItemCustomProperty> ICItemCustomProperties { get; set; }
        public virtual ICollection<ICItemMaterial> ICItemMaterials { get; set; }
        public virtual ICollection<ICItemMaterial> ICItemMaterials1 { get; set; }
        public virtual ICItemNote ICItemNote { get; set; }
        public virtual ICollection<ICItemPrice> ICItemPrices { get; set; }
        public virtual ICollection<ICCostPoolItem> ICCostPoolItems { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ICollection<ICItem> ICItems1 { get; set; }
        /// <summary>
        /// The class refers to its own type through both the ICItems1 set and the single ICItem1
        /// reference, and nothing here keeps one item's ICItems1 in step with another item's
        /// ICItem1.
        /// </summary>
        public virtual ICItem ICItem1 { get; set; }
        public virtual ICModel ICModel { get; set; }
        public virtual ICOutCostGroup ICOutCostGroup { get; set; }
        public virtual ICSalesCode ICSalesCode { get; set; }
        public virtual ICServiceCode ICServiceCode { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ICStockingCode ICStockingCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual MTMeterType MTMeterType { get; set; }
        public virtual ICUnit ICUnit1 { get; set; }
        public virtual ICollection<ICItemSubstitute> ICItemSubstitutes { get; set; }
        public virtual ICollection<ICItemSubstitute> ICItemSubstitutes1 { get; set; }
        public virtual ICollection<ICItemVendorMfgNumber> ICItemVendorMfgNumbers { get; set; }
        public virtual ICollection<ICItemVendor> ICItemVendors { get; set; }
        public virtual ICollection<ICItemWarehous> ICItemWarehouses { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual ICollection<ICLayer> ICLayers { get; set; }
        public virtual ICollection<ICLedger> ICLedgers { get; set; }
        public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual ICollection<ICPicketDetail> ICPicketDetails { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual ICollection<ICRequestDetail> ICRequestDetails { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails1 { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICollection<ICWorkOrderMaterial> ICWorkOrderMaterials { get; set; }
        public virtual ICollection<ICWorkOrder> ICWorkOrders { get; set; }
        public virtual ICollection<POHReceiptDetail> POHReceiptDetails { get; set; }
        public virtual ICollection<POHVoucherDetail> POHVoucherDetails { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POShipmentDetail> POShipmentDetails { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<SAConfigQuoteDetail> SAConfigQuoteDetails { get; set; }
        public virtual ICollection<SADeviceItem> SADeviceItems { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContractLeaseDetail> SCContractLeaseDetails { get; set; }
        public virtual ICollection<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual ICollection<SCEquipmentSubcomponent> SCEquipmentSubcomponents { get; set; }
        public virtual ICollection<SCHReportMaterial> SCHReportMaterials { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
    }
}
