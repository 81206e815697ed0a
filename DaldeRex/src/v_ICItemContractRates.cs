/*
 * Carries an item's contract rate with its billing cycle, bill code and service hours. Its
 * IsOverride flag is a nullable bool, so it may be null as well as true or false.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICItemContractRates
    {
        public int ItemID { get; set; }
        public string Item { get; set; }
        public string ItemDesc { get; set; }
        public Nullable<bool> IsOverride { get; set; }
        public decimal ContractRate { get; set; }
        public string BillingCycle { get; set; }
        public string BillCode { get; set; }
        public string ServiceHours { get; set; }
    }
}
