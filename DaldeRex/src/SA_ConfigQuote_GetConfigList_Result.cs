/*
 * A flat row for one quote configuration line. Item, cost and price figures and their extended
 * amounts sit beside the host item's text, a category and a RollUp flag. It has no references or
 * collections.
 */
using System;

namespace DaldeRex
{
    public partial class SA_ConfigQuote_GetConfigList_Result
    {
        public int ConfigQuoteDetailID { get; set; }
        public string item { get; set; }
        /// <summary>
        /// The host ID, the host item and the host description come as separate values, so any of
        /// them can be null or empty on its own.
        /// </summary>
        public Nullable<int> hostDetailID { get; set; }
        public string Host_Item { get; set; }
        public string hostDescription { get; set; }
        public string description { get; set; }
        public int configID { get; set; }
        public int itemID { get; set; }
        public bool ishost { get; set; }
        public Nullable<int> quantity { get; set; }
        /// <summary>
        /// outCost always holds a value, while the calculated, suggested and selling figures and
        /// their extended amounts are nullable.
        /// </summary>
        public decimal outCost { get; set; }
        public Nullable<decimal> calculatedOutCost { get; set; }
        public Nullable<decimal> suggestedPrice { get; set; }
        public Nullable<decimal> suggestedAmount { get; set; }
        public Nullable<decimal> sellingPrice { get; set; }
        public Nullable<decimal> amount { get; set; }
        public Nullable<decimal> outCostExt { get; set; }
        public Nullable<decimal> calculatedOutCostExt { get; set; }
        public int ConfigNodeID { get; set; }
        public string Model { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// A non-nullable bool, so it reads false when unset.
        /// </summary>
        public bool RollUp { get; set; }
        public Nullable<int> TaxFlag { get; set; }
    }
}
