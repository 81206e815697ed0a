/*
 * Records one billing-cycle slice of a contract misc charge: its date span, quantity, rate, amount
 * and a non-adjusted amount. It is tied to the parent SCBillingContractMiscCharge by
 * BillingContractMiscChargeID and the back reference, and holds data only.
 */
using System;

namespace DaldeRex
{
    public class SCBillingContractMiscChargeCycleCharge
    {
        public int BillingContractMiscChargeCycleChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingContractMiscChargeID { get; set; }
        public int CycleChargeDetailID { get; set; }
        /// <summary>
        /// FromDate and ToDate are non-nullable, so an unset row has both at DateTime.MinValue.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        /// <summary>
        /// Amount is not derived from Quantity and Rate, and NonAdjustedAmount is stored separately
        /// beside it.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal NonAdjustedAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int BillWithID { get; set; }
    
        public virtual SCBillingContractMiscCharge SCBillingContractMiscCharge { get; set; }
    }
}
