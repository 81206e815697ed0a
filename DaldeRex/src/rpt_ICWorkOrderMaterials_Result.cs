/*
 * Holds one material line of a work order as plain properties. Only the child work-order fields
 * are nullable, so a line with no sub-order reads null in those three.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ICWorkOrderMaterials_Result
    {
        public int WorkOrderID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Cost { get; set; }
        public decimal ExtQuantity { get; set; }
        public decimal Amount { get; set; }
        public decimal Finished { get; set; }
        public decimal Canceled { get; set; }
        /// <summary>
        /// SubWorkOrderID, ChildWO and ChildWOQty are set independently; the class does not require
        /// them to be null together.
        /// </summary>
        public Nullable<int> SubWorkOrderID { get; set; }
        public string ChildWO { get; set; }
        public Nullable<decimal> ChildWOQty { get; set; }
    }
}
