/*
 * Holds one layer record for an item ID: date, quantity, unit cost, total cost, cost pool, and
 * source reference and transaction fields. It also refers to the cost pool, item and transaction
 * type objects.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICLayer
    {
        public int LayerID { get; set; }
        public int ItemID { get; set; }
        public System.DateTime Date { get; set; }
        public decimal Quantity { get; set; }
        public decimal Cost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int CostPoolID { get; set; }
        /// <summary>
        /// TotalCost is stored apart from Quantity and Cost; nothing here computes it, so a change
        /// to either of those leaves it as it was set.
        /// </summary>
        public decimal TotalCost { get; set; }
        public string SourceReference { get; set; }
        public Nullable<int> SourceTransactionTypeID { get; set; }
        public int SourceTransactionDetailTableFlag { get; set; }
        public Nullable<int> SourceTransactionDetailTableRecordID { get; set; }
    
        public virtual ICCostPool ICCostPool { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual SHTransactionType SHTransactionType { get; set; }
    }
}
