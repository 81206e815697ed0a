/*
 * Data holder for one price level. It holds a name, description, flags, a lock count, a hierarchy
 * level and audit stamps, plus optional IDs of a customer and of base price levels. It also
 * references customers, item prices, prospects and other price levels. The constructor starts its
 * six collections empty. Because the type refers to itself through two collections and two single
 * references, price levels can form chains.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ARPriceLevel
    {
        public ARPriceLevel()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARCustomers1 = new HashSet<ARCustomer>();
            this.ARPriceLevels1 = new HashSet<ARPriceLevel>();
            this.ARPriceLevels11 = new HashSet<ARPriceLevel>();
            this.ICItemPrices = new HashSet<ICItemPrice>();
            this.SAProspects = new HashSet<SAProspect>();
        }
    
        public int PriceLevelID { get; set; }
        public string PriceLevel { get; set; }
        public string Description { get; set; }
        public bool DefPrice { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> BasePriceLevelID { get; set; }
        public Nullable<int> MasterBasePriceLevelID { get; set; }
        /// <summary>
        /// HierarchyLevel is a plain int set by the caller. It is not computed from
        /// BasePriceLevelID or MasterBasePriceLevelID, so changing a base level leaves it as it
        /// was.
        /// </summary>
        public int HierarchyLevel { get; set; }
        public string Remarks { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers1 { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICollection<ARPriceLevel> ARPriceLevels1 { get; set; }
        public virtual ARPriceLevel ARPriceLevel1 { get; set; }
        public virtual ICollection<ARPriceLevel> ARPriceLevels11 { get; set; }
        public virtual ARPriceLevel ARPriceLevel2 { get; set; }
        public virtual ICollection<ICItemPrice> ICItemPrices { get; set; }
        public virtual ICollection<SAProspect> SAProspects { get; set; }
    }
}
