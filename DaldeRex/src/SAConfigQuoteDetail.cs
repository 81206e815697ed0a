/*
 * Describes one line of a configured quote: an item with quantity, cost, price and service-rate
 * figures, its links to order, contract, call and equipment records, and three child collections.
 * The constructor makes each collection an empty HashSet, so a new detail can take children at
 * once. Most numeric fields are nullable, while OutCost, ConfigID, ConfigNodeID, ConfigQuoteID and
 * itemID always hold a value, which is 0 if never set.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SAConfigQuoteDetail
    {
        /// <summary>
        /// Gives each of the three collections an empty HashSet before any caller sees the object.
        /// The setters can still replace a collection with null or another ICollection, so later
        /// code cannot rely on the collection being non-null.
        /// </summary>
        public SAConfigQuoteDetail()
        {
            this.SAConfigServiceDetails = new HashSet<SAConfigServiceDetail>();
            this.SAConfigVolumeMapDevices = new HashSet<SAConfigVolumeMapDevice>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }
    
        public int ConfigQuoteDetailID { get; set; }
        public Nullable<decimal> actualCost { get; set; }
        public Nullable<decimal> baseCost { get; set; }
        public Nullable<decimal> BlackVolume { get; set; }
        public Nullable<decimal> CalculatedOutCost { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<decimal> ColorVolume { get; set; }
        public int ConfigID { get; set; }
        public int ConfigNodeID { get; set; }
        public int ConfigQuoteID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string Description { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        /// <summary>
        /// The nullable host ID and the isHost flag are set independently, and nothing here checks
        /// that the two agree.
        /// </summary>
        public Nullable<int> hostDetailID { get; set; }
        public bool isHost { get; set; }
        public string item { get; set; }
        public int itemID { get; set; }
        public Nullable<System.DateTime> NodeExpiration { get; set; }
        public Nullable<bool> onLease { get; set; }
        public Nullable<bool> onService { get; set; }
        /// <summary>
        /// OutCost is non-nullable and reads 0 until set. OutCostExtended and CalculatedOutCost are
        /// nullable, so each one can be absent on its own.
        /// </summary>
        public decimal OutCost { get; set; }
        public Nullable<decimal> OutCostExtended { get; set; }
        public Nullable<decimal> OverageClrRate { get; set; }
        public Nullable<decimal> OverageRate { get; set; }
        public Nullable<int> quantity { get; set; }
        public Nullable<decimal> SellingPrice { get; set; }
        public Nullable<decimal> SellingPriceExtended { get; set; }
        public Nullable<decimal> ServiceClrRate { get; set; }
        public Nullable<decimal> ServiceRate { get; set; }
        public Nullable<int> SODetailID { get; set; }
        public Nullable<int> SOID { get; set; }
        public Nullable<decimal> SuggestedPrice { get; set; }
        public Nullable<int> TaxFlag { get; set; }
        public Nullable<int> TotalQuantity { get; set; }
        /// <summary>
        /// Because this is a nullable bool, it has three states: true, false and no value.
        /// </summary>
        public Nullable<bool> useBaseOutCost { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SAConfigQuote SAConfigQuote { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SOOrder SOOrder { get; set; }
        /// <summary>
        /// A HashSet keeps a single entry when the same object is added twice, so repeated adds of
        /// one child do not duplicate it.
        /// </summary>
        public virtual ICollection<SAConfigServiceDetail> SAConfigServiceDetails { get; set; }
        public virtual ICollection<SAConfigVolumeMapDevice> SAConfigVolumeMapDevices { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
    }
}
