/*
 * Names one tracking configuration inside a tracking group and gathers the records it applies to:
 * vendors, customers, accounts, items, makes, models, requests, warehouses, orders, contracts,
 * equipment and agents. Its entry types and links hang off it too, and the constructor starts all
 * seventeen sets empty. ShTrackingGroupID pairs with the single ShTrackingGroup reference, which
 * starts null.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ShTrackingConfig
    {
        public ShTrackingConfig()
        {
            this.APVendors = new HashSet<APVendor>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.GLAccounts = new HashSet<GLAccount>();
            this.ICItems = new HashSet<ICItem>();
            this.ICMakes = new HashSet<ICMake>();
            this.ICModels = new HashSet<ICModel>();
            this.ICRequests = new HashSet<ICRequest>();
            this.ICWarehouses = new HashSet<ICWarehous>();
            this.POOrders = new HashSet<POOrder>();
            this.SCContractDetails = new HashSet<SCContractDetail>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.ShAgents = new HashSet<ShAgent>();
            // Entry types tie this configuration to ShEntryType rows, and each
            // ShTrackingConfigEntryType in turn holds the attributes set up for that entry type.
            this.ShTrackingConfigEntryTypes = new HashSet<ShTrackingConfigEntryType>();
            // Each link also carries its own ShTrackingGroupID and LinkID, so a link can name a
            // group apart from this configuration's own group id.
            this.ShTrackingConfigLinks = new HashSet<ShTrackingConfigLink>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int ShTrackingConfigID { get; set; }
        public string TrackingConfigName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Not nullable, so a new instance has 0 here until it is set.
        /// </summary>
        public int ShTrackingGroupID { get; set; }
        /// <summary>
        /// IsActive is only a flag; the sets above are kept whether it is true or false.
        /// </summary>
        public bool IsActive { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<GLAccount> GLAccounts { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<ICMake> ICMakes { get; set; }
        public virtual ICollection<ICModel> ICModels { get; set; }
        public virtual ICollection<ICRequest> ICRequests { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<ShAgent> ShAgents { get; set; }
        public virtual ICollection<ShTrackingConfigEntryType> ShTrackingConfigEntryTypes { get; set; }
        public virtual ICollection<ShTrackingConfigLink> ShTrackingConfigLinks { get; set; }
        public virtual ShTrackingGroup ShTrackingGroup { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
