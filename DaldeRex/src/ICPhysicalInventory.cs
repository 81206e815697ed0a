/*
 * Holds one line of a physical inventory. It records the warehouse, bin, optional item and serial
 * number, tag and sheet, quantity on hand and cost, quantity counted and who counted it, plus
 * equipment and subcomponent links. The line belongs to an ICPhysicalInventoryList through
 * PhysicalInventoryListID, and it also repeats the list's number in PhysicalInventoryNo. Nothing
 * here keeps the two agreeing.
 */
namespace DaldeRex
{
    using System;
    
    public class ICPhysicalInventory
    {
        public string PhysicalInventoryNo { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public Nullable<int> ItemID { get; set; }
        /// <summary>
        /// Serialized is a nullable bool with three states: true, false and null when not set.
        /// Treating null as false is left to callers.
        /// </summary>
        public Nullable<bool> Serialized { get; set; }
        public string SerialNumber { get; set; }
        public int Tag { get; set; }
        public decimal QuantityOnHand { get; set; }
        public decimal Cost { get; set; }
        public int SheetNo { get; set; }
        /// <summary>
        /// QuantityCounted is nullable while QuantityOnHand is not, so null can be told apart from
        /// a count of 0. A difference such as QuantityCounted - QuantityOnHand is null when the
        /// count is null.
        /// </summary>
        public Nullable<decimal> QuantityCounted { get; set; }
        public string InventoriedBy { get; set; }
        /// <summary>
        /// Posted is a string, not a bool, and this class does not limit its values.
        /// </summary>
        public string Posted { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int PhysicalInventoryListID { get; set; }
        public int PhysicalInventoryID { get; set; }
        public bool AddedLater { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public bool IsAttachedAccessory { get; set; }
        /// <summary>
        /// The three equipment keys are nullable and sit beside three SCEquipment references that
        /// differ only by suffix. Nothing here says which reference pairs with EquipmentID,
        /// ParentEquipmentID or MasterEquipmentID.
        /// </summary>
        public Nullable<int> AssembledBinID { get; set; }
        public Nullable<int> ParentEquipmentID { get; set; }
        public Nullable<int> MasterEquipmentID { get; set; }
        /// <summary>
        /// SubComponentQuantity and SubComponentDepth are both 0 on a new object, and no check here
        /// bounds the depth.
        /// </summary>
        public decimal SubComponentQuantity { get; set; }
        public bool SubComponentIsConsumed { get; set; }
        public int SubComponentDepth { get; set; }
        public Nullable<int> SubComponentID { get; set; }
        public bool QuantityAllocated { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCEquipment SCEquipment1 { get; set; }
        public virtual SCEquipment SCEquipment2 { get; set; }
        public virtual ICPhysicalInventoryList ICPhysicalInventoryList { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
