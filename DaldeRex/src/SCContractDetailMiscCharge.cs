/*
 * Holds one miscellaneous charge on a contract detail: a charge code, quantity and rate, a billing
 * window and billed-through date, billing frequency and bill-with settings. It also has optional
 * branch, division, balance sheet group and tax references, and optional percent minimum and
 * maximum amounts. Three collections of billing, proposal and SCQ billing misc charge rows point
 * back to it and start empty. No amount is computed here, so any use of Quantity, Rate, Method or
 * the percent bounds happens outside this class.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractDetailMiscCharge
    {
        public SCContractDetailMiscCharge()
        {
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
        }
    
        public int MiscChargeID { get; set; }
        public int ContractDetailID { get; set; }
        public int ChargeCodeID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        /// <summary>
        /// BillingEnabled is nullable, so code reading it must handle no value as well as true and
        /// false.
        /// </summary>
        public Nullable<bool> BillingEnabled { get; set; }
        public int BillWithID { get; set; }
        public int BillFrequencyID { get; set; }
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
        /// <summary>
        /// Method is an unconstrained int, and this class gives its values no meaning.
        /// </summary>
        public int Method { get; set; }
        /// <summary>
        /// Both bounds are optional, and nothing here checks that the minimum is not above the
        /// maximum.
        /// </summary>
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
    }
}
