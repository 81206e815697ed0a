/*
 * Holds one miscellaneous charge on a proposal contract line: period dates, quantity, rate and
 * amount, ledger, branch, division, tax and billing settings, and references to the matching
 * ledger, tax and charge code objects. The constructor creates an empty HashSet for its per-cycle
 * charges. Each cycle charge carries this charge's BillingContractMiscChargeID alongside the
 * shared ProposalID and ContractDetailID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposalContractMiscCharge
    {
        public SCProposalContractMiscCharge()
        {
            this.SCProposalContractMiscChargeCycleCharges = new HashSet<SCProposalContractMiscChargeCycleCharge>();
        }
    
        public int BillingContractMiscChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int ContractMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity and Rate are decimal, and Amount is stored independently of them. Setting
        /// Quantity 2.5 and Rate 4.00 leaves Amount at 0 on a new object until a caller sets it.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// DeptID and TaxCodeID are nullable, while GLID, BranchID, DivisionID and
        /// BalanceSheetGroupID are not and default to 0 on a new object.
        /// </summary>
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are two separate ints, and updating one does not update the other.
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
        public int TaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual ICollection<SCProposalContractMiscChargeCycleCharge> SCProposalContractMiscChargeCycleCharges { get; set; }
        public virtual SCProposalContract SCProposalContract { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
