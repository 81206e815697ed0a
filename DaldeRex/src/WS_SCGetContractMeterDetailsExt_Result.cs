/*
 * Holds one wide record of settable auto-properties covering contract, meter reading, billing,
 * lease, location and tax values, and computes nothing from them. Every property is independent:
 * no setter checks its input or updates another member. Related values, such as amounts and their
 * flags, or dates and their Initial copies, stay consistent only if the caller assigns them
 * together. Nullable<T> members keep an absent value apart from zero or false, while plain
 * value-type members default to 0, false or DateTime.MinValue when never set.
 */
using System;

namespace DaldeRex
{
    public class WS_SCGetContractMeterDetailsExt_Result
    {
        public int ContractID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        /// <summary>
        /// BaseRate is nullable, so a null BaseRate stays distinct from a rate of 0m. UnitBaseRate
        /// and Quantity below are plain decimals and read as 0 when unset.
        /// </summary>
        public Nullable<decimal> BaseRate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// The timestamp is a byte array reference, null until assigned. The auto-property stores
        /// the reference itself, so a caller holding the same array can change its contents after
        /// the set.
        /// </summary>
        public byte[] timestamp { get; set; }
        public bool UseContractLease { get; set; }
        public int ContractDetailID { get; set; }
        public Nullable<int> StartMeterReadingGroupID { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<System.DateTime> StartMeterReadingDate { get; set; }
        public Nullable<System.DateTime> EndMeterReadingDate { get; set; }
        public Nullable<System.DateTime> BaseBilledThruDate { get; set; }
        public Nullable<System.DateTime> OverageBilledThruDate { get; set; }
        public Nullable<System.DateTime> BaseAccruedThruDate { get; set; }
        /// <summary>
        /// Each prorate flag is a bool separate from its decimal amount. Setting ProrateStart to
        /// false does not clear ProrateStartAmount, and the reverse holds too.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateStartBillNow { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        public bool ProrateEndBillNow { get; set; }
        public Nullable<int> EndMeterReadingGroupID { get; set; }
        public int LocationID { get; set; }
        public bool SyncLocationAddress { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public Nullable<System.DateTime> NextBaseIncreaseDate { get; set; }
        public Nullable<int> NextBaseScheduleDetailID { get; set; }
        /// <summary>
        /// UnEarnedBalance is a plain decimal, so an unset balance reads as 0 rather than null,
        /// unlike the nullable LeasePrincipalBalance further down.
        /// </summary>
        public decimal UnEarnedBalance { get; set; }
        public bool ProrateStartAutoCalc { get; set; }
        public bool ProrateEndAutoCalc { get; set; }
        public Nullable<int> BaseRateScheduleStartDateType { get; set; }
        public Nullable<System.DateTime> BaseRateScheduleStartDate { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; holds true, false or null, so code reading it must decide how to
        /// treat null rather than assume false.
        /// </summary>
        public Nullable<bool> BaseRateScheduleIsRenewalType { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TerminationCodeID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitBaseRate { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public int NoteCount { get; set; }
        public int DivisionID { get; set; }
        public int BranchID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> LeaseBalanceSheetGroupID { get; set; }
        public Nullable<System.DateTime> BillStartDate { get; set; }
        public Nullable<System.DateTime> BillEndDate { get; set; }
        public Nullable<System.DateTime> BaseBillingCycledThruDate { get; set; }
        public Nullable<System.DateTime> BaseAccrualCycledThruDate { get; set; }
        /// <summary>
        /// The three Initial dates are stored apart from BaseBilledThruDate, OverageBilledThruDate
        /// and BaseAccruedThruDate, so changing one of those leaves its Initial counterpart
        /// untouched.
        /// </summary>
        public Nullable<System.DateTime> BaseBilledThruDateInitial { get; set; }
        public Nullable<System.DateTime> OverageBilledThruDateInitial { get; set; }
        public Nullable<System.DateTime> BaseAccruedThruDateInitial { get; set; }
        public Nullable<int> ParentContractDetailID { get; set; }
        public int ContractDetailTypeID { get; set; }
        public string SubLeaseNumber { get; set; }
        public string SubLeaseMajor { get; set; }
        public string SubLeaseMinor { get; set; }
        public Nullable<int> LeaseTerm { get; set; }
        public Nullable<System.DateTime> LeasePaymentStartDate { get; set; }
        public Nullable<System.DateTime> LeasePaymentEndDate { get; set; }
        public Nullable<decimal> LeaseRate { get; set; }
        public Nullable<decimal> LeaseRateFactor { get; set; }
        public Nullable<decimal> LeaseInterestRate { get; set; }
        public Nullable<decimal> LeaseFinancedAmount { get; set; }
        public Nullable<decimal> LeasePaymentAmount { get; set; }
        public Nullable<decimal> LeasePrincipalBalance { get; set; }
        public bool CombineWithParentBaseAmount { get; set; }
        public decimal UnearnedInterestBalance { get; set; }
        public decimal UnearnedLeaseBalance { get; set; }
        public decimal UnearnedLeasePostTermBalance { get; set; }
        /// <summary>
        /// DetailInstance is a decimal rather than an int, so it can hold fractional values such as
        /// 1.5.
        /// </summary>
        public decimal DetailInstance { get; set; }
        public Nullable<int> LeaseTerminationCodeID { get; set; }
        public string AssetNumber { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        /// <summary>
        /// Taxable and OverrideTaxable are two independent bools, and this class does not combine
        /// them into one result.
        /// </summary>
        public bool OverrideTaxable { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        public string LocationRemarks { get; set; }
        public Nullable<int> ContractLeaseDetailID { get; set; }
        public Nullable<int> SLACodeID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string TerminationCode { get; set; }
    }
}
