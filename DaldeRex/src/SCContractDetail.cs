/*
 * Holds one line of a contract, optionally tied to a piece of equipment since EquipmentID is
 * nullable. It carries the line's base rate and quantity; billing, accrual and meter reading
 * dates; start and end proration settings; location and address; and tax settings. It also holds
 * lease terms and balances, plus keys for division, branch and balance sheet groups. Single
 * navigation references point to the records these keys name, and twenty-two collections hold rows
 * that refer to the line, from billing and accrual equipment and meters to calls, order and
 * fulfilment details. The constructor only creates those collections, and every other member is a
 * get/set property.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractDetail
    {
        /// <summary>
        /// Every collection property gets a fresh empty HashSet, so a new line can be filled or
        /// enumerated without null checks. HashSet relies on the element type's equality.
        /// SCContractDetail, SCContractDetailMeter, SCContractDetailMiscCharge and
        /// SCContractDetailCustomProperty do not override Equals, so two distinct instances with
        /// the same key can both sit in one set.
        /// </summary>
        public SCContractDetail()
        {
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccrualMeters = new HashSet<SCAccrualMeter>();
            this.SCBillingEquipments = new HashSet<SCBillingEquipment>();
            // SCBillingEquipments and SCBillingEquipments1, like the matching Proposal and SCQ
            // pairs, hold rows of the same type reached through different links. The class does
            // not say which link each one follows.
            this.SCBillingEquipments1 = new HashSet<SCBillingEquipment>();
            this.SCBillingMeters = new HashSet<SCBillingMeter>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContractDetailCustomProperties = new HashSet<SCContractDetailCustomProperty>();
            this.SCContractDetailMeters = new HashSet<SCContractDetailMeter>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            // SCContractDetails1 holds other lines of this same type and matches the single
            // SCContractDetail1 reference further down.
            this.SCContractDetails1 = new HashSet<SCContractDetail>();
            this.SCContractItemLimits = new HashSet<SCContractItemLimit>();
            this.SCProposalEquipments = new HashSet<SCProposalEquipment>();
            this.SCProposalEquipments1 = new HashSet<SCProposalEquipment>();
            this.SCProposalMeters = new HashSet<SCProposalMeter>();
            this.SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            this.SCQAccrualMeters = new HashSet<SCQAccrualMeter>();
            this.SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
            this.SCQBillingEquipments1 = new HashSet<SCQBillingEquipment>();
            this.SCQBillingMeters = new HashSet<SCQBillingMeter>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }
    
        /// <summary>
        /// ContractID and ContractDetailID are plain ints, so a new instance reads 0 for both until
        /// they are set.
        /// </summary>
        public int ContractID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        /// <summary>
        /// BaseRate is nullable, while UnitBaseRate and Quantity are required decimals defaulting
        /// to 0. Nothing in this class derives any of them from the others.
        /// </summary>
        public Nullable<decimal> BaseRate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool UseContractLease { get; set; }
        public int ContractDetailID { get; set; }
        public Nullable<int> StartMeterReadingGroupID { get; set; }
        /// <summary>
        /// The date fields from here on are all nullable, so an unset date has no value rather than
        /// DateTime.MinValue. Only CreateDate and LastUpdate are required.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<System.DateTime> StartMeterReadingDate { get; set; }
        public Nullable<System.DateTime> EndMeterReadingDate { get; set; }
        public Nullable<System.DateTime> BaseBilledThruDate { get; set; }
        public Nullable<System.DateTime> OverageBilledThruDate { get; set; }
        public Nullable<System.DateTime> BaseAccruedThruDate { get; set; }
        /// <summary>
        /// Each end of the line has a flag, an amount and a bill-now flag here, plus an AutoCalc
        /// flag further down. The amounts are stored values that this class neither calculates nor
        /// checks against the flags.
        /// </summary>
        public bool ProrateStart { get; set; }
        public decimal ProrateStartAmount { get; set; }
        public bool ProrateStartBillNow { get; set; }
        public bool ProrateEnd { get; set; }
        public decimal ProrateEndAmount { get; set; }
        public bool ProrateEndBillNow { get; set; }
        public Nullable<int> EndMeterReadingGroupID { get; set; }
        public int LocationID { get; set; }
        /// <summary>
        /// SyncLocationAddress is stored beside a separate copy of the address, and nothing here
        /// copies the location's address into these fields.
        /// </summary>
        public bool SyncLocationAddress { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public Nullable<System.DateTime> NextBaseIncreaseDate { get; set; }
        public Nullable<int> NextBaseScheduleDetailID { get; set; }
        /// <summary>
        /// Running balances such as UnEarnedBalance and the unearned lease and interest balances
        /// below are plain decimals that default to 0 and have no bounds. Nothing here stops a
        /// caller from setting them negative.
        /// </summary>
        public decimal UnEarnedBalance { get; set; }
        public bool ProrateStartAutoCalc { get; set; }
        public bool ProrateEndAutoCalc { get; set; }
        public Nullable<int> BaseRateScheduleStartDateType { get; set; }
        public Nullable<System.DateTime> BaseRateScheduleStartDate { get; set; }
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
        /// The Initial dates are stored separately from BaseBilledThruDate, OverageBilledThruDate
        /// and BaseAccruedThruDate, and updating one set does not touch the other.
        /// </summary>
        public Nullable<System.DateTime> BaseBilledThruDateInitial { get; set; }
        public Nullable<System.DateTime> OverageBilledThruDateInitial { get; set; }
        public Nullable<System.DateTime> BaseAccruedThruDateInitial { get; set; }
        /// <summary>
        /// ParentContractDetailID is an optional key to another line of this type. Setting it
        /// updates neither SCContractDetail1 nor any other line's SCContractDetails1, and no check
        /// stops a line from naming itself.
        /// </summary>
        public Nullable<int> ParentContractDetailID { get; set; }
        public int ContractDetailTypeID { get; set; }
        public string SubLeaseNumber { get; set; }
        public string SubLeaseMajor { get; set; }
        public string SubLeaseMinor { get; set; }
        /// <summary>
        /// The lease fields are all nullable, so a line with no lease leaves them without values.
        /// No formula here relates rate, term, financed amount and payment.
        /// </summary>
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
        public decimal DetailInstance { get; set; }
        public Nullable<int> LeaseTerminationCodeID { get; set; }
        public string AssetNumber { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// Taxable and OverrideTaxable are independent booleans, and this class does not apply one
        /// over the other.
        /// </summary>
        public bool Taxable { get; set; }
        public bool OverrideTaxable { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Description { get; set; }
        public string LocationRemarks { get; set; }
        public Nullable<int> ContractLeaseDetailID { get; set; }
        public Nullable<int> SLACodeID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
    
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        /// <summary>
        /// GLBalanceSheetGroup and GLBalanceSheetGroup1 share a type, as do the two
        /// MTMeterReadingGroup references below. This class does not say which goes with
        /// BalanceSheetGroupID or LeaseBalanceSheetGroupID, or which with StartMeterReadingGroupID
        /// or EndMeterReadingGroupID.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual MTMeterReadingGroup MTMeterReadingGroup { get; set; }
        public virtual MTMeterReadingGroup MTMeterReadingGroup1 { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCAccrualMeter> SCAccrualMeters { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments1 { get; set; }
        public virtual ICollection<SCBillingMeter> SCBillingMeters { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual ICollection<SCContractDetailCustomProperty> SCContractDetailCustomProperties { get; set; }
        public virtual ICollection<SCContractDetailMeter> SCContractDetailMeters { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        /// <summary>
        /// A single SCContractDetailNote reference sits beside NoteID, NoteFlag and NoteCount, and
        /// NoteCount is not derived from anything here.
        /// </summary>
        public virtual SCContractDetailNote SCContractDetailNote { get; set; }
        public virtual SCContractDetailType SCContractDetailType { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCContractLeaseDetail SCContractLeaseDetail { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCLeaseTerminationCode SCLeaseTerminationCode { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails1 { get; set; }
        public virtual SCContractDetail SCContractDetail1 { get; set; }
        public virtual SCSLACode SCSLACode { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual SCTerminationCode SCTerminationCode { get; set; }
        public virtual ICollection<SCContractItemLimit> SCContractItemLimits { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments1 { get; set; }
        public virtual ICollection<SCProposalMeter> SCProposalMeters { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQAccrualMeter> SCQAccrualMeters { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments1 { get; set; }
        public virtual ICollection<SCQBillingMeter> SCQBillingMeters { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
    }
}
