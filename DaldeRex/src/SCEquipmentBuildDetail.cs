/*
 * Holds one line of an equipment build: the item, quantity, cost, an optional serial number, a
 * Consumed flag, and optional links to equipment, warehouse, bin and source lines. There is no
 * constructor and no collection, so every reference starts null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCEquipmentBuildDetail
    {
        public int BuildID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// EquipmentID is nullable while ItemID is not, so a line always carries an item value (0
        /// if never set) but need not name an equipment record.
        /// </summary>
        public Nullable<int> EquipmentID { get; set; }
        public int ItemID { get; set; }
        /// <summary>
        /// Quantity is an int and Cost a decimal. Nothing here checks sign or range, and nothing
        /// derives a total from them.
        /// </summary>
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
        public bool Consumed { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public decimal Cost { get; set; }
        public Nullable<int> MfgMaterialDetailID { get; set; }
        public Nullable<int> TransferDetailID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SCEquipmentBuild SCEquipmentBuild { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
    }
}
