/*
 * Records one base cycle of an accrual contract line: the cycle's date span, base and non-adjusted
 * amounts, a rate period and its type, a calculation flag, accumulated copies and audit fields. It
 * links to its SCQAccrualContract and stores every value as given.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQAccrualContractBaseCycleCharge
    {
        public int AccrualContractCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        public decimal NonAdjustedBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> BaseRatePeriod { get; set; }
        public int CalculationFlag { get; set; }
        public int BaseRatePeriodType { get; set; }
        public decimal AccumulatedCopies { get; set; }
    
        public virtual SCQAccrualContract SCQAccrualContract { get; set; }
    }
}
