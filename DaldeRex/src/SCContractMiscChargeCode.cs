/*
 * Defines a reusable miscellaneous charge code with its description, GL account and department,
 * tax flag, default quantity and rate, method, percent bounds and bill-with setting. Nine
 * collections gather the billing, proposal, contract-detail, contract and SCQ rows and SCQ
 * contracts grouped under the code.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractMiscChargeCode
    {
        /// <summary>
        /// Each collection gets its own new HashSet, so adding to one never changes another.
        /// </summary>
        public SCContractMiscChargeCode()
        {
            this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();
            this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();
            this.SCContractDetailMiscCharges = new HashSet<SCContractDetailMiscCharge>();
            this.SCContractMiscCharges = new HashSet<SCContractMiscCharge>();
            this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();
            this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();
            this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();
            this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();
            this.SCQContracts = new HashSet<SCQContract>();
        }

        public int MiscChargeCodeID { get; set; }
        public string MiscChargeCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// GLID always holds an int, 0 if never set, while DeptID may be null.
        /// </summary>
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both plain ints here, unlike the nullable TaxFlag on
        /// SCContractLeas. This class ties neither of them to the ShTaxFlag reference.
        /// </summary>
        public int TaxFlag { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Quantity and Rate are non-nullable decimals that default to 0, unlike the nullable
        /// percent bounds below.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public int Method { get; set; }
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
        public int BillWithID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCContractDetailMiscCharge> SCContractDetailMiscCharges { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<SCContractMiscCharge> SCContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }
        public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }
        public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
