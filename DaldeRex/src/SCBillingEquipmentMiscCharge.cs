/*
 * Holds one miscellaneous charge line for a billing equipment record as plain settable properties,
 * with no logic of its own. Integer IDs for the invoice, contract detail, equipment, GL, tax and
 * location sit beside virtual reference properties of the matching types, and nothing in the class
 * keeps an ID and its reference in step. Each charge owns a collection of per-cycle rows, which
 * the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingEquipmentMiscCharge
    {
        /// <summary>
        /// Starts the child collection as an empty HashSet, so a new instance can take cycle rows
        /// without a null check; the set keeps a given instance once and compares by reference,
        /// since the child class does not override Equals.
        /// </summary>
        public SCBillingEquipmentMiscCharge()
        {
            this.SCBillingEquipmentMiscChargeCycleCharges = new HashSet<SCBillingEquipmentMiscChargeCycleCharge>();
        }
    
        public int BillingEquipmentMiscChargeID { get; set; }
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int BillingEquipmentID { get; set; }
        /// <summary>
        /// Base and overage ranges are each nullable, so a charge may carry either range, both or
        /// neither; no check here that a from-date comes before its to-date.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public int ContractDetailMiscChargeID { get; set; }
        public Nullable<int> MiscChargeCodeID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity, Rate and Amount are stored separately; setting one does not recompute another.
        /// </summary>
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
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int Method { get; set; }
        /// <summary>
        /// Both percent bounds are nullable, so null leaves a bound unset, which is distinct from a
        /// bound of 0.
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
        /// <summary>
        /// The setter is public, so a caller can replace the set built in the constructor,
        /// including with null.
        /// </summary>
        public virtual ICollection<SCBillingEquipmentMiscChargeCycleCharge> SCBillingEquipmentMiscChargeCycleCharges { get; set; }
        public virtual SCBillingEquipment SCBillingEquipment { get; set; }
        public virtual SCContractDetailMiscCharge SCContractDetailMiscCharge { get; set; }
        public virtual SCContractMiscChargeCode SCContractMiscChargeCode { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
