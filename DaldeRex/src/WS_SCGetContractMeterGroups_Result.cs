/*
 * Holds six settable auto-properties with no logic. The two billing meter tolerance values are
 * stored as strings, not numbers.
 */
namespace DaldeRex
{
    public class WS_SCGetContractMeterGroups_Result
    {
        public int ContractMeterGroupID { get; set; }
        public string ContractMeterGroup { get; set; }
        public string Description { get; set; }
        public decimal CoveredCopies { get; set; }
        public string BillingMeterToleranceBefore { get; set; }
        public string BillingMeterToleranceAfter { get; set; }
    }
}
