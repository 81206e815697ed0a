/*
 * A flat row for one quote item: model, item, cost and price figures, category, inventory code,
 * and equipment and contract text. It has no references or collections.
 */
using System;

namespace DaldeRex
{
    public partial class SA_ConfigQuote_GetItemList_Result
    {
        public int ConfigQuoteDetailID { get; set; }
        public string Model { get; set; }
        public string item { get; set; }
        public string description { get; set; }
        /// <summary>
        /// outCost is non-nullable, while the suggested, selling and calculated figures and their
        /// amounts may be null.
        /// </summary>
        public decimal outCost { get; set; }
        public int itemID { get; set; }
        public Nullable<int> quantity { get; set; }
        public Nullable<decimal> suggestedPrice { get; set; }
        public Nullable<decimal> suggestedAmount { get; set; }
        public Nullable<decimal> sellingPrice { get; set; }
        public Nullable<decimal> amount { get; set; }
        public Nullable<decimal> outCostExt { get; set; }
        public Nullable<decimal> calculatedOutCost { get; set; }
        public Nullable<decimal> calculatedOutCostExt { get; set; }
        public string Category { get; set; }
        public Nullable<int> InventoryCodeID { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// Equipment and Contract are text values here rather than IDs, and either may be null.
        /// </summary>
        public string Equipment { get; set; }
        public string Contract { get; set; }
        public Nullable<int> TaxFlag { get; set; }
    }
}
