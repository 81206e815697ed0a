/*
 * Describes a warehouse: its address, branch, type, costing setup, default bins and cost pools. It
 * also holds the collections of receivables, ledger, inventory, purchasing, service and sales rows
 * that point at it. The constructor gives each collection property an empty HashSet, so a new
 * warehouse can take related rows at once. The single references, such as GLBranch,
 * ICWarehouseType and the ICBin properties, stay null until set. All members are auto-properties,
 * so setting an ID never changes its matching reference, and setting a reference never changes its
 * ID; keeping each pair in step is left to the caller.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICWarehous
    {
        /// <summary>
        /// Only the collections are set up here. Every scalar keeps its default: ints read 0, bools
        /// false, DateTime values DateTime.MinValue, and strings and nullable IDs null. A warehouse
        /// built by hand therefore carries BranchID, WarehouseTypeID, CostPoolID,
        /// DefectiveCostPoolID, WarehouseCostingTypeID and BalanceSheetGroupID as 0 until the
        /// caller assigns them.
        /// </summary>
        public ICWarehous()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.GLAssets = new HashSet<GLAsset>();
            this.GLBranches = new HashSet<GLBranch>();
            // GLBranches through GLBranches7 are eight separate sets of the same GLBranch type.
            // The class gives them no meaning beyond their names, so check which link each one
            // holds before you read it or add to it.
            this.GLBranches1 = new HashSet<GLBranch>();
            this.GLBranches2 = new HashSet<GLBranch>();
            this.GLBranches3 = new HashSet<GLBranch>();
            this.GLBranches4 = new HashSet<GLBranch>();
            this.GLBranches5 = new HashSet<GLBranch>();
            this.GLBranches6 = new HashSet<GLBranch>();
            this.GLBranches7 = new HashSet<GLBranch>();
            this.ICBins = new HashSet<ICBin>();
            this.ICCostPools = new HashSet<ICCostPool>();
            this.ICInventories = new HashSet<ICInventory>();
            this.ICItemBinDefaults = new HashSet<ICItemBinDefault>();
            this.ICItemBins = new HashSet<ICItemBin>();
            this.ICItemWarehouses = new HashSet<ICItemWarehous>();
            this.ICJournals = new HashSet<ICJournal>();
            this.ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            this.ICLedgers = new HashSet<ICLedger>();
            this.ICMfgBins = new HashSet<ICMfgBin>();
            this.ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
            this.ICPhysicalInventories = new HashSet<ICPhysicalInventory>();
            this.ICPhysicalInventoryLists = new HashSet<ICPhysicalInventoryList>();
            this.ICPicketDetailBins = new HashSet<ICPicketDetailBin>();
            this.ICPickets = new HashSet<ICPicket>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICQTransferOrderDetails = new HashSet<ICQTransferOrderDetail>();
            this.ICQTransferOrders = new HashSet<ICQTransferOrder>();
            this.ICRequestDetails = new HashSet<ICRequestDetail>();
            this.ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
            this.ICTransferDetails = new HashSet<ICTransferDetail>();
            this.ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            // Like ICTransferOrderDetails1, the sets ICTransferOrders1, ICTransfers1,
            // ICWorkOrders1, POOrders1 and SOOrders1 hold the same type as their unnumbered
            // partner. Each pair is kept as two distinct sets, and an item added to one does not
            // appear in the other.
            this.ICTransferOrderDetails1 = new HashSet<ICTransferOrderDetail>();
            this.ICTransferOrders = new HashSet<ICTransferOrder>();
            this.ICTransferOrders1 = new HashSet<ICTransferOrder>();
            this.ICTransfers = new HashSet<ICTransfer>();
            this.ICTransfers1 = new HashSet<ICTransfer>();
            this.ICWarehouseCustomProperties = new HashSet<ICWarehouseCustomProperty>();
            // ICWarehouses1 holds other ICWarehous objects. Together with the ICWarehous1
            // reference and ParentWarehouseID, it lets warehouses point at one another; nothing in
            // this class limits how deep such a chain goes.
            this.ICWarehouses1 = new HashSet<ICWarehous>();
            this.ICWorkOrderMaterials = new HashSet<ICWorkOrderMaterial>();
            this.ICWorkOrders = new HashSet<ICWorkOrder>();
            this.ICWorkOrders1 = new HashSet<ICWorkOrder>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POOrders = new HashSet<POOrder>();
            this.POOrders1 = new HashSet<POOrder>();
            this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            this.POQOrders = new HashSet<POQOrder>();
            this.POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            this.POShipmentDetailBins = new HashSet<POShipmentDetailBin>();
            this.POVoucherDetailBins = new HashSet<POVoucherDetailBin>();
            this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            this.SCEquipmentBuildDetails = new HashSet<SCEquipmentBuildDetail>();
            this.SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCTechnicians = new HashSet<SCTechnician>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulfills = new HashSet<SOFulfill>();
            this.SOHFulFills = new HashSet<SOHFulFill>();
            this.SOInvoiceDetailBins = new HashSet<SOInvoiceDetailBin>();
            this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOOrders1 = new HashSet<SOOrder>();
            this.SOPicketDetailBins = new HashSet<SOPicketDetailBin>();
            this.SOPickets = new HashSet<SOPicket>();
        }
    
        /// <summary>
        /// This is the key that the many child collections point back to; on a new object it reads
        /// 0 until it is assigned.
        /// </summary>
        public int WarehouseID { get; set; }
        public string Warehouse { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Address, City, State, Zip and Country are free strings with no format or length check
        /// here. SyncAddress and SyncAddressSource are stored beside them, but this class never
        /// copies an address from any source on its own.
        /// </summary>
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// BranchID is a non-nullable int, so a warehouse always has some branch value, 0 if it was
        /// never set. Changing it does not update the GLBranch reference.
        /// </summary>
        public int BranchID { get; set; }
        /// <summary>
        /// There are fifteen nullable bin IDs across the class, from DefaultStandardBinID to
        /// DefaultSOShippedAssembledBinID, and a null leaves that role with no bin ID. There are
        /// only thirteen ICBin references, ICBin through ICBin12, so do not assume the numbered
        /// references line up with these IDs in order.
        /// </summary>
        public Nullable<int> DefaultStandardBinID { get; set; }
        public Nullable<int> DefaultDefectiveBinID { get; set; }
        public Nullable<int> DefaultUnavailableBinID { get; set; }
        public int WarehouseTypeID { get; set; }
        /// <summary>
        /// ParentWarehouseID is nullable, so a warehouse can have no parent. UseParentForReceiving
        /// is a separate bool, and it is not cleared or checked when the parent ID is null.
        /// </summary>
        public Nullable<int> ParentWarehouseID { get; set; }
        public bool UseParentForReceiving { get; set; }
        public Nullable<int> DropShipBinID { get; set; }
        public Nullable<int> SpecialOrderBinID { get; set; }
        public Nullable<int> DefaultFulFillmentBinID { get; set; }
        public Nullable<int> DefaultReceivingBinID { get; set; }
        public Nullable<int> DefaultIncreaseBinID { get; set; }
        public Nullable<int> DefaultDecreaseBinID { get; set; }
        public Nullable<int> DefaultTransferBinID { get; set; }
        public Nullable<int> DefaultPreAssemblyBinID { get; set; }
        public Nullable<int> DefaultPostAssemblyBinID { get; set; }
        /// <summary>
        /// SyncAddressSource is a plain int that reads 0 when unset; this class does not limit
        /// which values it may hold.
        /// </summary>
        public bool SyncAddress { get; set; }
        public int SyncAddressSource { get; set; }
        /// <summary>
        /// CustomerID and AgentID are optional and sit beside the ARCustomer and ShAgent
        /// references. Neither reference is updated when these IDs change, and the IDs are not
        /// updated when the references change.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> AgentID { get; set; }
        public Nullable<int> DefaultSOShippedBinID { get; set; }
        public bool ShowInAllBranches { get; set; }
        /// <summary>
        /// CostPoolID and DefectiveCostPoolID cannot be null, and each reads 0 until set. The
        /// single references ICCostPool and ICCostPool1, and the ICCostPools set, are kept apart
        /// from these IDs and from each other.
        /// </summary>
        public int CostPoolID { get; set; }
        public int DefectiveCostPoolID { get; set; }
        /// <summary>
        /// ExcludeFromAvgCost, TrackCostsSeparately and ExcludeFromOnHandQty default to false; no
        /// code in this class acts on them, so setting them has effect only where other code reads
        /// them.
        /// </summary>
        public bool ExcludeFromAvgCost { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        /// <summary>
        /// WarehouseCostingTypeID goes with the ICWarehouseCostingType reference, and
        /// WarehouseTypeID with ICWarehouseType. Both IDs are plain ints that read 0 until they are
        /// assigned.
        /// </summary>
        public int WarehouseCostingTypeID { get; set; }
        public bool TrackCostsSeparately { get; set; }
        public bool ExcludeFromOnHandQty { get; set; }
        public string NameExternal { get; set; }
        /// <summary>
        /// DefaultAssembledBinID and DefaultSOShippedAssembledBinID are optional like the other bin
        /// IDs; null means no ID is stored for that role.
        /// </summary>
        public Nullable<int> DefaultAssembledBinID { get; set; }
        public Nullable<int> DefaultSOShippedAssembledBinID { get; set; }
        /// <summary>
        /// BalanceSheetGroupID cannot be null and goes with the GLBalanceSheetGroup reference. As
        /// with the other pairs, setting one does not set the other.
        /// </summary>
        public int BalanceSheetGroupID { get; set; }
        public string Email { get; set; }
    
        /// <summary>
        /// The class holds both the ARCustomers set and the single ARCustomer reference. Adding a
        /// customer to the set leaves ARCustomer and CustomerID untouched.
        /// </summary>
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual ICollection<GLBranch> GLBranches { get; set; }
        public virtual ICollection<GLBranch> GLBranches1 { get; set; }
        public virtual ICollection<GLBranch> GLBranches2 { get; set; }
        public virtual ICollection<GLBranch> GLBranches3 { get; set; }
        public virtual ICollection<GLBranch> GLBranches4 { get; set; }
        public virtual ICollection<GLBranch> GLBranches5 { get; set; }
        public virtual ICollection<GLBranch> GLBranches6 { get; set; }
        public virtual ICollection<GLBranch> GLBranches7 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICollection<ICBin> ICBins { get; set; }
        /// <summary>
        /// ICBin through ICBin12 are thirteen single references of the same type. All are null on a
        /// new object, and their order does not follow the order of the bin ID fields above.
        /// </summary>
        public virtual ICBin ICBin { get; set; }
        public virtual ICBin ICBin1 { get; set; }
        public virtual ICBin ICBin2 { get; set; }
        public virtual ICBin ICBin3 { get; set; }
        public virtual ICBin ICBin4 { get; set; }
        public virtual ICBin ICBin5 { get; set; }
        public virtual ICBin ICBin6 { get; set; }
        public virtual ICBin ICBin7 { get; set; }
        public virtual ICBin ICBin8 { get; set; }
        public virtual ICBin ICBin9 { get; set; }
        public virtual ICBin ICBin10 { get; set; }
        public virtual ICBin ICBin11 { get; set; }
        public virtual ICBin ICBin12 { get; set; }
        public virtual ICollection<ICCostPool> ICCostPools { get; set; }
        /// <summary>
        /// ICCostPool and ICCostPool1 are two single references of the same type, distinct from the
        /// ICCostPools set; which cost pool ID each one matches is not fixed by this class.
        /// </summary>
        public virtual ICCostPool ICCostPool { get; set; }
        public virtual ICCostPool ICCostPool1 { get; set; }
        public virtual ICollection<ICInventory> ICInventories { get; set; }
        public virtual ICollection<ICItemBinDefault> ICItemBinDefaults { get; set; }
        public virtual ICollection<ICItemBin> ICItemBins { get; set; }
        public virtual ICollection<ICItemWarehous> ICItemWarehouses { get; set; }
        public virtual ICollection<ICJournal> ICJournals { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICLedger> ICLedgers { get; set; }
        public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual ICollection<ICPhysicalInventoryList> ICPhysicalInventoryLists { get; set; }
        public virtual ICollection<ICPicketDetailBin> ICPicketDetailBins { get; set; }
        public virtual ICollection<ICPicket> ICPickets { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual ICollection<ICQTransferOrder> ICQTransferOrders { get; set; }
        public virtual ICollection<ICRequestDetail> ICRequestDetails { get; set; }
        public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails1 { get; set; }
        public virtual ICollection<ICTransferOrder> ICTransferOrders { get; set; }
        public virtual ICollection<ICTransferOrder> ICTransferOrders1 { get; set; }
        public virtual ICollection<ICTransfer> ICTransfers { get; set; }
        public virtual ICollection<ICTransfer> ICTransfers1 { get; set; }
        public virtual ICWarehouseCostingType ICWarehouseCostingType { get; set; }
        public virtual ICollection<ICWarehouseCustomProperty> ICWarehouseCustomProperties { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses1 { get; set; }
        /// <summary>
        /// ICWarehous1 is a single reference of this same type; it is null on a new object and is
        /// not filled from ParentWarehouseID.
        /// </summary>
        public virtual ICWarehous ICWarehous1 { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual ICWarehouseType ICWarehouseType { get; set; }
        public virtual ICollection<ICWorkOrderMaterial> ICWorkOrderMaterials { get; set; }
        public virtual ICollection<ICWorkOrder> ICWorkOrders { get; set; }
        public virtual ICollection<ICWorkOrder> ICWorkOrders1 { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POOrder> POOrders1 { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POShipmentDetailBin> POShipmentDetailBins { get; set; }
        public virtual ICollection<POVoucherDetailBin> POVoucherDetailBins { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCTechnician> SCTechnicians { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        /// <summary>
        /// SOFulfills and SOHFulFills are separate sets of different types whose names differ only
        /// by a letter and by case, so make sure you add to the one you mean.
        /// </summary>
        public virtual ICollection<SOFulfill> SOFulfills { get; set; }
        public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }
        public virtual ICollection<SOInvoiceDetailBin> SOInvoiceDetailBins { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOOrder> SOOrders1 { get; set; }
        public virtual ICollection<SOPicketDetailBin> SOPicketDetailBins { get; set; }
        public virtual ICollection<SOPicket> SOPickets { get; set; }
    }
}
