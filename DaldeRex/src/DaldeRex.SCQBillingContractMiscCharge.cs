/*
 * Represents a miscellaneous charge on a billing contract as a property bag. It holds keys to the
 * contract and charge, optional base and overage date ranges, quantity, rate and amount, ledger
 * and tax keys, and a copy of location address fields. Virtual references reach the related
 * customer, ledger, tax and charge-code objects. A collection holds the cycle-charge rows that
 * belong to this charge, and each of those rows points back through its own reference and the
 * same-named BillingContractMiscChargeID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQBillingContractMiscCharge
    {
        public SCQBillingContractMiscCharge()
        {
            // Starting with an empty set lets code add cycle-charge rows right after construction
            // without a null check, and a HashSet silently drops an item already present under the
            // type's equality.
            this.SCQBillingContractMiscChargeCycleCharges = new HashSet<SCQBillingContractMiscChargeCycleCharge>();
        }
    
        public int BillingContractMiscChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        /// <summary>
        /// All four range dates are nullable, so a charge may carry a base range, an overage range,
        /// both or neither.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int ContractMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        /// <summary>
        /// The non-nullable ledger, branch, division and balance-sheet keys read 0 if never set,
        /// while DeptID, TaxCodeID and TaxExemptCodeID may be null.
        /// </summary>
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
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
        public int ContractMiscChargeDetailID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int Method { get; set; }
        /// <summary>
        /// Both percent bounds are nullable, and null leaves that side unset rather than meaning
        /// zero.
        /// </summary>
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
        public int TaxFlagID { get; set; }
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
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual SCContractMiscCharge SCContractMiscCharge { get; set; }
        public virtual ICollection<SCQBillingContractMiscChargeCycleCharge> SCQBillingContractMiscChargeCycleCharges { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
