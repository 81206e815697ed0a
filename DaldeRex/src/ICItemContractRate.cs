/*
 * Ties an item to a bill code, billing cycle and service hour code by four int IDs, each paired
 * with a reference of the matching type.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICItemContractRate
    {
        public int ItemID { get; set; }
        public int BillCodeID { get; set; }
        public int BillingCycleID { get; set; }
        public int ServiceHourCodeID { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SHServiceHourCode SHServiceHourCode { get; set; }
    }
}
