/*
 * Represents a miscellaneous charge attached to one billing equipment row. It follows the
 * contract-level charge shape, with added EquipmentDetailID and BillingEquipmentID keys. It
 * carries optional base and overage ranges, quantity, rate and amount, ledger and tax keys, a
 * method code with optional percent bounds, and location address fields. Its collection holds the
 * cycle-charge rows for this charge, and SCQBillingEquipment points to the owning equipment row.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCQBillingEquipmentMiscCharge
    {
        public SCQBillingEquipmentMiscCharge()
        {
            // The set starts empty, so iterating or adding cycle charges on a fresh object does
            // not hit null, though assigning the property later can still replace it with null.
            this.SCQBillingEquipmentMiscChargeCycleCharges = new HashSet<SCQBillingEquipmentMiscChargeCycleCharge>();
        }
    
        public int BillingEquipmentMiscChargeID { get; set; }
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        /// <summary>
        /// BillingEquipmentID is a plain int beside the virtual SCQBillingEquipment reference, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public int BillingEquipmentID { get; set; }
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// The charge link here is named ContractDetailMiscChargeID, not ContractMiscChargeID as on
        /// the contract-level charge, and its reference property is SCContractDetailMiscCharge.
        /// </summary>
        public int ContractDetailMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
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
        public int EquipmentMiscChargeDetailID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int Method { get; set; }
        /// <summary>
        /// Both percent bounds are nullable, so either side can be left open, while Method is a
        /// bare int.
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
        public virtual SCContractDetailMiscCharge SCContractDetailMiscCharge { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscChargeCycleCharge> SCQBillingEquipmentMiscChargeCycleCharges { get; set; }
        public virtual SCQBillingEquipment SCQBillingEquipment { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
