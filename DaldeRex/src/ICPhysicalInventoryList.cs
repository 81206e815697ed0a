/*
 * Holds the header of one physical inventory: number, description, branch, status, items per
 * sheet, adjustment code, batch and optional warehouse. Its ICPhysicalInventory lines are kept in
 * a collection.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICPhysicalInventoryList
    {
        /// <summary>
        /// The line collection starts empty, so lines can be added at once. The set holds each
        /// instance once, compared by reference.
        /// </summary>
        public ICPhysicalInventoryList()
        {
            this.ICPhysicalInventories = new HashSet<ICPhysicalInventory>();
        }
    
        public int PhysicalInventoryListID { get; set; }
        public string PhysicalInventoryNo { get; set; }
        public string Description { get; set; }
        public int BranchID { get; set; }
        public int StatusID { get; set; }
        /// <summary>
        /// ItemsPerSheet is stored with no check, so 0 or a negative value is accepted here.
        /// </summary>
        public int ItemsPerSheet { get; set; }
        public int AdjustmentCodeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Batch { get; set; }
        public bool ReduceQuantityOnHandByAllocated { get; set; }
        /// <summary>
        /// Unlike the other keys, WarehouseID is nullable, and null means no warehouse is set.
        /// BranchID, StatusID and AdjustmentCodeID are plain ints that read 0 until set.
        /// </summary>
        public Nullable<int> WarehouseID { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICAdjustmentCode ICAdjustmentCode { get; set; }
        public virtual System.Collections.Generic.ICollection<ICPhysicalInventory> ICPhysicalInventories { get; set; }
        public virtual ICPhysicalInventoryListStatus ICPhysicalInventoryListStatus { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
