/*
 * Describes one miscellaneous charge attached to a proposal equipment line: description, quantity,
 * rate, amount, date ranges, ledger, tax and billing identifiers, and audit fields. The integer
 * IDs and the matching references, such as GLAccount, GLBranch and ShTaxCode, are separate
 * properties, so setting one does not update the other. The constructor gives its cycle-charge
 * collection an empty set. Each SCProposalEquipmentMiscChargeCycleCharge in that set points back
 * through its own reference.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCProposalEquipmentMiscCharge
    {
        /// <summary>
        /// Creates the cycle-charge set empty so adds work immediately. The set compares by
        /// reference because these classes define no equality of their own.
        /// </summary>
        public SCProposalEquipmentMiscCharge()
        {
            this.SCProposalEquipmentMiscChargeCycleCharges = new HashSet<SCProposalEquipmentMiscChargeCycleCharge>();
        }
    
        public int BillingEquipmentMiscChargeID { get; set; }
        public int ProposalID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillingEquipmentID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int ContractDetailMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// Amount is stored, not computed: nothing here multiplies Quantity by Rate, so the three
        /// can disagree unless the caller keeps them aligned.
        /// </summary>
        public decimal Rate { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are separate integers, and neither is derived from the other here.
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
        public virtual SCContractDetailMiscCharge SCContractDetailMiscCharge { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscChargeCycleCharge> SCProposalEquipmentMiscChargeCycleCharges { get; set; }
        public virtual SCProposalEquipment SCProposalEquipment { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
