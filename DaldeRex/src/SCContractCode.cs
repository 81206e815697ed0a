/*
 * Holds a contract code: its key, code text, flags and audit fields, and a set of optional
 * defaults (statuses, bill and adjustment codes, billing and renewal cycles, report definition
 * group) stored as nullable IDs. It also has single navigation references and four collections for
 * related rows, all started empty by the constructor. The scalar IDs and the navigation properties
 * are separate members, and no code here keeps one in step with the other. For example, setting
 * BillCodeID does not change SCBillCode.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCContractCode
    {
        public SCContractCode()
        {
            this.CTContractAgeTables = new HashSet<CTContractAgeTable>();
            this.SCContractCodeBases = new HashSet<SCContractCodeBas>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int ContractCodeID { get; set; }
        public string ContractCode { get; set; }
        public string Description { get; set; }
        public bool Accrual { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// This is Nullable&lt;bool&gt;, so code reading it must handle no value as well as true
        /// and false.
        /// </summary>
        public Nullable<bool> BSABillForServices { get; set; }
        public Nullable<int> NewContractStatusID { get; set; }
        public Nullable<int> RenewalContractStatusID { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public Nullable<int> AdjCodeID { get; set; }
        public Nullable<int> BaseBillingCycleID { get; set; }
        public Nullable<int> RenewalCycleID { get; set; }
        public bool BaseArrears { get; set; }
        /// <summary>
        /// BasePreBillNoDays and BasePreBillNoMonths are non-nullable ints that default to 0 on a
        /// new instance.
        /// </summary>
        public int BasePreBillNoDays { get; set; }
        public int BasePreBillNoMonths { get; set; }
        public bool Renewable { get; set; }
        public int BaseDistributionCodeID { get; set; }
        public Nullable<int> ReportDefinitionGroupID { get; set; }
    
        public virtual ICollection<CTContractAgeTable> CTContractAgeTables { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        /// <summary>
        /// SCBillingCycle and SCBillingCycle1 share a type, as do SCContractStatus and
        /// SCContractStatus1 below. This class does not say which of the two cycle IDs or two
        /// status IDs each reference matches.
        /// </summary>
        public virtual SCBillingCycle SCBillingCycle1 { get; set; }
        public virtual SCContractAdjustmentCode SCContractAdjustmentCode { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases { get; set; }
        public virtual SCContractStatus SCContractStatus { get; set; }
        public virtual SCContractStatus SCContractStatus1 { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
