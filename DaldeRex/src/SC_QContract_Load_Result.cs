/*
 * Holds one contract record as settable properties: customer and contact, base and overage billing
 * settings, misc charge settings, tax setup, bill-to address text, and a second Ovg bill-to block
 * with its own term, charge, tax and report settings. Most links to other records are
 * Nullable<int>, while QContractID, CustomerID and QContractStatusID are plain ints. The class has
 * no logic, so nothing here ties UseAlternateOvgBillTo to the Ovg fields or the Sync flags to the
 * address text.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_QContract_Load_Result
    {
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
        /// StartDate is required while ExpDate is nullable; comparing a date with a null ExpDate by
        /// &lt; or &gt; yields false, so rows with no ExpDate fail both tests.
        /// </summary>
        public System.DateTime StartDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<System.DateTime> BaseStartBillingDate { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public bool BaseArrears { get; set; }
        public bool Bill { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        /// <summary>
        /// BaseRate is decimal, so a rate such as 49.99 stays exact when multiplied by a count:
        /// 49.99 * 3 is 149.97.
        /// </summary>
        public decimal BaseRate { get; set; }
        public int BaseRatePeriod { get; set; }
        /// <summary>
        /// Days and months are separate ints, both 0 by default, so an unset pre-billing offset
        /// reads the same as zero.
        /// </summary>
        public int BasePreBillingNoDays { get; set; }
        public int BasePreBillingNoMonths { get; set; }
        public Nullable<System.DateTime> OverageStartBillingDate { get; set; }
        public Nullable<int> OverageBillingCycleID { get; set; }
        public bool GroupInvoices { get; set; }
        public string PONumber { get; set; }
        /// <summary>
        /// MiscChargeTaxFlag and MiscChargeTaxFlagID at the end are separate ints; setting one does
        /// not change the other.
        /// </summary>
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
        /// Sync flags and address strings are independent properties; setting the bool does not
        /// copy or clear any text.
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
        /// The auto-property returns the stored array reference, so changing its bytes changes this
        /// object's array; it may also be null.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        /// <summary>
        /// Quantity and rate are nullable decimals, so Quantity * Rate is null if either is null: 2
        /// * null is null, not 0.
        /// </summary>
        public Nullable<decimal> MiscChargeQuantity { get; set; }
        public Nullable<decimal> MiscChargeRate { get; set; }
        public Nullable<bool> BillingEnabled { get; set; }
        public Nullable<int> BillFrequencyID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> ReportDefinitionGroupID { get; set; }
        public Nullable<int> OvgBillToReportDefinitionGroupID { get; set; }
        public int BaseRatePeriodType { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public Nullable<int> OvgBillToTaxExemptCodeID { get; set; }
        public string ContractNumber { get; set; }
        /// <summary>
        /// Error and warning status ids are nullable, so null means no status value, distinct from
        /// any int.
        /// </summary>
        public Nullable<int> QContractErrorStatusID { get; set; }
        public Nullable<int> QContractWarningStatusID { get; set; }
        public int MiscChargeTaxFlagID { get; set; }
    }
}
