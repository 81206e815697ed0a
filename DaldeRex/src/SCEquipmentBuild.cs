/*
 * Holds one equipment build record: its number, date and period values, branch and transaction
 * type, the equipment being built, and optional warehouse, bin, manufacturing and transfer links.
 * The build's detail lines live in the SCEquipmentBuildDetails collection. The constructor starts
 * that collection empty, and all other references start null.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCEquipmentBuild
    {
        public SCEquipmentBuild()
        {
            // An empty set lets detail lines be added straight after construction without a null
            // check.
            this.SCEquipmentBuildDetails = new HashSet<SCEquipmentBuildDetail>();
        }
    
        public int BuildID { get; set; }
        public string BuildNumber { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Period and DatePeriod are both non-nullable ints and read 0 until set.
        /// </summary>
        public int Period { get; set; }
        public int DatePeriod { get; set; }
        public int BranchID { get; set; }
        public int TransactionTypeID { get; set; }
        public string Description { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// WarehouseID, BinID, MfgID and TransferID are nullable, so a build can be stored with any
        /// of these links missing. NewEquipItemID below is nullable too.
        /// </summary>
        public Nullable<int> WarehouseID { get; set; }
        public Nullable<int> BinID { get; set; }
        public Nullable<int> MfgID { get; set; }
        public Nullable<int> TransferID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> NewEquipItemID { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICMfg ICMfg { get; set; }
        public virtual ICTransfer ICTransfer { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual ICollection<SCEquipmentBuildDetail> SCEquipmentBuildDetails { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
    }
}
