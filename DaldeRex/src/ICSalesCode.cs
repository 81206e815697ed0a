/*
 * Holds one sales code: code text, description, and ledger account keys for sales, sales
 * adjustments, cost of goods, and optional unearned revenue and applied cost. It also keeps
 * optional department keys, an active flag, a Locks number, audit fields and the items that use
 * it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICSalesCode
    {
        public ICSalesCode()
        {
            // Starts the item collection empty so items can be added at once.
            this.ICItems = new HashSet<ICItem>();
        }
    
        public int SalesCodeID { get; set; }
        public string SalesCode { get; set; }
        public string Description { get; set; }
        public int SalesGLID { get; set; }
        public Nullable<int> SalesDeptID { get; set; }
        public int SalesAdjGLID { get; set; }
        public int CostOfGoodsGLID { get; set; }
        public Nullable<int> POSDeptID { get; set; }
        public Nullable<int> UnearnedRevenueGLID { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> CostOfGoodsAppliedGLID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        /// <summary>
        /// GLAccounts2 appears four times and GLDepts2 twice, told apart only by a number suffix;
        /// the shown code does not say which key each one follows.
        /// </summary>
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLAccounts2 GLAccounts21 { get; set; }
        public virtual GLAccounts2 GLAccounts22 { get; set; }
        public virtual GLAccounts2 GLAccounts23 { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual GLDepts2 GLDepts21 { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
