/*
 * Records one material line on a report: the item and its text copies, quantity and unit, price,
 * discount, amount, cost, tax flag, price source and return details.
 */
namespace DaldeRex
{
    using System;
    
    public class SCHReportMaterial
    {
        public int ReportID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public string ItemDescription { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// ConvFactor, Price, Discount and Amount are stored side by side, and no code here derives
        /// Amount from the others. SystemComputedPrice is kept apart from Price.
        /// </summary>
        public Nullable<decimal> ConvFactor { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Discount { get; set; }
        public Nullable<bool> Bill { get; set; }
        public Nullable<bool> Stocked { get; set; }
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// TaxFlag is a nullable int, not a bool, so any integer value is accepted.
        /// </summary>
        public Nullable<int> TaxFlag { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<int> PriceSourceID { get; set; }
        public string PriceSource { get; set; }
        public Nullable<decimal> SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnCodeDescription { get; set; }
        public string ReturnRemarks { get; set; }
        public Nullable<bool> OverriddenCost { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual SCHReport SCHReport { get; set; }
    }
}
