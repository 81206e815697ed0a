/*
 * Stores one miscellaneous charge billed under a contract line: quantity, rate, amount, ledger and
 * tax IDs, billing frequency and an optional location address. It also references related ledger,
 * tax, code and customer records. The constructor only creates the empty set of per-cycle rows.
 * Each SCBillingContractMiscChargeCycleCharge in that set carries this charge's
 * BillingContractMiscChargeID and a back reference here. No member computes Amount from Quantity
 * and Rate; all three are stored independently.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingContractMiscCharge
    {
        public SCBillingContractMiscCharge()
        {
            this.SCBillingContractMiscChargeCycleCharges = new HashSet<SCBillingContractMiscChargeCycleCharge>();
        }
    
        public int BillingContractMiscChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        /// <summary>
        /// All four base and overage dates are nullable, so a charge may carry either range, both
        /// or neither.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int ContractMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity, Rate and Amount are separate decimals that default to 0, and Amount is not
        /// recalculated when the other two change.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID further down are two distinct ints with no link between them in
        /// this class.
        /// </summary>
        public int TaxFlag { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public int BillWithID { get; set; }
        public int BillFrequencyID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int Method { get; set; }
        /// <summary>
        /// Both percent bounds are nullable, so either the minimum or the maximum can be missing
        /// while the other is set.
        /// </summary>
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
        public int TaxFlagID { get; set; }
        /// <summary>
        /// LocationID is nullable and the address fields are plain strings, so an address can be
        /// filled without a location ID, or both can be left empty.
        /// </summary>
        public Nullable<int> LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        /// <summary>
        /// Starts as an empty HashSet from the constructor, while the other navigations start null.
        /// </summary>
        public virtual ICollection<SCBillingContractMiscChargeCycleCharge> SCBillingContractMiscChargeCycleCharges { get; set; }
        public virtual SCContractMiscCharge SCContractMiscCharge { get; set; }
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
