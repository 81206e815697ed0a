/*
 * Holds one dated slice of a proposal's miscellaneous charge: from and to dates, quantity, rate,
 * amount and the amount before adjustment, plus audit fields. It links upward only through its
 * SCProposalEquipmentMiscCharge reference and the matching ID fields, and it computes nothing
 * itself.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalEquipmentMiscChargeCycleCharge
    {
        public int BillingEquipmentMiscChargeCycleChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int BillingEquipmentMiscChargeID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int CycleChargeDetailID { get; set; }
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
    
        public virtual SCProposalEquipmentMiscCharge SCProposalEquipmentMiscCharge { get; set; }
    }
}
