/*
 * Holds one SCQContract record: customer and contact data, base and overage billing settings,
 * miscellaneous-charge settings, a main bill-to block and a parallel OvgBillTo block, tax and term
 * IDs, and status IDs. Its child collections are SCQContractDetails and SCQContractMeterGroups.
 * All values are plain properties with no checks or derived results, so any relation between them,
 * such as dates, flags or rates, is kept only by the code that sets them.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQContract
    {
        /// <summary>
        /// Starts both child collections as empty HashSets, so details and meter groups can be
        /// added right after construction. A setter can still replace either set with null.
        /// </summary>
        public SCQContract()
        {
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQContractMeterGroups = new HashSet<SCQContractMeterGroup>();
        }
    
        public int QContractID { get; set; }
        public int CustomerID { get; set; }
        public int QContractStatusID { get; set; }
        public Nullable<int> ContactID { get; set; }
        public string Contact { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> ContractCodeID { get; set; }
        public string Description { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> BillGroupID { get; set; }
        public Nullable<int> BranchID { get; set; }
        /// <summary>
        /// StartDate is required but ExpDate is nullable, so a contract can have no end date.
        /// Nothing here stops ExpDate from being set earlier than StartDate.
        /// </summary>
        public System.DateTime StartDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<System.DateTime> BaseStartBillingDate { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public bool BaseArrears { get; set; }
        public bool Bill { get; set; }
        /// <summary>
        /// SumIndividualBaseRates is only a flag. BaseRate is stored as set and is not summed from
        /// the BaseRate values in SCQContractDetails.
        /// </summary>
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseRate { get; set; }
        public int BaseRatePeriod { get; set; }
        /// <summary>
        /// BasePreBillingNoDays and BasePreBillingNoMonths are separate ints that start at 0 and
        /// have no range check. Negative values are accepted.
        /// </summary>
        public int BasePreBillingNoDays { get; set; }
        public int BasePreBillingNoMonths { get; set; }
        public Nullable<System.DateTime> OverageStartBillingDate { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }
        public bool GroupInvoices { get; set; }
        public string PONumber { get; set; }
        public int MiscChargeTaxFlag { get; set; }
        public string MiscChargeDescription { get; set; }
        public Nullable<int> MiscChargeGLID { get; set; }
        public Nullable<int> MiscChargeDeptID { get; set; }
        public bool MiscContinuous { get; set; }
        public int MiscChargeBillCycleFlag { get; set; }
        public string Remarks { get; set; }
        public string OneTimeRemark { get; set; }
        public string Notes { get; set; }
        public Nullable<int> TermID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public Nullable<int> ChargeAccountID { get; set; }
        public Nullable<int> ServiceHourCodeID { get; set; }
        public bool Renewable { get; set; }
        public Nullable<int> RenewalCycleID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool Taxable { get; set; }
        public bool UseIndividualTaxCodes { get; set; }
        public string LeaseSchedule { get; set; }
        /// <summary>
        /// SyncBillToAddress and SyncOvgBillToAddress are stored flags only. Setting one does not
        /// copy or refresh any address field in this class.
        /// </summary>
        public bool SyncBillToAddress { get; set; }
        public string BillToAttn { get; set; }
        public string BillToAddress { get; set; }
        public string BillToCity { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BillToCountry { get; set; }
        public bool EnableAgentUsageAlert { get; set; }
        public bool PooledUsageLimit { get; set; }
        public Nullable<int> ContractAdjCodeID { get; set; }
        public bool AllowMeterEstimation { get; set; }
        /// <summary>
        /// The OvgBillTo properties mirror the bill-to, term, charge, tax and report-group fields
        /// one for one. They are independent values: this class does not switch between them on
        /// UseAlternateOvgBillTo, and clearing that flag leaves them set.
        /// </summary>
        public bool UseAlternateOvgBillTo { get; set; }
        public Nullable<int> OvgBillToID { get; set; }
        public string OvgBillToAttn { get; set; }
        public string OvgBillToAddress { get; set; }
        public string OvgBillToCity { get; set; }
        public string OvgBillToState { get; set; }
        public string OvgBillToZip { get; set; }
        public string OvgBillToCountry { get; set; }
        public bool SyncOvgBillToAddress { get; set; }
        public Nullable<int> OvgBillToTermID { get; set; }
        public Nullable<int> OvgBillToChargeMethodID { get; set; }
        public Nullable<int> OvgBillToChargeAccountID { get; set; }
        public bool OvgBillToTaxable { get; set; }
        public Nullable<int> OvgBillToTaxCodeID { get; set; }
        public bool OvgBillToUseIndividualTaxCodes { get; set; }
        public Nullable<int> ContractID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// timestamp is a byte array, so == compares references, not contents.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public Nullable<decimal> MiscChargeQuantity { get; set; }
        public Nullable<decimal> MiscChargeRate { get; set; }
        /// <summary>
        /// BillingEnabled is a nullable bool with three states. if (BillingEnabled) does not
        /// compile, so use == true or GetValueOrDefault(), and decide whether null means on or off.
        /// It is separate from the Bill flag.
        /// </summary>
        public Nullable<bool> BillingEnabled { get; set; }
        public Nullable<int> BillFrequencyID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> ReportDefinitionGroupID { get; set; }
        public Nullable<int> OvgBillToReportDefinitionGroupID { get; set; }
        public int BaseRatePeriodType { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public Nullable<int> OvgBillToTaxExemptCodeID { get; set; }
        public string ContractNumber { get; set; }
        public Nullable<int> QContractErrorStatusID { get; set; }
        public Nullable<int> QContractWarningStatusID { get; set; }
        /// <summary>
        /// MiscChargeTaxFlag and MiscChargeTaxFlagID are two separate ints, and setting one does
        /// not change the other.
        /// </summary>
        public int MiscChargeTaxFlagID { get; set; }
    
        /// <summary>
        /// Several reference types appear more than once under numbered names: ARCustomer three
        /// times, SCBillingCycle three times, and ARChargeAccount, ARChargeMethod,
        /// RPReportDefinitionGroup, ShTaxCode, SHTaxExemptCode and ShTerm twice each. These counts
        /// match the ID groups above, such as CustomerID, BillToID and OvgBillToID. The number in a
        /// name does not say which ID it follows, so check the mapping before reading any of them.
        /// </summary>
        public virtual ARChargeAccount ARChargeAccount { get; set; }
        public virtual ARChargeAccount ARChargeAccount1 { get; set; }
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ARChargeMethod ARChargeMethod1 { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup1 { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCBillingCycle SCBillingCycle1 { get; set; }
        public virtual SCBillingCycle SCBillingCycle2 { get; set; }
        public virtual SCContractAdjustmentCode SCContractAdjustmentCode { get; set; }
        public virtual SCContractBillGroup SCContractBillGroup { get; set; }
        public virtual SCContractCode SCContractCode { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual SCQContractErrorStatus SCQContractErrorStatus { get; set; }
        public virtual ICollection<SCQContractMeterGroup> SCQContractMeterGroups { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual SCQContractStatus SCQContractStatus { get; set; }
        public virtual SCQContractWarningStatus SCQContractWarningStatus { get; set; }
        public virtual SHServiceHourCode SHServiceHourCode { get; set; }
        public virtual ShTaxCode ShTaxCode1 { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode1 { get; set; }
        public virtual ShTerm ShTerm1 { get; set; }
    }
}
