/*
 * Describes one miscellaneous charge on a contract: quantity and rate, billing window and
 * frequency, tax settings, branch, division and balance-sheet group, and notes. It references its
 * contract and charge code, and the constructor starts its two collections of billing rows empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractMiscCharge
    {
        public SCContractMiscCharge()
        {
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
        }

        public int MiscChargeID { get; set; }
        public int ContractID { get; set; }
        public Nullable<int> ChargeCodeID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// A nullable bool has three states. A test like BillingEnabled == true treats null as off,
        /// while BillingEnabled != false treats null as on.
        /// </summary>
        public Nullable<bool> BillingEnabled { get; set; }
        public int BillWithID { get; set; }
        public int BillFrequencyID { get; set; }
        /// <summary>
        /// Start, end and billed-through dates are each nullable. Under C# lifted comparison, any
        /// comparison with a null date yields false, so a null end date fails both &lt; and &gt;.
        /// </summary>
        public Nullable<System.DateTime> BillStartDate { get; set; }
        public Nullable<System.DateTime> BillEndDate { get; set; }
        public Nullable<System.DateTime> BilledThruDate { get; set; }
        public string Notes { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public bool OverrideTaxable { get; set; }
        public int Method { get; set; }
        /// <summary>
        /// Minimum and maximum are independent nullable values; the class does not enforce that the
        /// minimum is at most the maximum.
        /// </summary>
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
    }
}
