/*
 * Holds one cycle-charge row under a contract miscellaneous charge. It has a required date range,
 * quantity, rate, amount and non-adjusted amount, audit fields, and a virtual reference to its
 * parent SCQBillingContractMiscCharge, whose key it also keeps in BillingContractMiscChargeID.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingContractMiscChargeCycleCharge
    {
        public int BillingContractMiscChargeCycleChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingContractMiscChargeID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// Unlike the parent charge's nullable range dates, both dates here are required and hold
        /// DateTime.MinValue if never assigned.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public decimal NonAdjustedAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int ContractMiscChargeDetailID { get; set; }
        public int BillWithID { get; set; }
    
        public virtual SCQBillingContractMiscCharge SCQBillingContractMiscCharge { get; set; }
    }
}
