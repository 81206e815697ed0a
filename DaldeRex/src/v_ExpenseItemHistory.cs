/*
 * A plain data holder for one history row: it has only get/set properties and no logic, so it
 * stores whatever it is given without checking. Being partial, the class can be joined by other
 * declarations of the same name.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ExpenseItemHistory
    {
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity and Amount are nullable, so a null (HasValue false) stays distinct from a
        /// stored zero.
        /// </summary>
        public Nullable<decimal> Quantity { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public int TransactionTypeID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> ExpenseCodeID { get; set; }
    }
}
