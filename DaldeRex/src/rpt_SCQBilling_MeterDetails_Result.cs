/*
 * Carries one meter of one piece of equipment on a billing. It combines meter readings and group
 * copy counts with base and overage rates, the next rate increase value and method for each,
 * per-line charge amounts, contract-wide totals and the overage date ranges. Unlike
 * rpt_SCBilling_MeterGroupsToEquip_Result, the billing, contract, group and equipment keys here
 * are required ints, and CoveredCopies is a nullable decimal.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCQBilling_MeterDetails_Result
    {
        public int BillingID { get; set; }
        public int ContractID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public Nullable<decimal> EffectiveRate { get; set; }
        public Nullable<decimal> NextOvgRateIncreaseValue { get; set; }
        public Nullable<int> NextOvgMethod { get; set; }
        /// <summary>
        /// BaseEffectiveRate is required and reads 0 when unset, while EffectiveRate above may be
        /// null.
        /// </summary>
        public decimal BaseEffectiveRate { get; set; }
        public Nullable<decimal> NextBaseRateIncreaseValue { get; set; }
        public Nullable<int> NextBaseMethod { get; set; }
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public int EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public Nullable<decimal> BegDisplay { get; set; }
        public Nullable<decimal> BegActual { get; set; }
        public bool BegIsEstimate { get; set; }
        public Nullable<decimal> EndDisplay { get; set; }
        public Nullable<decimal> EndActual { get; set; }
        public bool EndIsEstimate { get; set; }
        public Nullable<decimal> DifferenceCopies { get; set; }
        public Nullable<decimal> CreditCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        public string ContractmeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        public Nullable<decimal> CoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public Nullable<decimal> GroupCopies { get; set; }
        public Nullable<decimal> BillingGroupCountedCopies { get; set; }
        public Nullable<decimal> BillableCopies { get; set; }
        /// <summary>
        /// The line amounts and the Total-prefixed amounts are separate nullable fields. Nothing
        /// here computes one from another, so each holds only what was assigned to it.
        /// </summary>
        public Nullable<decimal> TotalChargeAmount { get; set; }
        public Nullable<decimal> OverageAmount { get; set; }
        public Nullable<decimal> BaseAmount { get; set; }
        public Nullable<decimal> TotalContractOvgCharge { get; set; }
        public Nullable<decimal> TotalOverageAmount { get; set; }
        public Nullable<decimal> TotalBaseAmount { get; set; }
        public int OverageMethodID { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public Nullable<System.DateTime> ContractOverageFromDate { get; set; }
        public Nullable<System.DateTime> ContractOverageToDate { get; set; }
    }
}
