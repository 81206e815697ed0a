/*
 * Holds one bin: its code, description, warehouse id, optional pick order, active flag, counters
 * and audit fields, along with references to its warehouse and stock type and fifty-five
 * collections of objects that refer to it. The constructor fills every collection with an empty
 * HashSet, so code can add to or enumerate the children of a new instance without a null check.
 * Several element types appear in more than one collection; ICWarehous, for example, appears in
 * thirteen. Each of those collections is a separate set.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICBin
    {
        /// <summary>
        /// Each of the fifty-five collection properties below gets its own new set here, and none
        /// is shared, so adding to ICWarehouses leaves ICWarehouses1 to ICWarehouses12 untouched.
        /// Because every setter is public, a property can later be set to null, and callers must
        /// then check it before use.
        /// </summary>
        public ICBin()
        {
            GLAssets = new HashSet<GLAsset>();
            ICInventories = new HashSet<ICInventory>();
            ICItemBinDefaults = new HashSet<ICItemBinDefault>();
            ICItemBins = new HashSet<ICItemBin>();
            ICJournalDetailBins = new HashSet<ICJournalDetailBin>();
            ICLedgers = new HashSet<ICLedger>();
            ICMfgBins = new HashSet<ICMfgBin>();
            ICMfgMaterialBins = new HashSet<ICMfgMaterialBin>();
            ICPhysicalInventories = new HashSet<ICPhysicalInventory>();
            ICPicketDetailBins = new HashSet<ICPicketDetailBin>();
            ICQOrders = new HashSet<ICQOrder>();
            ICQTransferOrderDetails = new HashSet<ICQTransferOrderDetail>();
            ICRequestDetails = new HashSet<ICRequestDetail>();
            ICReservations = new HashSet<ICReservation>();
            ICSerialNumbers = new HashSet<ICSerialNumber>();
            ICTransferDetailBins = new HashSet<ICTransferDetailBin>();
            ICTransferDetails = new HashSet<ICTransferDetail>();
            // ICTransferDetails and ICTransferDetails1 both hold ICTransferDetail but are distinct
            // sets, so one detail can sit in either, both or neither; only the suffix tells them
            // apart here.
            ICTransferDetails1 = new HashSet<ICTransferDetail>();
            ICTransferOrderDetails = new HashSet<ICTransferOrderDetail>();
            ICWarehouses = new HashSet<ICWarehous>();
            // ICWarehouses and the twelve numbered sets that follow all hold ICWarehous objects,
            // and each is a separate HashSet. A warehouse found in one set therefore says nothing
            // about the others, and the same warehouse may appear in several.
            ICWarehouses1 = new HashSet<ICWarehous>();
            ICWarehouses2 = new HashSet<ICWarehous>();
            ICWarehouses3 = new HashSet<ICWarehous>();
            ICWarehouses4 = new HashSet<ICWarehous>();
            ICWarehouses5 = new HashSet<ICWarehous>();
            ICWarehouses6 = new HashSet<ICWarehous>();
            ICWarehouses7 = new HashSet<ICWarehous>();
            ICWarehouses8 = new HashSet<ICWarehous>();
            ICWarehouses9 = new HashSet<ICWarehous>();
            ICWarehouses10 = new HashSet<ICWarehous>();
            ICWarehouses11 = new HashSet<ICWarehous>();
            ICWarehouses12 = new HashSet<ICWarehous>();
            POOrderDetailBins = new HashSet<POOrderDetailBin>();
            // POOrderDetailBins1, like POShipmentDetailBins1 and SOFulfillDetailBins1 below, is a
            // second, distinct set with the same element type as the property before it.
            POOrderDetailBins1 = new HashSet<POOrderDetailBin>();
            POOrders = new HashSet<POOrder>();
            POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
            POQOrders = new HashSet<POQOrder>();
            POReceiptDetailBins = new HashSet<POReceiptDetailBin>();
            POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
            POShipmentDetailBins = new HashSet<POShipmentDetailBin>();
            POShipmentDetailBins1 = new HashSet<POShipmentDetailBin>();
            POVoucherDetailBins = new HashSet<POVoucherDetailBin>();
            POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
            SCEquipmentBuildDetails = new HashSet<SCEquipmentBuildDetail>();
            SCEquipmentBuilds = new HashSet<SCEquipmentBuild>();
            SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            SCEquipments = new HashSet<SCEquipment>();
            SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            SCTechnicians = new HashSet<SCTechnician>();
            SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            SOFulfillDetailBins1 = new HashSet<SOFulfillDetailBin>();
            SOInvoiceDetailBins = new HashSet<SOInvoiceDetailBin>();
            SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
            SOPicketDetailBins = new HashSet<SOPicketDetailBin>();
        }

        /// <summary>
        /// BinID is a plain int, so it is 0 until set.
        /// </summary>
        public int BinID { get; set; }

        public string Bin { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// WarehouseID is a plain int, and ICWarehous is a separate reference; this class does not
        /// update one when the other is set.
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// PickOrder is nullable, and null means no pick order is set; Active defaults to false on
        /// a new instance.
        /// </summary>
        public Nullable<int> PickOrder { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks is a plain int with no bounds here, so it can hold any int value, including
        /// negatives.
        /// </summary>
        public int Locks { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp stores the assigned array itself, not a copy, so changing the bytes of that
        /// array after assignment also changes what this property returns.
        /// </summary>
        public byte[] timestamp { get; set; }

        /// <summary>
        /// StockTypeID and ProtectionFlag are plain ints that default to 0; StockTypeID sits beside
        /// the ICStockType reference, which is set on its own.
        /// </summary>
        public int StockTypeID { get; set; }
        public int ProtectionFlag { get; set; }

        /// <summary>
        /// These properties are virtual, so a subclass can override their getters and setters.
        /// </summary>
        public virtual ICollection<GLAsset> GLAssets { get; set; }
        /// <summary>
        /// ICStockType and ICWarehous are single references that start as null, unlike the
        /// collections, which the constructor fills.
        /// </summary>
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<ICInventory> ICInventories { get; set; }
        public virtual ICollection<ICItemBinDefault> ICItemBinDefaults { get; set; }
        public virtual ICollection<ICItemBin> ICItemBins { get; set; }
        public virtual ICollection<ICJournalDetailBin> ICJournalDetailBins { get; set; }
        public virtual ICollection<ICLedger> ICLedgers { get; set; }
        public virtual ICollection<ICMfgBin> ICMfgBins { get; set; }
        public virtual ICollection<ICMfgMaterialBin> ICMfgMaterialBins { get; set; }
        public virtual ICollection<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual ICollection<ICPicketDetailBin> ICPicketDetailBins { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQTransferOrderDetail> ICQTransferOrderDetails { get; set; }
        public virtual ICollection<ICRequestDetail> ICRequestDetails { get; set; }
        public virtual ICollection<ICReservation> ICReservations { get; set; }
        public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
        public virtual ICollection<ICTransferDetailBin> ICTransferDetailBins { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
        public virtual ICollection<ICTransferDetail> ICTransferDetails1 { get; set; }
        public virtual ICollection<ICTransferOrderDetail> ICTransferOrderDetails { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses1 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses2 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses3 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses4 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses5 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses6 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses7 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses8 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses9 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses10 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses11 { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses12 { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins1 { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POReceiptDetailBin> POReceiptDetailBins { get; set; }
        public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
        public virtual ICollection<POShipmentDetailBin> POShipmentDetailBins { get; set; }
        public virtual ICollection<POShipmentDetailBin> POShipmentDetailBins1 { get; set; }
        public virtual ICollection<POVoucherDetailBin> POVoucherDetailBins { get; set; }
        public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
        public virtual ICollection<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual ICollection<SCEquipmentBuild> SCEquipmentBuilds { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCTechnician> SCTechnicians { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins1 { get; set; }
        public virtual ICollection<SOInvoiceDetailBin> SOInvoiceDetailBins { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        public virtual ICollection<SOPicketDetailBin> SOPicketDetailBins { get; set; }
    }
}
